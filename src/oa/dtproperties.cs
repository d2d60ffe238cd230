/*
 * Defines an Entity Framework entity with a composite key made of the int id and the string
 * property, plus a required int version and optional binary, text and int columns.
 * Createdtproperties fills all three non-nullable members through their setters. Both key setters
 * skip the whole change sequence when the value is unchanged, and the non-key setters always run
 * it.
 */
namespace oa
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="dtproperties")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class dtproperties : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new dtproperties object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="property">Initial value of the property property.</param>
        /// <param name="version">Initial value of the version property.</param>
        public static dtproperties Createdtproperties(global::System.Int32 id, global::System.String property, global::System.Int32 version)
        {
            // The new object starts with lvalue, objectid, uvalue and value all null.
            dtproperties dtproperties = new dtproperties();
            // First half of the composite key; it goes through the guarded setter like any later
            // change.
            dtproperties.id = id;
            // Second half of the key. It is a non-nullable string, so null throws here and the
            // object is never returned.
            dtproperties.property = property;
            // version is required but is not part of the key, so it has no equality guard.
            dtproperties.version = version;
            return dtproperties;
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
                // Together with property, id identifies the row, so an unchanged value returns
                // early and no key change is reported to a tracked entity.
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
        public global::System.Byte[] lvalue
        {
            get
            {
                // Binary members are read through GetValidValue rather than returned directly,
                // unlike the other getters here.
                return StructuralObject.GetValidValue(_lvalue);
            }
            set
            {
                OnlvalueChanging(value);
                ReportPropertyChanging("lvalue");
                // true marks the binary column as nullable, so null is stored without error.
                _lvalue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lvalue");
                OnlvalueChanged();
            }
        }
        private global::System.Byte[] _lvalue;
        partial void OnlvalueChanging(global::System.Byte[] value);
        partial void OnlvalueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> objectid
        {
            get
            {
                return _objectid;
            }
            set
            {
                OnobjectidChanging(value);
                ReportPropertyChanging("objectid");
                // An optional int, stored as given; nothing here checks whether it matches another
                // row.
                _objectid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("objectid");
                OnobjectidChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _objectid;
        partial void OnobjectidChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnobjectidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String property
        {
            get
            {
                return _property;
            }
            set
            {
                // String key guard using ordinal equality, so a value differing only in case, e.g.
                // "Name" versus "name", counts as a change.
                if (_property == value) return;
                OnpropertyChanging(value);
                ReportPropertyChanging("property");
                // false forbids null for this key part; SetValidValue throws a ConstraintException
                // instead of storing it.
                _property = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("property");
                OnpropertyChanged();
            }
        }
        private string _property;
        partial void OnpropertyChanging(string value);
        partial void OnpropertyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String uvalue
        {
            get
            {
                return _uvalue;
            }
            set
            {
                OnuvalueChanging(value);
                ReportPropertyChanging("uvalue");
                // Optional text, stored as given.
                _uvalue = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("uvalue");
                OnuvalueChanged();
            }
        }
        private string _uvalue;
        partial void OnuvalueChanging(string value);
        partial void OnuvalueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String value
        {
            get
            {
                return _value;
            }
            set
            {
                // Inside this accessor, value means the incoming setter argument, not the property
                // named value. The hook, the stored field and the reported name "value" all refer
                // to the right things only because of that rule.
                OnvalueChanging(value);
                ReportPropertyChanging("value");
                _value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("value");
                OnvalueChanged();
            }
        }
        private string _value;
        partial void OnvalueChanging(string value);
        partial void OnvalueChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 version
        {
            get
            {
                return _version;
            }
            set
            {
                // No equality guard: assigning the current version still reports a change.
                // SetValidValue returns the int unchanged.
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private global::System.Int32 _version;
        partial void OnversionChanging(global::System.Int32 value);
        partial void OnversionChanged();
        #endregion
    }
}
