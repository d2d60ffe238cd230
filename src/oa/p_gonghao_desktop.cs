/*
 * Holds one row of the Entity Framework entity type oa.p_gonghao_desktop: an Int32 key id and two
 * nullable strings, funbh and gonghao. Createp_gonghao_desktop sets only the key. Each setter
 * reports the change before and after the write. Since neither string is a navigation property,
 * any pairing the row records is held only as text.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_gonghao_desktop")]
    [Serializable()]
    public partial class p_gonghao_desktop : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_gonghao_desktop object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_gonghao_desktop Createp_gonghao_desktop(global::System.Int32 id)
        {
            p_gonghao_desktop p_gonghao_desktop = new p_gonghao_desktop();
            // Goes through the guarded setter. With id 0 nothing is raised; with another id both
            // events fire on the detached object.
            p_gonghao_desktop.id = id;
            return p_gonghao_desktop;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String funbh
        {
            get
            {
                return _funbh;
            }
            set
            {
                this.ReportPropertyChanging("funbh");
                // Any string or null. Nothing here checks that a matching p_desktop row exists.
                _funbh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("funbh");
            }
        }
        private global::System.String _funbh;
        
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
                // Not part of the key, so several rows may carry the same gonghao, and identical
                // funbh and gonghao pairs are also not prevented.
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
                // An equal value returns early and avoids reporting a key change on a tracked
                // entity.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Key field; 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;

        #endregion

    }
}
