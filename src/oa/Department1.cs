/*
 * Defines an Entity Framework entity for a department row, keyed by cDepCode, with scalar columns
 * plus a one-to-many link to Person. CreateDepartment1 builds an instance by assigning the six
 * non-nullable members through their setters. Every scalar setter runs the same sequence: the
 * partial Changing hook, ReportPropertyChanging, storage through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook. Because of that order, an ObjectContext
 * tracking the object sees the old value before the write and the new one after. The Person
 * navigation property has no field; it reads and seeds its collection through the entity's
 * RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Department1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Department1 : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Department1 object.
        /// </summary>
        /// <param name="bDepEnd">Initial value of the bDepEnd property.</param>
        /// <param name="bShop">Initial value of the bShop property.</param>
        /// <param name="cDepCode">Initial value of the cDepCode property.</param>
        /// <param name="cDepGUID">Initial value of the cDepGUID property.</param>
        /// <param name="cDepName">Initial value of the cDepName property.</param>
        /// <param name="iDepGrade">Initial value of the iDepGrade property.</param>
        public static Department1 CreateDepartment1(bool bDepEnd, bool bShop, string cDepCode, global::System.Guid cDepGUID, string cDepName, byte iDepGrade)
        {
            // The object starts with default field values. Each following assignment goes through
            // the public setter, so change reporting and any implemented partial hooks run for
            // these initial values too.
            Department1 department1 = new Department1();
            // Only the members marked IsNullable=false are parameters here. Every optional column,
            // such as cDepAddress or iCreLine, stays null until it is set separately.
            department1.bDepEnd = bDepEnd;
            department1.bShop = bShop;
            // cDepCode is the entity key and a non-nullable string, so passing null makes the
            // setter's SetValidValue(value, false) throw before the object is returned.
            department1.cDepCode = cDepCode;
            department1.cDepGUID = cDepGUID;
            department1.cDepName = cDepName;
            // iDepGrade is a byte, so the type itself limits callers to 0 through 255; there is no
            // further range check.
            department1.iDepGrade = iDepGrade;
            return department1;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool bDepEnd
        {
            get
            {
                // Returns the stored field directly, with no validation or loading on read, as
                // every non-binary scalar getter here does.
                return _bDepEnd;
            }
            set
            {
                // The Changing hook runs first, before the tracker is told anything. An
                // implementation in another part of this partial class can therefore inspect the
                // incoming value, or stop the assignment by throwing, while the entity is still
                // untouched.
                OnbDepEndChanging(value);
                // ReportPropertyChanging must come before the write, because it lets the change
                // tracker record the current value as the original and raises PropertyChanging for
                // listeners. The string has to match the model's property name exactly.
                ReportPropertyChanging("bDepEnd");
                // A non-nullable bool has nothing for SetValidValue to reject, so the value is
                // returned unchanged.
                _bDepEnd = StructuralObject.SetValidValue(value);
                // This is reported after the field holds the new value, so the tracker and
                // PropertyChanged subscribers see the updated value. There is no equality check,
                // so assigning the value already held still runs the full reporting sequence.
                ReportPropertyChanged("bDepEnd");
                // The Changed hook runs last, after tracking is updated, so an implementation sees
                // the committed value.
                OnbDepEndChanged();
            }
        }
        /// <summary>
        /// Backing storage for bDepEnd; it is false until the factory or the setter assigns it.
        /// </summary>
        private bool _bDepEnd;
        /// <summary>
        /// Declared without a body. If no other part of the class implements it, the call in the
        /// setter is removed and costs nothing; the same holds for every On...Changing and
        /// On...Changed pair below.
        /// </summary>
        partial void OnbDepEndChanging(bool value);
        partial void OnbDepEndChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public bool bShop
        {
            get
            {
                return _bShop;
            }
            set
            {
                OnbShopChanging(value);
                ReportPropertyChanging("bShop");
                // bShop follows the same sequence as bDepEnd and is also required by the factory.
                _bShop = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bShop");
                OnbShopChanged();
            }
        }
        private bool _bShop;
        partial void OnbShopChanging(bool value);
        partial void OnbShopChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cCreGrade
        {
            get
            {
                return _cCreGrade;
            }
            set
            {
                OncCreGradeChanging(value);
                ReportPropertyChanging("cCreGrade");
                // The second argument, true, marks the column as nullable, so SetValidValue
                // accepts null here and stores it as given.
                _cCreGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cCreGrade");
                OncCreGradeChanged();
            }
        }
        private string _cCreGrade;
        partial void OncCreGradeChanging(string value);
        partial void OncCreGradeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepAddress
        {
            get
            {
                return _cDepAddress;
            }
            set
            {
                OncDepAddressChanging(value);
                ReportPropertyChanging("cDepAddress");
                // An optional string, so null is stored without error and no format check is
                // applied.
                _cDepAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepAddress");
                OncDepAddressChanged();
            }
        }
        private string _cDepAddress;
        partial void OncDepAddressChanging(string value);
        partial void OncDepAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cDepCode
        {
            get
            {
                return _cDepCode;
            }
            set
            {
                // Key guard: assigning the value the key already holds returns before any hook or
                // report. EntityObject throws when a key member of a tracked entity is reported as
                // changing, so this check keeps a same-value assignment harmless. The comparison
                // is ordinal string equality, so "A01" versus "a01" still counts as a change.
                if (_cDepCode == value) return;
                OncDepCodeChanging(value);
                ReportPropertyChanging("cDepCode");
                // false means the key may not be null; SetValidValue throws a ConstraintException
                // for null instead of storing it.
                _cDepCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cDepCode");
                OncDepCodeChanged();
            }
        }
        /// <summary>
        /// Backing field of the entity key. On an object made with new rather than the factory, it
        /// stays null until the setter assigns it.
        /// </summary>
        private string _cDepCode;
        partial void OncDepCodeChanging(string value);
        partial void OncDepCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepEmail
        {
            get
            {
                return _cDepEmail;
            }
            set
            {
                OncDepEmailChanging(value);
                ReportPropertyChanging("cDepEmail");
                // A nullable text column; the content is not checked for any email shape.
                _cDepEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepEmail");
                OncDepEmailChanged();
            }
        }
        private string _cDepEmail;
        partial void OncDepEmailChanging(string value);
        partial void OncDepEmailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepFax
        {
            get
            {
                return _cDepFax;
            }
            set
            {
                OncDepFaxChanging(value);
                ReportPropertyChanging("cDepFax");
                // The same nullable string handling as cDepAddress.
                _cDepFax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepFax");
                OncDepFaxChanged();
            }
        }
        private string _cDepFax;
        partial void OncDepFaxChanging(string value);
        partial void OncDepFaxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid cDepGUID
        {
            get
            {
                return _cDepGUID;
            }
            set
            {
                OncDepGUIDChanging(value);
                ReportPropertyChanging("cDepGUID");
                // Guid is a value type and cannot be null, so SetValidValue returns it as passed.
                // Unlike cDepCode, this non-key member has no equality guard.
                _cDepGUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cDepGUID");
                OncDepGUIDChanged();
            }
        }
        private global::System.Guid _cDepGUID;
        partial void OncDepGUIDChanging(global::System.Guid value);
        partial void OncDepGUIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepMemo
        {
            get
            {
                return _cDepMemo;
            }
            set
            {
                OncDepMemoChanging(value);
                ReportPropertyChanging("cDepMemo");
                _cDepMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepMemo");
                OncDepMemoChanged();
            }
        }
        private string _cDepMemo;
        partial void OncDepMemoChanging(string value);
        partial void OncDepMemoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cDepName
        {
            get
            {
                return _cDepName;
            }
            set
            {
                OncDepNameChanging(value);
                ReportPropertyChanging("cDepName");
                // cDepName passes false, so assigning null throws instead of storing. A fresh
                // object made with new still reads null here, because the field is checked only on
                // write.
                _cDepName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cDepName");
                OncDepNameChanged();
            }
        }
        private string _cDepName;
        partial void OncDepNameChanging(string value);
        partial void OncDepNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepPerson
        {
            get
            {
                return _cDepPerson;
            }
            set
            {
                OncDepPersonChanging(value);
                ReportPropertyChanging("cDepPerson");
                // Optional text, stored as given.
                _cDepPerson = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepPerson");
                OncDepPersonChanged();
            }
        }
        private string _cDepPerson;
        partial void OncDepPersonChanging(string value);
        partial void OncDepPersonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepPhone
        {
            get
            {
                return _cDepPhone;
            }
            set
            {
                OncDepPhoneChanging(value);
                ReportPropertyChanging("cDepPhone");
                // Optional text; no phone format is enforced.
                _cDepPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepPhone");
                OncDepPhoneChanged();
            }
        }
        private string _cDepPhone;
        partial void OncDepPhoneChanging(string value);
        partial void OncDepPhoneChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepPostCode
        {
            get
            {
                return _cDepPostCode;
            }
            set
            {
                OncDepPostCodeChanging(value);
                ReportPropertyChanging("cDepPostCode");
                // Optional text; no postal-code format is enforced.
                _cDepPostCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepPostCode");
                OncDepPostCodeChanged();
            }
        }
        private string _cDepPostCode;
        partial void OncDepPostCodeChanging(string value);
        partial void OncDepPostCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepProp
        {
            get
            {
                return _cDepProp;
            }
            set
            {
                OncDepPropChanging(value);
                ReportPropertyChanging("cDepProp");
                // Optional text, stored as given, null included.
                _cDepProp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepProp");
                OncDepPropChanged();
            }
        }
        private string _cDepProp;
        partial void OncDepPropChanging(string value);
        partial void OncDepPropChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cDepType
        {
            get
            {
                return _cDepType;
            }
            set
            {
                OncDepTypeChanging(value);
                ReportPropertyChanging("cDepType");
                // Optional text with no set of allowed values checked here.
                _cDepType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepType");
                OncDepTypeChanged();
            }
        }
        private string _cDepType;
        partial void OncDepTypeChanging(string value);
        partial void OncDepTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cOfferGrade
        {
            get
            {
                return _cOfferGrade;
            }
            set
            {
                OncOfferGradeChanging(value);
                ReportPropertyChanging("cOfferGrade");
                // Optional text; nothing links it to iOfferRate in this class.
                _cOfferGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cOfferGrade");
                OncOfferGradeChanged();
            }
        }
        private string _cOfferGrade;
        partial void OncOfferGradeChanging(string value);
        partial void OncOfferGradeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cOkFlag
        {
            get
            {
                return _cOkFlag;
            }
            set
            {
                OncOkFlagChanging(value);
                ReportPropertyChanging("cOkFlag");
                // Stored as a nullable string rather than a bool, so any text or null is accepted
                // with no check on its content.
                _cOkFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cOkFlag");
                OncOkFlagChanged();
            }
        }
        private string _cOkFlag;
        partial void OncOkFlagChanging(string value);
        partial void OncOkFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dDepBeginDate
        {
            get
            {
                return _dDepBeginDate;
            }
            set
            {
                OndDepBeginDateChanging(value);
                ReportPropertyChanging("dDepBeginDate");
                // A nullable DateTime passes through SetValidValue unchanged, null included.
                // Nothing here compares it with dDepEndDate, so an end date earlier than the begin
                // date is stored as given.
                _dDepBeginDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dDepBeginDate");
                OndDepBeginDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dDepBeginDate;
        partial void OndDepBeginDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndDepBeginDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dDepEndDate
        {
            get
            {
                return _dDepEndDate;
            }
            set
            {
                OndDepEndDateChanging(value);
                ReportPropertyChanging("dDepEndDate");
                // The same handling as dDepBeginDate, with no ordering check against it.
                _dDepEndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dDepEndDate");
                OndDepEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dDepEndDate;
        partial void OndDepEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndDepEndDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> iCreDate
        {
            get
            {
                return _iCreDate;
            }
            set
            {
                OniCreDateChanging(value);
                ReportPropertyChanging("iCreDate");
                // iCreDate is typed int?, not DateTime; any int or null is stored with no range or
                // format check.
                _iCreDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iCreDate");
                OniCreDateChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _iCreDate;
        partial void OniCreDateChanging(global::System.Nullable<global::System.Int32> value);
        partial void OniCreDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> iCreLine
        {
            get
            {
                return _iCreLine;
            }
            set
            {
                OniCreLineChanging(value);
                ReportPropertyChanging("iCreLine");
                // A nullable double, so null, negative values, NaN and infinities all pass
                // SetValidValue unchanged.
                _iCreLine = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iCreLine");
                OniCreLineChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _iCreLine;
        partial void OniCreLineChanging(global::System.Nullable<global::System.Double> value);
        partial void OniCreLineChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public byte iDepGrade
        {
            get
            {
                return _iDepGrade;
            }
            set
            {
                OniDepGradeChanging(value);
                ReportPropertyChanging("iDepGrade");
                // Byte values cover 0 to 255. A caller holding a wider int must cast first, and an
                // unchecked cast wraps, so 300 becomes 44 before it reaches this setter.
                _iDepGrade = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iDepGrade");
                OniDepGradeChanged();
            }
        }
        private byte _iDepGrade;
        partial void OniDepGradeChanging(byte value);
        partial void OniDepGradeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> iOfferRate
        {
            get
            {
                return _iOfferRate;
            }
            set
            {
                OniOfferRateChanging(value);
                ReportPropertyChanging("iOfferRate");
                // The same nullable double handling as iCreLine. No bounds are applied, so a rate
                // of 1.5 or -0.2 is kept as given.
                _iOfferRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iOfferRate");
                OniOfferRateChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _iOfferRate;
        partial void OniOfferRateChanging(global::System.Nullable<global::System.Double> value);
        partial void OniOfferRateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Byte[] pubufts
        {
            get
            {
                // The binary getter goes through StructuralObject.GetValidValue instead of
                // returning the field directly, unlike every other getter in this class.
                return StructuralObject.GetValidValue(_pubufts);
            }
            set
            {
                OnpubuftsChanging(value);
                ReportPropertyChanging("pubufts");
                // Passing true makes null an accepted value for this binary column. A non-null
                // array is stored through SetValidValue rather than by plain assignment.
                _pubufts = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubufts");
                OnpubuftsChanged();
            }
        }
        private global::System.Byte[] _pubufts;
        partial void OnpubuftsChanging(global::System.Byte[] value);
        partial void OnpubuftsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String vAuthorizeDoc
        {
            get
            {
                return _vAuthorizeDoc;
            }
            set
            {
                OnvAuthorizeDocChanging(value);
                ReportPropertyChanging("vAuthorizeDoc");
                // Optional text, stored as given.
                _vAuthorizeDoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vAuthorizeDoc");
                OnvAuthorizeDocChanged();
            }
        }
        private string _vAuthorizeDoc;
        partial void OnvAuthorizeDocChanging(string value);
        partial void OnvAuthorizeDocChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String vAuthorizeUnit
        {
            get
            {
                return _vAuthorizeUnit;
            }
            set
            {
                OnvAuthorizeUnitChanging(value);
                ReportPropertyChanging("vAuthorizeUnit");
                // Optional text, stored as given, null included.
                _vAuthorizeUnit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vAuthorizeUnit");
                OnvAuthorizeUnitChanged();
            }
        }
        private string _vAuthorizeUnit;
        partial void OnvAuthorizeUnitChanging(string value);
        partial void OnvAuthorizeUnitChanged();
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("oa", "FK__Person__cDepCode__35D2D7FA", "Person")]
        public EntityCollection<Person> Person
        {
            get
            {
                // Each read asks the RelationshipManager for the related Person collection, using
                // the namespace-qualified relationship name and the target role name. Both must
                // stay in step with the association named in the attribute above, with the "oa."
                // prefix added here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Person>("oa.FK__Person__cDepCode__35D2D7FA", "Person");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which lets
                // deserialization, since it sets DataMember properties, attach related Person
                // objects.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Person>("oa.FK__Person__cDepCode__35D2D7FA", "Person", value);
                }
            }
        }
        #endregion
    }
}
