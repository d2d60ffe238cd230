/*
 * Defines two Entity Framework entity classes, zhishiren and zl_cj_cus, that carry rows of the
 * "oa" conceptual model as change-tracked objects. Each class derives from EntityObject and has a
 * static factory that sets only the integer key. Every property setter follows the same order: a
 * partial "Changing" hook, ReportPropertyChanging, a write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial "Changed" hook. That order lets the object context record
 * the old value before it is overwritten. The Serializable and DataContract(IsReference=true)
 * attributes let instances be serialized, and DataContract serialization keeps shared references
 * to one entity instead of duplicating it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="zhishiren")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class zhishiren : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new zhishiren object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static zhishiren Createzhishiren(global::System.Int32 id)
        {
            // The key is the only value the factory needs, so every other property keeps its
            // default, which is null for both the strings and the Nullable fields.
            zhishiren zhishiren = new zhishiren();
            // Goes through the id setter rather than the field. A new object already holds 0, so
            // Createzhishiren(0) hits the equality guard and raises no notifications, while
            // Createzhishiren(5) reports a change from 0 to 5.
            zhishiren.id = id;
            return zhishiren;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dept_code
        {
            get
            {
                // The getter returns the backing field directly, with no lazy loading or
                // conversion.
                return _dept_code;
            }
            set
            {
                // The partial hook runs before the change is reported. Code that gives it a body
                // can inspect or reject the incoming value while the old value is still in place.
                OndeptCodeChanging(value);
                // Tells the change tracker that "dept_code" is about to change, so it can capture
                // the original value. The name string must match the property name exactly, or the
                // tracker cannot map it.
                ReportPropertyChanging("dept_code");
                // The true argument to SetValidValue marks the string as nullable, so null is
                // stored as is instead of being rejected.
                _dept_code = StructuralObject.SetValidValue(value, true);
                // Runs only after the field write, so listeners see the new value. If the Changing
                // hook throws, this line and the Changed hook never run.
                ReportPropertyChanged("dept_code");
                OndeptCodeChanged();
            }
        }
        /// <summary>
        /// Holds the value behind dept_code. Writing this field directly would bypass the change
        /// notifications, so the tracker would not see the edit.
        /// </summary>
        private global::System.String _dept_code;
        /// <summary>
        /// These partial methods have no body in this part of the class. Calling them does nothing
        /// unless another part of the partial class implements them.
        /// </summary>
        partial void OndeptCodeChanging(global::System.String value);
        partial void OndeptCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dept_name
        {
            get
            {
                return _dept_name;
            }
            set
            {
                OndeptNameChanging(value);
                ReportPropertyChanging("dept_name");
                // The same notify, write, notify sequence as dept_code. There is no equality
                // check, so assigning the current value still reports a change.
                _dept_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dept_name");
                OndeptNameChanged();
            }
        }
        private global::System.String _dept_name;
        partial void OndeptNameChanging(global::System.String value);
        partial void OndeptNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> fenzhi
        {
            get
            {
                return _fenzhi;
            }
            set
            {
                OnfenzhiChanging(value);
                ReportPropertyChanging("fenzhi");
                // Nullable<int> uses the SetValidValue overload that takes no nullability flag, so
                // both null and any int value pass through unchanged.
                _fenzhi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fenzhi");
                OnfenzhiChanged();
            }
        }
        /// <summary>
        /// A null here means the value has not been set. For an object built with the factory, it
        /// stays null until someone assigns it.
        /// </summary>
        private Nullable<global::System.Int32> _fenzhi;
        partial void OnfenzhiChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnfenzhiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                // The same string pattern as the other text properties. A property with this name
                // also exists on zl_cj_cus, but nothing in this code links the two classes.
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String iask_content
        {
            get
            {
                return _iask_content;
            }
            set
            {
                Oniask_contentChanging(value);
                ReportPropertyChanging("iask_content");
                // iask_content is stored exactly as given and has no length check here.
                _iask_content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("iask_content");
                Oniask_contentChanged();
            }
        }
        private global::System.String _iask_content;
        partial void Oniask_contentChanging(global::System.String value);
        partial void Oniask_contentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String iask_title
        {
            get
            {
                return _iask_title;
            }
            set
            {
                Oniask_titleChanging(value);
                ReportPropertyChanging("iask_title");
                // iask_title follows the same nullable-string write path as iask_content.
                _iask_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("iask_title");
                Oniask_titleChanged();
            }
        }
        private global::System.String _iask_title;
        partial void Oniask_titleChanging(global::System.String value);
        partial void Oniask_titleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard applies only to the key property. Reassigning the current id
                // returns before any hook or notification, so the change tracker is never told
                // that a key property changed.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                // SetValidValue for a non-nullable int just returns the value, because an Int32
                // can never be null.
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// The backing field for the entity key. EntityKeyProperty=true on the property marks it as
        /// the identity the object context uses to match this object to a row.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                // input_time is a Nullable<DateTime>, so null is kept as the absence of a time and
                // is not turned into DateTime.MinValue.
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> is_del
        {
            get
            {
                return _is_del;
            }
            set
            {
                Onis_delChanging(value);
                ReportPropertyChanging("is_del");
                // is_del allows three states, null and any int. The shown code places no limit on
                // which integers may be stored.
                _is_del = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_del");
                Onis_delChanged();
            }
        }
        private Nullable<global::System.Int32> _is_del;
        partial void Onis_delChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onis_delChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> is_ok
        {
            get
            {
                return _is_ok;
            }
            set
            {
                Onis_okChanging(value);
                ReportPropertyChanging("is_ok");
                // is_ok uses the same nullable-int path as is_del, with no range check and no
                // duplicate-value guard.
                _is_ok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_ok");
                Onis_okChanged();
            }
        }
        private Nullable<global::System.Int32> _is_ok;
        partial void Onis_okChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onis_okChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // name is the last property of zhishiren and follows the same nullable-string
                // sequence.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="zl_cj_cus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class zl_cj_cus : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new zl_cj_cus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static zl_cj_cus Createzl_cj_cus(global::System.Int32 id)
        {
            // Works like Createzhishiren. Only id is set, and an id of 0 produces no change
            // notifications because of the key setter's guard.
            zl_cj_cus zl_cj_cus = new zl_cj_cus();
            zl_cj_cus.id = id;
            return zl_cj_cus;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cus_bh
        {
            get
            {
                return _cus_bh;
            }
            set
            {
                Oncus_bhChanging(value);
                ReportPropertyChanging("cus_bh");
                // cus_bh is a nullable string written through the same hook and notify order as
                // every other property in this class.
                _cus_bh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cus_bh");
                Oncus_bhChanged();
            }
        }
        private global::System.String _cus_bh;
        partial void Oncus_bhChanging(global::System.String value);
        partial void Oncus_bhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                // flag is a Nullable<bool>, so it can hold true, false or null, and null stays
                // distinct from false.
                _flag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private Nullable<global::System.Boolean> _flag;
        partial void OnflagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                // This gonghao is a separate property of zl_cj_cus, with its own backing field and
                // its own partial hooks.
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The same key guard as zhishiren.id. Assigning an equal id skips every hook and
                // tracker call.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                // input_man allows null through the true nullability flag. No format or length is
                // enforced here.
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                // The nullable DateTime input_time is written as given, and null clears the stored
                // time.
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String syqr
        {
            get
            {
                return _syqr;
            }
            set
            {
                OnsyqrChanging(value);
                ReportPropertyChanging("syqr");
                // syqr is stored exactly as given, using the nullable-string overload.
                _syqr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("syqr");
                OnsyqrChanged();
            }
        }
        private global::System.String _syqr;
        partial void OnsyqrChanging(global::System.String value);
        partial void OnsyqrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                // The property name "type" is passed as a string to the tracker calls, so renaming
                // the property means updating those strings as well.
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String wjbh
        {
            get
            {
                return _wjbh;
            }
            set
            {
                OnwjbhChanging(value);
                ReportPropertyChanging("wjbh");
                // wjbh is the last property of zl_cj_cus and follows the same five-step setter
                // order as every other non-key property.
                _wjbh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wjbh");
                OnwjbhChanged();
            }
        }
        private global::System.String _wjbh;
        partial void OnwjbhChanging(global::System.String value);
        partial void OnwjbhChanged();

        #endregion

    }

    #endregion

    
}
