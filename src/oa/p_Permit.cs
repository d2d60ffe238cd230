/*
 * Holds one row of the Entity Framework entity type oa.p_Permit: an Int32 key id, the string
 * columns ActionCode, ModuleCode, PermitCode and PermitValue, and a nullable Boolean BaseFlag.
 * Createp_Permit sets only the key. Each setter reports the change before and after the write so
 * that an attached context can record it. ActionCode and ModuleCode are plain strings, so any
 * pairing of a module and an action is held only as matching text. Neither value is checked
 * against existing p_Module or p_Action rows.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Permit")]
    [Serializable()]
    public partial class p_Permit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_Permit object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_Permit Createp_Permit(global::System.Int32 id)
        {
            p_Permit p_Permit = new p_Permit();
            // Routed through the key setter. An id of 0 is skipped by its guard, and any other
            // value raises change events.
            p_Permit.id = id;
            return p_Permit;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActionCode
        {
            get
            {
                return _ActionCode;
            }
            set
            {
                this.ReportPropertyChanging("ActionCode");
                // Accepts any string or null. A value that matches no action is still stored.
                _ActionCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionCode");
            }
        }
        private global::System.String _ActionCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BaseFlag
        {
            get
            {
                return _BaseFlag;
            }
            set
            {
                this.ReportPropertyChanging("BaseFlag");
                // BaseFlag is a Boolean? here but a string on p_Module. Null is a third state
                // besides true and false.
                _BaseFlag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BaseFlag");
            }
        }
        private Nullable<global::System.Boolean> _BaseFlag;
        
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
                // Returning on an equal value avoids reporting a key change, which a tracked
                // entity may not do.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// The entity key; other rows can share every other column as long as this differs.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleCode
        {
            get
            {
                return _ModuleCode;
            }
            set
            {
                this.ReportPropertyChanging("ModuleCode");
                // Stored as given, with no lookup of a matching module.
                _ModuleCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModuleCode");
            }
        }
        private global::System.String _ModuleCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PermitCode
        {
            get
            {
                return _PermitCode;
            }
            set
            {
                this.ReportPropertyChanging("PermitCode");
                // The same PermitCode string column appears on p_permit_group and
                // p_position_permit. Rows there are linked to this one only by equal text.
                _PermitCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PermitCode");
            }
        }
        private global::System.String _PermitCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PermitValue
        {
            get
            {
                return _PermitValue;
            }
            set
            {
                this.ReportPropertyChanging("PermitValue");
                // Free text; only nullability is checked.
                _PermitValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PermitValue");
            }
        }
        private global::System.String _PermitValue;

        #endregion

    }
}
