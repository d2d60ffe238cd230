/*
 * Holds one row of the Entity Framework entity type oa.office_apply, with an Int32 key id and
 * thirteen nullable columns: seven strings, one Double, one DateTime and four Int32 values.
 * Createoffice_apply returns an instance with only the key set, and every other column stays null
 * until it is assigned. Each setter wraps the field write between ReportPropertyChanging and
 * ReportPropertyChanged. An attached ObjectContext and any PropertyChanging or PropertyChanged
 * listeners therefore see the old value before the write and the new value after it. The
 * attributes map the class onto the data model, let DataContractSerializer keep shared references,
 * and allow binary serialization.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="office_apply")]
    [Serializable()]
    public partial class office_apply : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new office_apply object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static office_apply Createoffice_apply(global::System.Int32 id)
        {
            // The parameterless constructor gives an object that no context tracks yet, with every
            // field at its type's default.
            office_apply office_apply = new office_apply();
            // Goes through the id setter rather than writing _id directly. Passing 0 hits the
            // equality guard and returns at once, because _id already holds 0. Any other value,
            // for example 7, raises both change notifications on the still-untracked object.
            office_apply.id = id;
            return office_apply;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bh
        {
            // Returns the backing field as it is; reading never touches the change tracker.
            get
            {
                return _bh;
            }
            set
            {
                // Must run before the write so that a context tracking this entity can still
                // capture the old bh as the original value.
                this.ReportPropertyChanging("bh");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute. With false, a null would be rejected with an
                // exception instead of being stored. Only nullability is checked, not length or
                // content.
                _bh = StructuralObject.SetValidValue(value, true);
                // Runs only after the field holds the new value, so the tracker and
                // PropertyChanged listeners read the updated bh.
                this.ReportPropertyChanged("bh");
            }
        }
        /// <summary>
        /// Starts as null. Writing this field directly instead of through the property would skip
        /// both notifications, and the context would not learn that the column changed.
        /// </summary>
        private global::System.String _bh;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> danjia
        {
            get
            {
                return _danjia;
            }
            set
            {
                this.ReportPropertyChanging("danjia");
                // The value-type overload takes no nullable flag. A null is stored unchanged and
                // means that the column holds no number.
                _danjia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("danjia");
            }
        }
        /// <summary>
        /// Null until assigned, because the factory sets only the key.
        /// </summary>
        private Nullable<global::System.Double> _danjia;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dept_code
        {
            get
            {
                return _dept_code;
            }
            set
            {
                this.ReportPropertyChanging("dept_code");
                // dept_code and dept_name are independent strings. Setting one never updates the
                // other, so any caller that changes one has to keep the pair consistent itself.
                _dept_code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept_code");
            }
        }
        private global::System.String _dept_code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dept_name
        {
            get
            {
                return _dept_name;
            }
            set
            {
                this.ReportPropertyChanging("dept_name");
                _dept_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept_name");
            }
        }
        private global::System.String _dept_name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                // Same pattern as the other string columns: null is accepted and the value is
                // stored exactly as given, with no trimming or case change.
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private global::System.String _gonghao;
        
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
                // The early return avoids reporting any key change when the value is unchanged.
                // For an entity the context already tracks, a reported change to a key property is
                // rejected, so assigning the same id again stays harmless. Unlike the other
                // setters, which have no such check, this one raises no events for an identical
                // value.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or the setter assigns it. EntityKeyProperty=true makes
        /// it the identity the context uses to tell instances apart, so two tracked objects must
        /// not share a value.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                this.ReportPropertyChanging("input_time");
                // Null means no time is stored. The setter does no time zone conversion, so the
                // DateTime keeps whatever Kind it arrived with.
                _input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> is_chuli
        {
            get
            {
                return _is_chuli;
            }
            set
            {
                this.ReportPropertyChanging("is_chuli");
                // Typed as Int32? rather than bool, like is_del and is_ok. Any integer and null
                // are accepted, and nothing here limits the value to 0 or 1.
                _is_chuli = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_chuli");
            }
        }
        private Nullable<global::System.Int32> _is_chuli;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> is_del
        {
            get
            {
                return _is_del;
            }
            set
            {
                this.ReportPropertyChanging("is_del");
                // Accepts any Int32 or null. Setting it changes only this column and affects no
                // other property or object.
                _is_del = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_del");
            }
        }
        private Nullable<global::System.Int32> _is_del;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> is_ok
        {
            get
            {
                return _is_ok;
            }
            set
            {
                this.ReportPropertyChanging("is_ok");
                // Raises its notifications on every assignment, even when the new value equals the
                // current one, because there is no equality check.
                _is_ok = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_ok");
            }
        }
        private Nullable<global::System.Int32> _is_ok;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                this.ReportPropertyChanging("memo");
                // Free text of any length. SetValidValue with true checks only for null.
                _memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }
        private global::System.String _memo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                this.ReportPropertyChanging("name");
                // A plain string column, not the entity's key. Duplicate values across rows are
                // not prevented by this class.
                _name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> shuliang
        {
            get
            {
                return _shuliang;
            }
            set
            {
                this.ReportPropertyChanging("shuliang");
                // A nullable Int32, so negative numbers and zero pass through unchanged. Null
                // means that no count is stored.
                _shuliang = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("shuliang");
            }
        }
        private Nullable<global::System.Int32> _shuliang;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wp_name
        {
            get
            {
                return _wp_name;
            }
            set
            {
                this.ReportPropertyChanging("wp_name");
                // Stored as given. No lookup or validation ties it to another entity.
                _wp_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wp_name");
            }
        }
        /// <summary>
        /// Null until assigned; serialized through the DataMember property rather than directly.
        /// </summary>
        private global::System.String _wp_name;

        #endregion

    }
}
