/*
 * Holds one row of the Entity Framework entity type oa.p_permit_group: an Int32 key id and the
 * nullable strings GroupCode, GroupName and PermitCode. Createp_permit_group sets only the key.
 * Each setter reports the change before and after writing its field so that an attached context
 * tracks it. Because no navigation properties exist, membership of a PermitCode in a group is held
 * only as matching strings.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_permit_group")]
    [Serializable()]
    public partial class p_permit_group : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_permit_group object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_permit_group Createp_permit_group(global::System.Int32 id)
        {
            p_permit_group p_permit_group = new p_permit_group();
            // With id 0 the key setter returns without raising events; other values are reported.
            p_permit_group.id = id;
            return p_permit_group;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupCode
        {
            get
            {
                return _GroupCode;
            }
            set
            {
                this.ReportPropertyChanging("GroupCode");
                // Not unique by itself. Several rows can share a GroupCode, each with a different
                // PermitCode.
                _GroupCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupCode");
            }
        }
        private global::System.String _GroupCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                this.ReportPropertyChanging("GroupName");
                // Stored independently of GroupCode. Changing the name on one row leaves other
                // rows with the same code unchanged.
                _GroupName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GroupName");
            }
        }
        private global::System.String _GroupName;
        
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
                // Re-assigning the current id is ignored, so a tracked entity never reports an
                // unchanged key.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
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
                this.ReportPropertyChanging("PermitCode");
                // Matched to p_Permit only by equal text. A value with no counterpart is still
                // accepted.
                _PermitCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PermitCode");
            }
        }
        /// <summary>
        /// Null until assigned; duplicates across rows are not prevented here.
        /// </summary>
        private global::System.String _PermitCode;

        #endregion

    }
}
