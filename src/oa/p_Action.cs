/*
 * Holds one row of the Entity Framework entity type oa.p_Action: an Int32 key id and three
 * nullable string columns, ActionCode, ActionName and ActionValue. Createp_Action sets only the
 * key. Each string setter reports the change before and after writing the field, so a tracking
 * context records the original and the new value. No relationship to other entities is declared,
 * so links to rows that share an ActionCode exist only by matching string values.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Action")]
    [Serializable()]
    public partial class p_Action : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_Action object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_Action Createp_Action(global::System.Int32 id)
        {
            p_Action p_Action = new p_Action();
            // Assigning through the property means that an id of 0 does nothing, because of the
            // guard, while any other id raises notifications on the detached object.
            p_Action.id = id;
            return p_Action;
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
                // Null is permitted, and nothing here enforces uniqueness, so two actions can
                // carry the same code.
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
        public global::System.String ActionName
        {
            get
            {
                return _ActionName;
            }
            set
            {
                this.ReportPropertyChanging("ActionName");
                _ActionName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionName");
            }
        }
        private global::System.String _ActionName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActionValue
        {
            get
            {
                return _ActionValue;
            }
            set
            {
                this.ReportPropertyChanging("ActionValue");
                // Stored verbatim. No parsing or format check happens in the setter.
                _ActionValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ActionValue");
            }
        }
        private global::System.String _ActionValue;
        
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
                // Skips notification when the value is unchanged. A tracked entity must not report
                // a change to its key.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// The entity key; 0 until assigned.
        /// </summary>
        private global::System.Int32 _id;

        #endregion

    }
}
