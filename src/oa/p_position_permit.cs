/*
 * Holds one row of the Entity Framework entity type oa.p_position_permit: an Int32 key id and the
 * nullable strings PermitCode and PositionCode. Createp_position_permit sets only the key. Each
 * string setter reports the change before and after the write. No relationship is declared, so the
 * pairing of a position and a permit is held only as text.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_position_permit")]
    [Serializable()]
    public partial class p_position_permit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_position_permit object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_position_permit Createp_position_permit(global::System.Int32 id)
        {
            p_position_permit p_position_permit = new p_position_permit();
            // Routed through the guarded key setter, so an id of 0 raises nothing while any other
            // id raises both events.
            p_position_permit.id = id;
            return p_position_permit;
        }
        #endregion
        #region Primitive Properties
        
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
                // An equal value returns early and avoids reporting a key change for a tracked
                // entity.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// The entity key; 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _id;
        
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
                // Accepts any string or null, with no check against p_Permit rows.
                this.ReportPropertyChanging("PermitCode");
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
        public global::System.String PositionCode
        {
            get
            {
                return _PositionCode;
            }
            set
            {
                // Not part of the key, so the same PositionCode and PermitCode pair can appear on
                // several rows.
                this.ReportPropertyChanging("PositionCode");
                _PositionCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PositionCode");
            }
        }
        private global::System.String _PositionCode;

        #endregion

    }
}
