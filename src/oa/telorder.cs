/*
 * Defines three entity classes for the Entity Framework, telorder, Test_BB and tiaoxiu, each
 * deriving from EntityObject and mapped by EdmEntityTypeAttribute to the entity type of the same
 * name in the conceptual namespace oa. Each class has a static factory that builds an instance and
 * sets only its integer key. Every property setter follows one sequence: a partial Changing hook,
 * ReportPropertyChanging, a store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. The Report calls are how change tracking learns of an edit, so
 * writing a private backing field directly leaves the framework unaware of the change. Only the
 * key setters return early when the new value equals the old one. The classes are partial, so
 * other parts may implement the hooks or add members, and the DataContract and Serializable
 * attributes let instances be serialized.
 */
using System.Data.Objects.DataClasses;

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="telorder")]
    public partial class telorder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new telorder object.
        /// </summary>
        /// <param name="t_id">Initial value of the t_id property.</param>
        public static telorder Createtelorder(global::System.Int32 t_id)
        {
            // Builds a telorder with only its key set; every other property keeps its default of
            // null. _t_id starts at 0 and the t_id setter returns on an equal value, so
            // Createtelorder(0) runs no hooks and reports nothing, while Createtelorder(7) runs
            // the full Changing/Changed sequence once. Nothing here attaches the object to a
            // context.
            telorder telorder = new telorder();
            // Assigns through the property rather than the field, so the key passes through the
            // setter's equality guard and its change notifications.
            telorder.t_id = t_id;
            return telorder;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> dates
        {
            // Returns the backing field as it stands; reading never involves change tracking, and
            // a property never set reads as null.
            get
            {
                return _dates;
            }
            set
            {
                // The Changing hook runs first with the incoming value, before tracking is told
                // anything, so an exception thrown from an implementation of it leaves both the
                // field and the tracked state unchanged.
                OndatesChanging(value);
                // Must come before the write: the framework is told the property is about to
                // change while _dates still holds the old value. The string must match the mapped
                // property name exactly.
                ReportPropertyChanging("dates");
                // SetValidValue for a Nullable<DateTime> returns the value as given, so null is
                // stored as null. The setter never compares old and new here, so assigning the
                // same date again still reports a change.
                _dates = StructuralObject.SetValidValue(value);
                // Reported after the store, so the tracker and any PropertyChanged listeners, such
                // as data binding, see the new value.
                ReportPropertyChanged("dates");
                // The Changed hook runs last, when the field already holds the new value, so an
                // implementation can read dates and get the stored result.
                OndatesChanged();
            }
        }
        /// <summary>
        /// Backing field for dates, null by default. Only the setter should write it, because a
        /// direct write skips the Report calls and the change is never tracked.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dates;
        /// <summary>
        /// Partial hooks: if no other part of the class implements them, the calls in the setter
        /// vanish and it performs only the tracking steps. The value is passed by copy, so an
        /// implementation cannot change what gets stored.
        /// </summary>
        partial void OndatesChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndatesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> istate
        {
            get
            {
                // Returns the stored nullable int; null means it was never set or was loaded as
                // NULL.
                return _istate;
            }
            set
            {
                OnistateChanging(value);
                ReportPropertyChanging("istate");
                // SetValidValue on a Nullable<Int32> returns its argument unchanged; no range or
                // set of allowed values is enforced in this class, so any int or null is accepted.
                _istate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("istate");
                OnistateChanged();
            }
        }
        /// <summary>
        /// Backing field for istate; written only through the setter so each change is tracked.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _istate;
        partial void OnistateChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnistateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> rmb
        {
            get
            {
                return _rmb;
            }
            set
            {
                OnrmbChanging(value);
                ReportPropertyChanging("rmb");
                // Stored as a double through SetValidValue, which returns it unchanged; nothing
                // here rounds it or rejects negative, NaN or infinite values.
                _rmb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmb");
                OnrmbChanged();
            }
        }
        /// <summary>
        /// Backing field for rmb; null until assigned.
        /// </summary>
        private global::System.Nullable<global::System.Double> _rmb;
        partial void OnrmbChanging(global::System.Nullable<global::System.Double> value);
        partial void OnrmbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String t_add
        {
            get
            {
                return _t_add;
            }
            set
            {
                Ont_addChanging(value);
                ReportPropertyChanging("t_add");
                // The second argument true declares the string nullable, matching IsNullable=true
                // on the attribute, so null and the empty string are stored as given; with false,
                // SetValidValue would throw on null.
                _t_add = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("t_add");
                Ont_addChanged();
            }
        }
        private global::System.String _t_add;
        partial void Ont_addChanging(global::System.String value);
        partial void Ont_addChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String t_biaozhi
        {
            get
            {
                return _t_biaozhi;
            }
            set
            {
                Ont_biaozhiChanging(value);
                ReportPropertyChanging("t_biaozhi");
                // Same nullable-string store as t_add; no length or content check is made here, so
                // any text or null is accepted.
                _t_biaozhi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("t_biaozhi");
                Ont_biaozhiChanged();
            }
        }
        /// <summary>
        /// Backing field for t_biaozhi; written only through the setter.
        /// </summary>
        private global::System.String _t_biaozhi;
        partial void Ont_biaozhiChanging(global::System.String value);
        partial void Ont_biaozhiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 t_id
        {
            get
            {
                return _t_id;
            }
            set
            {
                // Key guard: returning on an equal value means reassigning the current key, as the
                // factory does for 0, raises no hooks and no notifications. A different value
                // still reaches ReportPropertyChanging, where the framework checks changes to key
                // properties, so changing the key of an entity it already tracks can be refused
                // there.
                if (_t_id == value) return;
                Ont_idChanging(value);
                ReportPropertyChanging("t_id");
                // An Int32 passes SetValidValue unchanged; the key is non-nullable, so an unset
                // key reads as 0.
                _t_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("t_id");
                Ont_idChanged();
            }
        }
        /// <summary>
        /// Key field; EntityKeyProperty=true on t_id makes this value the identity the framework
        /// uses to match the object to its stored row.
        /// </summary>
        private global::System.Int32 _t_id;
        partial void Ont_idChanging(global::System.Int32 value);
        partial void Ont_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String t_name
        {
            get
            {
                return _t_name;
            }
            set
            {
                Ont_nameChanging(value);
                ReportPropertyChanging("t_name");
                // Same nullable-string store as the other string properties; a null name is
                // accepted.
                _t_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("t_name");
                Ont_nameChanged();
            }
        }
        private global::System.String _t_name;
        partial void Ont_nameChanging(global::System.String value);
        partial void Ont_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String t_tel
        {
            get
            {
                return _t_tel;
            }
            set
            {
                Ont_telChanging(value);
                ReportPropertyChanging("t_tel");
                // t_tel is kept as free text, so no number format is checked here; any string or
                // null is stored.
                _t_tel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("t_tel");
                Ont_telChanged();
            }
        }
        private global::System.String _t_tel;
        partial void Ont_telChanging(global::System.String value);
        partial void Ont_telChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String user_name
        {
            get
            {
                return _user_name;
            }
            set
            {
                Onuser_nameChanging(value);
                ReportPropertyChanging("user_name");
                // Nullable string stored as given; nothing in this class ties it to any other
                // entity.
                _user_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_name");
                Onuser_nameChanged();
            }
        }
        /// <summary>
        /// Backing field for user_name; the last property of telorder.
        /// </summary>
        private global::System.String _user_name;
        partial void Onuser_nameChanging(global::System.String value);
        partial void Onuser_nameChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="Test_BB")]
    public partial class Test_BB : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Test_BB object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Test_BB CreateTest_BB(global::System.Int32 id)
        {
            // Same factory pattern as Createtelorder: only Id is set. _Id starts at 0, so
            // CreateTest_BB(0) leaves the object untouched, while any other id runs the Id
            // setter's hooks and notifications once. Score, Status, Uid and UName stay null.
            Test_BB test_BB = new Test_BB();
            // Goes through the Id property so the equality guard and change reporting apply.
            test_BB.Id = id;
            return test_BB;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 Id
        {
            get
            {
                // Reads the key field; 0 until a factory or the setter assigns another value.
                return _Id;
            }
            set
            {
                // Same key guard as t_id: an equal value skips the hooks and both Report calls
                // entirely.
                if (_Id == value) return;
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        /// <summary>
        /// Key field of Test_BB; EntityKeyProperty=true on Id marks it as the entity's identity.
        /// </summary>
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> Score
        {
            get
            {
                return _Score;
            }
            set
            {
                OnScoreChanging(value);
                ReportPropertyChanging("Score");
                // Score is a nullable decimal returned unchanged by SetValidValue, so no rounding
                // or scale is applied in this class.
                _Score = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Score");
                OnScoreChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Score;
        partial void OnScoreChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnScoreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Any int or null is accepted; no list of valid Status values is enforced here.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Status;
        partial void OnStatusChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> Uid
        {
            get
            {
                return _Uid;
            }
            set
            {
                OnUidChanging(value);
                ReportPropertyChanging("Uid");
                // Uid is a plain nullable int; this class has no navigation property, so nothing
                // here keeps it consistent with any related row.
                _Uid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Uid");
                OnUidChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Uid;
        partial void OnUidChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String UName
        {
            get
            {
                return _UName;
            }
            set
            {
                OnUNameChanging(value);
                ReportPropertyChanging("UName");
                // Nullable string stored as given, with true allowing null as declared by
                // IsNullable=true.
                _UName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UName");
                OnUNameChanged();
            }
        }
        /// <summary>
        /// Backing field for UName; the last property of Test_BB.
        /// </summary>
        private global::System.String _UName;
        partial void OnUNameChanging(global::System.String value);
        partial void OnUNameChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="tiaoxiu")]
    public partial class tiaoxiu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tiaoxiu object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static tiaoxiu Createtiaoxiu(global::System.Int32 id)
        {
            // Same factory pattern as the other two classes: only id is set, and Createtiaoxiu(0)
            // leaves the object untouched because _id already holds 0. Every other property of
            // tiaoxiu starts as null.
            tiaoxiu tiaoxiu = new tiaoxiu();
            // Assigns through the id property so the key guard and change reporting apply.
            tiaoxiu.id = id;
            return tiaoxiu;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String deptcode
        {
            get
            {
                // Returns the stored string, null until assigned.
                return _deptcode;
            }
            set
            {
                OndeptcodeChanging(value);
                ReportPropertyChanging("deptcode");
                // Nullable string stored as given; deptcode and deptname are independent
                // properties, so setting one does not update the other.
                _deptcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deptcode");
                OndeptcodeChanged();
            }
        }
        private global::System.String _deptcode;
        partial void OndeptcodeChanging(global::System.String value);
        partial void OndeptcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String deptname
        {
            get
            {
                return _deptname;
            }
            set
            {
                OndeptnameChanging(value);
                ReportPropertyChanging("deptname");
                // Stored as given; nothing here checks it against deptcode.
                _deptname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deptname");
                OndeptnameChanged();
            }
        }
        private global::System.String _deptname;
        partial void OndeptnameChanging(global::System.String value);
        partial void OndeptnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable string stored unchanged through SetValidValue with null allowed.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same key guard as the other entities: an equal id returns before any hook or
                // notification.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                // The non-nullable key passes SetValidValue unchanged and reads as 0 until set.
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// Key field of tiaoxiu, marked as the entity's identity by EntityKeyProperty=true on id.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                Oninput_dateChanging(value);
                ReportPropertyChanging("input_date");
                // Nullable DateTime stored as given, time of day included; nothing here fills it
                // in automatically when the entity is created.
                _input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_date");
                Oninput_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Nullable string stored unchanged; a null name is accepted.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> shangbanriqi
        {
            get
            {
                return _shangbanriqi;
            }
            set
            {
                OnshangbanriqiChanging(value);
                ReportPropertyChanging("shangbanriqi");
                // shangbanriqi and shangbanriqi_time are separate properties: setting the date
                // does not touch the time string, so a caller updating both must assign each, and
                // each assignment is reported as its own change.
                _shangbanriqi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shangbanriqi");
                OnshangbanriqiChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _shangbanriqi;
        partial void OnshangbanriqiChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnshangbanriqiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String shangbanriqi_time
        {
            get
            {
                return _shangbanriqi_time;
            }
            set
            {
                Onshangbanriqi_timeChanging(value);
                ReportPropertyChanging("shangbanriqi_time");
                // The time is kept as a string, so no format is checked here; any text or null is
                // stored, and nothing combines it with shangbanriqi.
                _shangbanriqi_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shangbanriqi_time");
                Onshangbanriqi_timeChanged();
            }
        }
        private global::System.String _shangbanriqi_time;
        partial void Onshangbanriqi_timeChanging(global::System.String value);
        partial void Onshangbanriqi_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String shiyou
        {
            get
            {
                return _shiyou;
            }
            set
            {
                OnshiyouChanging(value);
                ReportPropertyChanging("shiyou");
                // Nullable string stored as given, with no length check in this class.
                _shiyou = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shiyou");
                OnshiyouChanged();
            }
        }
        private global::System.String _shiyou;
        partial void OnshiyouChanging(global::System.String value);
        partial void OnshiyouChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sjzg_gonghao
        {
            get
            {
                return _sjzg_gonghao;
            }
            set
            {
                Onsjzg_gonghaoChanging(value);
                ReportPropertyChanging("sjzg_gonghao");
                // Nullable string stored unchanged; nothing here relates it to gonghao or requires
                // either one to be set.
                _sjzg_gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sjzg_gonghao");
                Onsjzg_gonghaoChanged();
            }
        }
        private global::System.String _sjzg_gonghao;
        partial void Onsjzg_gonghaoChanging(global::System.String value);
        partial void Onsjzg_gonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> sjzg_input_date
        {
            get
            {
                return _sjzg_input_date;
            }
            set
            {
                Onsjzg_input_dateChanging(value);
                ReportPropertyChanging("sjzg_input_date");
                // Nullable DateTime returned unchanged by SetValidValue; it is set only when a
                // caller assigns it.
                _sjzg_input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sjzg_input_date");
                Onsjzg_input_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sjzg_input_date;
        partial void Onsjzg_input_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onsjzg_input_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sjzg_name
        {
            get
            {
                return _sjzg_name;
            }
            set
            {
                Onsjzg_nameChanging(value);
                ReportPropertyChanging("sjzg_name");
                // Nullable string stored as given.
                _sjzg_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sjzg_name");
                Onsjzg_nameChanged();
            }
        }
        private global::System.String _sjzg_name;
        partial void Onsjzg_nameChanging(global::System.String value);
        partial void Onsjzg_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sjzgps
        {
            get
            {
                return _sjzgps;
            }
            set
            {
                OnsjzgpsChanging(value);
                ReportPropertyChanging("sjzgps");
                // Nullable string stored as given; no allowed values are enforced here.
                _sjzgps = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sjzgps");
                OnsjzgpsChanged();
            }
        }
        private global::System.String _sjzgps;
        partial void OnsjzgpsChanging(global::System.String value);
        partial void OnsjzgpsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sjzgyj
        {
            get
            {
                return _sjzgyj;
            }
            set
            {
                OnsjzgyjChanging(value);
                ReportPropertyChanging("sjzgyj");
                // Nullable string stored as given; a caller may set it independently of sjzgps.
                _sjzgyj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sjzgyj");
                OnsjzgyjChanged();
            }
        }
        private global::System.String _sjzgyj;
        partial void OnsjzgyjChanging(global::System.String value);
        partial void OnsjzgyjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                Onsub_companyChanging(value);
                ReportPropertyChanging("sub_company");
                // Nullable string stored as given.
                _sub_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
                Onsub_companyChanged();
            }
        }
        private global::System.String _sub_company;
        partial void Onsub_companyChanging(global::System.String value);
        partial void Onsub_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Double> tianshu
        {
            get
            {
                return _tianshu;
            }
            set
            {
                OntianshuChanging(value);
                ReportPropertyChanging("tianshu");
                // tianshu is a nullable double stored unchanged, so fractional values such as 0.5
                // are kept exactly as given, and nothing here checks it against xiujiariqi or
                // shangbanriqi.
                _tianshu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tianshu");
                OntianshuChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _tianshu;
        partial void OntianshuChanging(global::System.Nullable<global::System.Double> value);
        partial void OntianshuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String tiaoxiu_state
        {
            get
            {
                return _tiaoxiu_state;
            }
            set
            {
                Ontiaoxiu_stateChanging(value);
                ReportPropertyChanging("tiaoxiu_state");
                // tiaoxiu_state is free text; no set of allowed states or order of transitions is
                // enforced in this class, so any string or null is accepted.
                _tiaoxiu_state = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tiaoxiu_state");
                Ontiaoxiu_stateChanged();
            }
        }
        private global::System.String _tiaoxiu_state;
        partial void Ontiaoxiu_stateChanging(global::System.String value);
        partial void Ontiaoxiu_stateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> xiujiariqi
        {
            get
            {
                return _xiujiariqi;
            }
            set
            {
                OnxiujiariqiChanging(value);
                ReportPropertyChanging("xiujiariqi");
                // As with shangbanriqi, this date and xiujiariqi_time are separate properties and
                // each must be assigned on its own.
                _xiujiariqi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("xiujiariqi");
                OnxiujiariqiChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _xiujiariqi;
        partial void OnxiujiariqiChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnxiujiariqiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String xiujiariqi_time
        {
            get
            {
                return _xiujiariqi_time;
            }
            set
            {
                Onxiujiariqi_timeChanging(value);
                ReportPropertyChanging("xiujiariqi_time");
                // Time kept as an unvalidated string; any text or null is stored.
                _xiujiariqi_time = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xiujiariqi_time");
                Onxiujiariqi_timeChanged();
            }
        }
        private global::System.String _xiujiariqi_time;
        partial void Onxiujiariqi_timeChanging(global::System.String value);
        partial void Onxiujiariqi_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zszg_gonghao
        {
            get
            {
                return _zszg_gonghao;
            }
            set
            {
                Onzszg_gonghaoChanging(value);
                ReportPropertyChanging("zszg_gonghao");
                // Nullable string stored as given; independent of sjzg_gonghao.
                _zszg_gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zszg_gonghao");
                Onzszg_gonghaoChanged();
            }
        }
        private global::System.String _zszg_gonghao;
        partial void Onzszg_gonghaoChanging(global::System.String value);
        partial void Onzszg_gonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> zszg_input_date
        {
            get
            {
                return _zszg_input_date;
            }
            set
            {
                Onzszg_input_dateChanging(value);
                ReportPropertyChanging("zszg_input_date");
                // Nullable DateTime stored unchanged; assigned only when a caller sets it.
                _zszg_input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zszg_input_date");
                Onzszg_input_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _zszg_input_date;
        partial void Onzszg_input_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onzszg_input_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zszg_name
        {
            get
            {
                return _zszg_name;
            }
            set
            {
                Onzszg_nameChanging(value);
                ReportPropertyChanging("zszg_name");
                // Nullable string stored as given.
                _zszg_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zszg_name");
                Onzszg_nameChanged();
            }
        }
        private global::System.String _zszg_name;
        partial void Onzszg_nameChanging(global::System.String value);
        partial void Onzszg_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zszgps
        {
            get
            {
                return _zszgps;
            }
            set
            {
                OnzszgpsChanging(value);
                ReportPropertyChanging("zszgps");
                // Nullable string stored as given; no allowed values are enforced here.
                _zszgps = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zszgps");
                OnzszgpsChanged();
            }
        }
        private global::System.String _zszgps;
        partial void OnzszgpsChanging(global::System.String value);
        partial void OnzszgpsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String zszgyj
        {
            get
            {
                return _zszgyj;
            }
            set
            {
                OnzszgyjChanging(value);
                ReportPropertyChanging("zszgyj");
                // The last property of tiaoxiu follows the same sequence: hook,
                // ReportPropertyChanging, store with null allowed, ReportPropertyChanged, hook.
                _zszgyj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zszgyj");
                OnzszgyjChanged();
            }
        }
        /// <summary>
        /// Backing field for zszgyj; written only through the setter so the change is tracked.
        /// </summary>
        private global::System.String _zszgyj;
        partial void OnzszgyjChanging(global::System.String value);
        partial void OnzszgyjChanged();
        #endregion

    
    }

    #endregion

    
}
