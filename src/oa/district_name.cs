/*
 * Defines a small Entity Framework entity keyed by an int id, with two optional string columns.
 * Createdistrict_name assigns only the key, and every setter reports changes to the tracker around
 * the write, in the same order as the other entities in the oa namespace.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="district_name")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class district_name : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new district_name object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static district_name Createdistrict_name(global::System.Int32 id)
        {
            // The local variable may share the type's name; C# resolves the following member
            // accesses against the instance.
            district_name district_name = new district_name();
            // Only the key is required; district_name1 and sub_company remain null until set.
            district_name.id = id;
            return district_name;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String district_name1
        {
            get
            {
                return _district_name1;
            }
            set
            {
                Ondistrict_name1Changing(value);
                ReportPropertyChanging("district_name1");
                // The member cannot be called district_name, because C# forbids a member named
                // like its enclosing type. true lets null be stored.
                _district_name1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("district_name1");
                Ondistrict_name1Changed();
            }
        }
        private string _district_name1;
        partial void Ondistrict_name1Changing(string value);
        partial void Ondistrict_name1Changed();
        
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
                // Reassigning the current key is a no-op, so a tracked instance never reports a
                // key change for the same number, e.g. setting id to 5 when it is already 5.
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
                // Optional text, reported and stored the same way as district_name1.
                _sub_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
                Onsub_companyChanged();
            }
        }
        private string _sub_company;
        partial void Onsub_companyChanging(string value);
        partial void Onsub_companyChanged();
        #endregion
    }
}
