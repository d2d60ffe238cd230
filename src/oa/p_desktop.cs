/*
 * Holds one row of the Entity Framework entity type oa.p_desktop: an Int32 key id and three
 * nullable strings, bh, funname and type. Createp_desktop sets only the key. Each string setter
 * reports the change before and after writing its field, so a tracking context sees both values.
 * No relationship is declared, so any link to p_gonghao_desktop rows exists only through matching
 * string values.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_desktop")]
    [Serializable()]
    public partial class p_desktop : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_desktop object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_desktop Createp_desktop(global::System.Int32 id)
        {
            p_desktop p_desktop = new p_desktop();
            // An id of 0 leaves the object untouched because of the setter's guard; other values
            // raise notifications.
            p_desktop.id = id;
            return p_desktop;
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
            get
            {
                return _bh;
            }
            set
            {
                this.ReportPropertyChanging("bh");
                // Null is accepted and no uniqueness is enforced, so several rows may share a bh.
                _bh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bh");
            }
        }
        private global::System.String _bh;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String funname
        {
            get
            {
                return _funname;
            }
            set
            {
                this.ReportPropertyChanging("funname");
                // Stored verbatim; this setter does no validation.
                _funname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("funname");
            }
        }
        private global::System.String _funname;
        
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
                // Skips equal assignments so that a tracked entity never reports a key change for
                // the same id.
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
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                this.ReportPropertyChanging("type");
                // The property is named type, which is not a C# keyword, so it needs no escaping.
                // It holds any string or null.
                _type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("type");
            }
        }
        private global::System.String _type;

        #endregion

    }
}
