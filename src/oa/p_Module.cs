/*
 * Holds one row of the Entity Framework entity type oa.p_Module: an Int32 key id, nine nullable
 * strings, a nullable Boolean ModuleEnd and a nullable Int32 orderby. Createp_Module sets only the
 * key, and every other column is null until assigned. Each setter reports the change before and
 * after the write, so an attached context tracks original and current values. ParentModule is a
 * plain string with no navigation property, so any tree these rows form exists only through
 * matching string values. Nothing in this class checks that a parent actually exists.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Module")]
    [Serializable()]
    public partial class p_Module : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new p_Module object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static p_Module Createp_Module(global::System.Int32 id)
        {
            p_Module p_Module = new p_Module();
            // With id 0 the key setter's guard returns early; with another value, such as 3, the
            // change is reported to a context that is not attached yet.
            p_Module.id = id;
            return p_Module;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BaseFlag
        {
            get
            {
                return _BaseFlag;
            }
            set
            {
                this.ReportPropertyChanging("BaseFlag");
                // BaseFlag is a string here but a Boolean? on p_Permit. Code copying the value
                // between the two types has to convert it.
                _BaseFlag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BaseFlag");
            }
        }
        private global::System.String _BaseFlag;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ico
        {
            get
            {
                return _ico;
            }
            set
            {
                this.ReportPropertyChanging("ico");
                // Stored as any string or null, with no check on its content.
                _ico = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ico");
            }
        }
        private global::System.String _ico;
        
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
                // Assigning an equal id raises nothing. That keeps a tracked entity from reporting
                // a change to its key.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Key field; 0 until set through the factory or the property.
        /// </summary>
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Layer
        {
            get
            {
                return _Layer;
            }
            set
            {
                this.ReportPropertyChanging("Layer");
                // Layer is a string, so any comparison or sort on it is textual: ordinally, "10"
                // comes before "9".
                _Layer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Layer");
            }
        }
        private global::System.String _Layer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LinkUrl
        {
            get
            {
                return _LinkUrl;
            }
            set
            {
                this.ReportPropertyChanging("LinkUrl");
                // Stored exactly as given. This setter does not validate or normalize it.
                _LinkUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LinkUrl");
            }
        }
        private global::System.String _LinkUrl;
        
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
                // A non-key string, so the class allows several modules with the same code.
                // ParentModule values refer to modules only by matching text.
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
        public global::System.String ModuleDescription
        {
            get
            {
                return _ModuleDescription;
            }
            set
            {
                this.ReportPropertyChanging("ModuleDescription");
                // Free text; only nullability is checked.
                _ModuleDescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModuleDescription");
            }
        }
        private global::System.String _ModuleDescription;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ModuleEnd
        {
            get
            {
                return _ModuleEnd;
            }
            set
            {
                this.ReportPropertyChanging("ModuleEnd");
                // Three states: true, false and null. Code that reads it as a plain bool has to
                // decide how to treat null.
                _ModuleEnd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModuleEnd");
            }
        }
        private Nullable<global::System.Boolean> _ModuleEnd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                this.ReportPropertyChanging("ModuleName");
                // Raises notifications on every assignment, including one that repeats the current
                // value.
                _ModuleName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModuleName");
            }
        }
        private global::System.String _ModuleName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModuleValue
        {
            get
            {
                return _ModuleValue;
            }
            set
            {
                this.ReportPropertyChanging("ModuleValue");
                // Stored verbatim, with no parsing.
                _ModuleValue = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModuleValue");
            }
        }
        private global::System.String _ModuleValue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> orderby
        {
            get
            {
                return _orderby;
            }
            set
            {
                this.ReportPropertyChanging("orderby");
                // Null is allowed. Any sort on this column has to handle rows without a number,
                // and negative values pass through unchanged.
                _orderby = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orderby");
            }
        }
        private Nullable<global::System.Int32> _orderby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ParentModule
        {
            get
            {
                return _ParentModule;
            }
            set
            {
                this.ReportPropertyChanging("ParentModule");
                // A string, not a navigation property. Setting it does not load, check or attach
                // any parent object. A null or unmatched value is stored as it is.
                _ParentModule = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ParentModule");
            }
        }
        /// <summary>
        /// Null until assigned; serialized through its DataMember property.
        /// </summary>
        private global::System.String _ParentModule;

        #endregion

    }
}
