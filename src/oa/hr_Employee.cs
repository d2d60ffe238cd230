/*
 * Defines the hr_Employee entity for the Entity Framework object layer: a flat record of employee
 * columns, each exposed as a property over a private field. Every setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging so the change tracker can note the old value, the
 * field write through StructuralObject.SetValidValue, ReportPropertyChanged, and then a partial
 * Changed hook. The static factory fills the two non-nullable columns, Guid (the entity key) and
 * UserId. All other properties are strings or Nullable values and start as null. Only the Guid
 * setter returns early when the value is unchanged, so re-assigning the same key never reaches the
 * tracker.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_Employee")]
    [DataContract(IsReference=true)]
    public partial class hr_Employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_Employee object.
        /// </summary>
        /// <param name="guid">Initial value of the Guid property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static hr_Employee Createhr_Employee(global::System.Guid guid, global::System.Int32 userId)
        {
            // The object is built with the parameterless constructor and is not attached to any
            // context, so the notifications raised by the setters below have no change tracker to
            // record into yet.
            hr_Employee hr_Employee = new hr_Employee();
            // The key is assigned through the property rather than the field, so the Guid setter's
            // hooks and notifications run exactly as they would for any later assignment.
            hr_Employee.Guid = guid;
            // No range check happens here or in the UserId setter, so any Int32, including zero or
            // a negative number, is stored as given.
            hr_Employee.UserId = userId;
            // The returned entity is still detached; it is saved only after a caller adds it to a
            // context, and all columns other than Guid and UserId are still null at that point.
            return hr_Employee;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Area
        {
            // Returns the stored field with no side effects or lazy loading; the value is null
            // both when it was never set and when the database column held NULL.
            get
            {
                return _Area;
            }
            // Setter order matters: the old value must still be in _Area when
            // ReportPropertyChanging runs, so the tracker can keep it as the original value before
            // the field is overwritten.
            set
            {
                // The hook receives the incoming value while _Area still holds the old one, so an
                // implementation can compare them; throwing here stops the assignment before the
                // tracker sees any change.
                OnAreaChanging(value);
                // This must run before the write below; if the field were assigned first, the
                // change tracker would capture the new value as the original and lose the real
                // one.
                ReportPropertyChanging("Area");
                // The true argument marks the column as nullable, so SetValidValue passes null
                // through instead of throwing; no trimming or length check is applied to the text.
                _Area = StructuralObject.SetValidValue(value, true);
                // Once the field holds the new value, this flags the property as modified on an
                // attached entity and raises PropertyChanged for any data-binding listeners.
                ReportPropertyChanged("Area");
                // Runs last, after both notifications, so an implementation sees the new value
                // already stored and already reported.
                OnAreaChanged();
            }
        }
        /// <summary>
        /// Only the Area setter writes this field; binary serialization under [Serializable] copies
        /// it directly and bypasses the setter and its notifications.
        /// </summary>
        private global::System.String _Area;
        /// <summary>
        /// Partial hook with no body here; if no other part of the class implements it, the call in
        /// the setter is dropped entirely, and because the value is passed by value the hook cannot
        /// alter what is stored.
        /// </summary>
        partial void OnAreaChanging(global::System.String value);
        partial void OnAreaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BirthAddress
        {
            // Returns the stored text directly; null means no value has been set or loaded.
            get
            {
                return _BirthAddress;
            }
            // Same five-step sequence as Area; there is no equality check, so assigning the
            // current value again still raises both notifications.
            set
            {
                OnBirthAddressChanging(value);
                ReportPropertyChanging("BirthAddress");
                // Null is accepted because the isNullable flag is true; an empty string is stored
                // as an empty string, not converted to null.
                _BirthAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthAddress");
                OnBirthAddressChanged();
            }
        }
        /// <summary>
        /// Backing field for BirthAddress, separate from HukouAddress, LiveAddress, RecordAddress
        /// and ZaihuAddress; setting one address never updates another.
        /// </summary>
        private global::System.String _BirthAddress;
        partial void OnBirthAddressChanging(global::System.String value);
        partial void OnBirthAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Birthday
        {
            // Returns a nullable DateTime; callers must check HasValue before reading Value, or an
            // InvalidOperationException is thrown for null.
            get
            {
                return _Birthday;
            }
            // Same notification sequence as the string properties, but the value type is
            // Nullable<DateTime>, so no isNullable flag is passed below.
            set
            {
                OnBirthdayChanging(value);
                ReportPropertyChanging("Birthday");
                // The Nullable overload of SetValidValue takes no nullability flag; null is stored
                // as-is, meaning no date.
                _Birthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Birthday");
                OnBirthdayChanged();
            }
        }
        /// <summary>
        /// Independent of the dbirthday and NLbirthday fields; none of the three setters writes to
        /// the others, so they can disagree.
        /// </summary>
        private Nullable<global::System.DateTime> _Birthday;
        /// <summary>
        /// Receives the proposed date before the change is reported; a hook that throws here leaves
        /// Birthday unchanged and untracked.
        /// </summary>
        partial void OnBirthdayChanging(Nullable<global::System.DateTime> value);
        partial void OnBirthdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Blood
        {
            // Plain getter; the field is never computed or normalized.
            get
            {
                return _Blood;
            }
            // No comparison with the current value, so re-assigning the same string still reports
            // a change to the tracker.
            set
            {
                OnBloodChanging(value);
                ReportPropertyChanging("Blood");
                // The true flag allows null, so clearing this column is done by assigning null.
                _Blood = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Blood");
                OnBloodChanged();
            }
        }
        /// <summary>
        /// Backing field for Blood, only written by its setter in this class.
        /// </summary>
        private global::System.String _Blood;
        partial void OnBloodChanging(global::System.String value);
        partial void OnBloodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String BusinessGradeCode
        {
            // Returns the stored code text as loaded or last assigned.
            get
            {
                return _BusinessGradeCode;
            }
            // Same hook-notify-write-notify-hook order as the other scalar setters.
            set
            {
                OnBusinessGradeCodeChanging(value);
                ReportPropertyChanging("BusinessGradeCode");
                // Stored unvalidated apart from the null allowance; nothing here checks the code
                // against a list of grades.
                _BusinessGradeCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BusinessGradeCode");
                OnBusinessGradeCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for BusinessGradeCode.
        /// </summary>
        private global::System.String _BusinessGradeCode;
        partial void OnBusinessGradeCodeChanging(global::System.String value);
        partial void OnBusinessGradeCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CardNo
        {
            // Returns the card number text as stored.
            get
            {
                return _CardNo;
            }
            // CardNo and CardType are set independently; nothing here requires one when the other
            // is present.
            set
            {
                OnCardNoChanging(value);
                ReportPropertyChanging("CardNo");
                // Null is allowed, so a number can be cleared without touching CardType.
                _CardNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardNo");
                OnCardNoChanged();
            }
        }
        /// <summary>
        /// Backing field for CardNo.
        /// </summary>
        private global::System.String _CardNo;
        partial void OnCardNoChanging(global::System.String value);
        partial void OnCardNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CardType
        {
            // Returns the stored card type text.
            get
            {
                return _CardType;
            }
            set
            {
                OnCardTypeChanging(value);
                ReportPropertyChanging("CardType");
                // Null passes through because the isNullable flag is true.
                _CardType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CardType");
                OnCardTypeChanged();
            }
        }
        /// <summary>
        /// Backing field for CardType.
        /// </summary>
        private global::System.String _CardType;
        partial void OnCardTypeChanging(global::System.String value);
        partial void OnCardTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cdept
        {
            // Returns the stored text; it is not derived from DeptGuid or CreateDeptName.
            get
            {
                return _cdept;
            }
            // Setting cdept does not change DeptGuid, so any link between the two must be kept by
            // calling code.
            set
            {
                OncdeptChanging(value);
                ReportPropertyChanging("cdept");
                // Null is accepted here.
                _cdept = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cdept");
                OncdeptChanged();
            }
        }
        /// <summary>
        /// Backing field for cdept.
        /// </summary>
        private global::System.String _cdept;
        partial void OncdeptChanging(global::System.String value);
        partial void OncdeptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cemail
        {
            // Returns the stored text; cemail, Email and WorkEmail are three separate columns.
            get
            {
                return _cemail;
            }
            // Assigning cemail leaves Email and WorkEmail untouched.
            set
            {
                OncemailChanging(value);
                ReportPropertyChanging("cemail");
                // No format check is made; any string or null is stored.
                _cemail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cemail");
                OncemailChanged();
            }
        }
        /// <summary>
        /// Backing field for cemail.
        /// </summary>
        private global::System.String _cemail;
        partial void OncemailChanging(global::System.String value);
        partial void OncemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> cjoinworkdate
        {
            // Returns the nullable date; comparisons such as cjoinworkdate < DateTime.Now evaluate
            // to false when it is null, so a null date never counts as earlier or later.
            get
            {
                return _cjoinworkdate;
            }
            // Same notification order as the other nullable properties.
            set
            {
                OncjoinworkdateChanging(value);
                ReportPropertyChanging("cjoinworkdate");
                // Nullable overload: null is kept and means no date recorded.
                _cjoinworkdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cjoinworkdate");
                OncjoinworkdateChanged();
            }
        }
        /// <summary>
        /// Independent of JoinDate and WorkDate; setting one leaves the others as they were.
        /// </summary>
        private Nullable<global::System.DateTime> _cjoinworkdate;
        partial void OncjoinworkdateChanging(Nullable<global::System.DateTime> value);
        partial void OncjoinworkdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cname
        {
            // Returns the stored text; cname, Names, EnglishName and nickname are separate
            // columns.
            get
            {
                return _cname;
            }
            // The setter does not update Names or any other name field.
            set
            {
                OncnameChanging(value);
                ReportPropertyChanging("cname");
                // Null and empty strings are both stored exactly as given.
                _cname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cname");
                OncnameChanged();
            }
        }
        /// <summary>
        /// Backing field for cname.
        /// </summary>
        private global::System.String _cname;
        partial void OncnameChanging(global::System.String value);
        partial void OncnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> cokflag
        {
            // A three-state flag: null, true or false. An expression such as cokflag == true
            // yields false for null, so null and false read the same way in that test.
            get
            {
                return _cokflag;
            }
            // Same sequence as every other setter; null is a legal assignment.
            set
            {
                OncokflagChanging(value);
                ReportPropertyChanging("cokflag");
                // Nullable overload of SetValidValue; null stays null rather than becoming false.
                _cokflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cokflag");
                OncokflagChanged();
            }
        }
        /// <summary>
        /// Backing field for cokflag.
        /// </summary>
        private Nullable<global::System.Boolean> _cokflag;
        partial void OncokflagChanging(Nullable<global::System.Boolean> value);
        partial void OncokflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ConsentBack
        {
            // Three-state flag; callers wanting a plain bool can write ConsentBack ?? false, which
            // turns null into false.
            get
            {
                return _ConsentBack;
            }
            // Assigning null clears the flag and is reported like any other change.
            set
            {
                OnConsentBackChanging(value);
                ReportPropertyChanging("ConsentBack");
                // No nullability check is applied to the Nullable<bool> value.
                _ConsentBack = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ConsentBack");
                OnConsentBackChanged();
            }
        }
        /// <summary>
        /// Backing field for ConsentBack.
        /// </summary>
        private Nullable<global::System.Boolean> _ConsentBack;
        partial void OnConsentBackChanging(Nullable<global::System.Boolean> value);
        partial void OnConsentBackChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Constellation
        {
            // Returns the stored text.
            get
            {
                return _Constellation;
            }
            // Standard setter sequence with no equality short-circuit.
            set
            {
                OnConstellationChanging(value);
                ReportPropertyChanging("Constellation");
                // Null is accepted because the flag is true.
                _Constellation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Constellation");
                OnConstellationChanged();
            }
        }
        /// <summary>
        /// Backing field for Constellation.
        /// </summary>
        private global::System.String _Constellation;
        partial void OnConstellationChanging(global::System.String value);
        partial void OnConstellationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cpersontype
        {
            // Returns the stored text as loaded.
            get
            {
                return _cpersontype;
            }
            // Stored with no check against any fixed set of type values.
            set
            {
                OncpersontypeChanging(value);
                ReportPropertyChanging("cpersontype");
                // Null passes through SetValidValue unchanged.
                _cpersontype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpersontype");
                OncpersontypeChanged();
            }
        }
        /// <summary>
        /// Backing field for cpersontype.
        /// </summary>
        private global::System.String _cpersontype;
        partial void OncpersontypeChanging(global::System.String value);
        partial void OncpersontypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cpicture
        {
            // Returns a string, so this column holds text rather than image bytes.
            get
            {
                return _cpicture;
            }
            // Same hook and notification order as the other string setters.
            set
            {
                OncpictureChanging(value);
                ReportPropertyChanging("cpicture");
                // Null is allowed, so the value can be cleared.
                _cpicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cpicture");
                OncpictureChanged();
            }
        }
        /// <summary>
        /// Backing field for cpicture.
        /// </summary>
        private global::System.String _cpicture;
        partial void OncpictureChanging(global::System.String value);
        partial void OncpictureChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            // Nullable integer; one of five audit columns (CreateBy, CreateByName, CreateDate,
            // CreateDeptGuid, CreateDeptName) that this class never fills in by itself.
            get
            {
                return _CreateBy;
            }
            // Each audit column is set separately, so CreateBy and CreateByName can drift apart
            // unless calling code sets both.
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Nullable<int> overload; null is stored as no value.
                _CreateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateBy.
        /// </summary>
        private Nullable<global::System.Int32> _CreateBy;
        partial void OnCreateByChanging(Nullable<global::System.Int32> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CreateByName
        {
            // Returns the stored name text.
            get
            {
                return _CreateByName;
            }
            // Setting the name does not look up or change CreateBy.
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                // Null allowed by the true flag.
                _CreateByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateByName.
        /// </summary>
        private global::System.String _CreateByName;
        partial void OnCreateByNameChanging(global::System.String value);
        partial void OnCreateByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            // Nullable date; nothing in this class stamps it automatically on creation.
            get
            {
                return _CreateDate;
            }
            // Standard sequence; the date is stored with whatever Kind and time of day it carries.
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // Null is kept as no date.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateDate.
        /// </summary>
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreateDeptGuid
        {
            // Nullable Guid; unlike the key property Guid, this setter has no equality check and
            // is not part of the entity key.
            get
            {
                return _CreateDeptGuid;
            }
            // Assigning the same Guid again still raises both notifications.
            set
            {
                OnCreateDeptGuidChanging(value);
                ReportPropertyChanging("CreateDeptGuid");
                // Nullable<Guid> overload of SetValidValue; null is stored as-is.
                _CreateDeptGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDeptGuid");
                OnCreateDeptGuidChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateDeptGuid.
        /// </summary>
        private Nullable<global::System.Guid> _CreateDeptGuid;
        partial void OnCreateDeptGuidChanging(Nullable<global::System.Guid> value);
        partial void OnCreateDeptGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String CreateDeptName
        {
            // Returns the stored department name text.
            get
            {
                return _CreateDeptName;
            }
            // Not kept in step with CreateDeptGuid by this setter.
            set
            {
                OnCreateDeptNameChanging(value);
                ReportPropertyChanging("CreateDeptName");
                // Null allowed.
                _CreateDeptName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateDeptName");
                OnCreateDeptNameChanged();
            }
        }
        /// <summary>
        /// Backing field for CreateDeptName.
        /// </summary>
        private global::System.String _CreateDeptName;
        partial void OnCreateDeptNameChanging(global::System.String value);
        partial void OnCreateDeptNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String csex
        {
            // A string column, separate from the Nullable<bool> Sex property; setting one does not
            // update the other.
            get
            {
                return _csex;
            }
            // Standard string setter sequence.
            set
            {
                OncsexChanging(value);
                ReportPropertyChanging("csex");
                // Any text or null is stored.
                _csex = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("csex");
                OncsexChanged();
            }
        }
        /// <summary>
        /// Backing field for csex.
        /// </summary>
        private global::System.String _csex;
        partial void OncsexChanging(global::System.String value);
        partial void OncsexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dbirthday
        {
            // Nullable date, separate from Birthday and NLbirthday.
            get
            {
                return _dbirthday;
            }
            // Standard nullable setter sequence.
            set
            {
                OndbirthdayChanging(value);
                ReportPropertyChanging("dbirthday");
                // Null stays null.
                _dbirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dbirthday");
                OndbirthdayChanged();
            }
        }
        /// <summary>
        /// Backing field for dbirthday.
        /// </summary>
        private Nullable<global::System.DateTime> _dbirthday;
        partial void OndbirthdayChanging(Nullable<global::System.DateTime> value);
        partial void OndbirthdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeptGuid
        {
            // Nullable Guid for the department; not linked here to cdept or any navigation
            // property.
            get
            {
                return _DeptGuid;
            }
            // Same sequence as the other nullable setters; no equality check.
            set
            {
                OnDeptGuidChanging(value);
                ReportPropertyChanging("DeptGuid");
                // Null is accepted and stored.
                _DeptGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeptGuid");
                OnDeptGuidChanged();
            }
        }
        /// <summary>
        /// Backing field for DeptGuid.
        /// </summary>
        private Nullable<global::System.Guid> _DeptGuid;
        partial void OnDeptGuidChanging(Nullable<global::System.Guid> value);
        partial void OnDeptGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DiaoDongDate
        {
            // Nullable date; returns null when none is stored.
            get
            {
                return _DiaoDongDate;
            }
            // Standard nullable setter sequence.
            set
            {
                OnDiaoDongDateChanging(value);
                ReportPropertyChanging("DiaoDongDate");
                // Null is preserved by the Nullable overload.
                _DiaoDongDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiaoDongDate");
                OnDiaoDongDateChanged();
            }
        }
        /// <summary>
        /// Backing field for DiaoDongDate.
        /// </summary>
        private Nullable<global::System.DateTime> _DiaoDongDate;
        partial void OnDiaoDongDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDiaoDongDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dleavedate
        {
            // Nullable date, separate from LeaveDate; both can be set, either, or neither.
            get
            {
                return _dleavedate;
            }
            // Assigning here leaves LeaveDate unchanged.
            set
            {
                OndleavedateChanging(value);
                ReportPropertyChanging("dleavedate");
                // Null is stored as no date.
                _dleavedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dleavedate");
                OndleavedateChanged();
            }
        }
        /// <summary>
        /// Backing field for dleavedate.
        /// </summary>
        private Nullable<global::System.DateTime> _dleavedate;
        partial void OndleavedateChanging(Nullable<global::System.DateTime> value);
        partial void OndleavedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Education
        {
            // Returns the stored text.
            get
            {
                return _Education;
            }
            // Standard string setter sequence.
            set
            {
                OnEducationChanging(value);
                ReportPropertyChanging("Education");
                // Null allowed.
                _Education = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Education");
                OnEducationChanged();
            }
        }
        /// <summary>
        /// Backing field for Education.
        /// </summary>
        private global::System.String _Education;
        partial void OnEducationChanging(global::System.String value);
        partial void OnEducationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            // Returns the stored text; independent of cemail and WorkEmail.
            get
            {
                return _Email;
            }
            // No address format check is made before storing.
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Null passes through.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        /// <summary>
        /// Backing field for Email.
        /// </summary>
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String EnglishName
        {
            // Returns the stored text.
            get
            {
                return _EnglishName;
            }
            // Standard string setter; does not update cname or Names.
            set
            {
                OnEnglishNameChanging(value);
                ReportPropertyChanging("EnglishName");
                // Null allowed.
                _EnglishName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnglishName");
                OnEnglishNameChanged();
            }
        }
        /// <summary>
        /// Backing field for EnglishName.
        /// </summary>
        private global::System.String _EnglishName;
        partial void OnEnglishNameChanging(global::System.String value);
        partial void OnEnglishNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Faith
        {
            // Returns the stored text.
            get
            {
                return _Faith;
            }
            set
            {
                OnFaithChanging(value);
                ReportPropertyChanging("Faith");
                // Null allowed by the true flag.
                _Faith = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Faith");
                OnFaithChanged();
            }
        }
        /// <summary>
        /// Backing field for Faith.
        /// </summary>
        private global::System.String _Faith;
        partial void OnFaithChanging(global::System.String value);
        partial void OnFaithChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fenji
        {
            // Returns the stored text.
            get
            {
                return _fenji;
            }
            // Standard string setter sequence.
            set
            {
                OnfenjiChanging(value);
                ReportPropertyChanging("fenji");
                // Null passes through unchanged.
                _fenji = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fenji");
                OnfenjiChanged();
            }
        }
        /// <summary>
        /// Backing field for fenji.
        /// </summary>
        private global::System.String _fenji;
        partial void OnfenjiChanging(global::System.String value);
        partial void OnfenjiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Flagdeleted
        {
            // Three-state flag; nothing in this class filters rows on it, so code that reads
            // employees must decide itself how null, true and false are treated.
            get
            {
                return _Flagdeleted;
            }
            // Setting the flag only changes this column; it does not remove the entity from any
            // context.
            set
            {
                OnFlagdeletedChanging(value);
                ReportPropertyChanging("Flagdeleted");
                // Null is kept rather than turned into false.
                _Flagdeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flagdeleted");
                OnFlagdeletedChanged();
            }
        }
        /// <summary>
        /// Backing field for Flagdeleted.
        /// </summary>
        private Nullable<global::System.Boolean> _Flagdeleted;
        partial void OnFlagdeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnFlagdeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Flagtrashed
        {
            // Three-state flag, independent of Flagdeleted; the two can hold any combination.
            get
            {
                return _Flagtrashed;
            }
            // Standard nullable setter sequence.
            set
            {
                OnFlagtrashedChanging(value);
                ReportPropertyChanging("Flagtrashed");
                // Null stays null.
                _Flagtrashed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flagtrashed");
                OnFlagtrashedChanged();
            }
        }
        /// <summary>
        /// Backing field for Flagtrashed.
        /// </summary>
        private Nullable<global::System.Boolean> _Flagtrashed;
        partial void OnFlagtrashedChanging(Nullable<global::System.Boolean> value);
        partial void OnFlagtrashedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            // Returns the stored text.
            get
            {
                return _gonghao;
            }
            // Standard string setter sequence.
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                // Null allowed.
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        /// <summary>
        /// Backing field for gonghao.
        /// </summary>
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Guid
        {
            // Returns the entity key; this value identifies the entity in a context together with
            // the entity set.
            get
            {
                return _Guid;
            }
            // The only setter with an equality check, since this property is the entity key and
            // the change tracker rejects key changes on tracked entities that are not in the Added
            // state.
            set
            {
                // Returning before any hook or notification means re-assigning the current key,
                // for example during deserialization through the DataMember setter, does no
                // tracking work at all.
                if (_Guid == value) return;
                OnGuidChanging(value);
                ReportPropertyChanging("Guid");
                // Guid overload of SetValidValue; the value is non-nullable, so no flag is passed.
                _Guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Guid");
                OnGuidChanged();
            }
        }
        /// <summary>
        /// Backing field for the key; the Guid setter and the factory are the ways the shown code
        /// writes it.
        /// </summary>
        private global::System.Guid _Guid;
        /// <summary>
        /// Runs only when the key actually changes, because of the early return in the setter.
        /// </summary>
        partial void OnGuidChanging(global::System.Guid value);
        partial void OnGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Health
        {
            // Returns the stored text.
            get
            {
                return _Health;
            }
            // Standard string setter sequence.
            set
            {
                OnHealthChanging(value);
                ReportPropertyChanging("Health");
                // Null allowed.
                _Health = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Health");
                OnHealthChanged();
            }
        }
        /// <summary>
        /// Backing field for Health.
        /// </summary>
        private global::System.String _Health;
        partial void OnHealthChanging(global::System.String value);
        partial void OnHealthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Hobby
        {
            // Returns the stored text.
            get
            {
                return _Hobby;
            }
            set
            {
                OnHobbyChanging(value);
                ReportPropertyChanging("Hobby");
                // Null passes through unchanged.
                _Hobby = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hobby");
                OnHobbyChanged();
            }
        }
        /// <summary>
        /// Backing field for Hobby.
        /// </summary>
        private global::System.String _Hobby;
        partial void OnHobbyChanging(global::System.String value);
        partial void OnHobbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String HukouAddress
        {
            // Returns the stored text; HukouAddress and HukouPost are separate columns.
            get
            {
                return _HukouAddress;
            }
            // Setting the address does not touch HukouPost.
            set
            {
                OnHukouAddressChanging(value);
                ReportPropertyChanging("HukouAddress");
                // Null allowed.
                _HukouAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HukouAddress");
                OnHukouAddressChanged();
            }
        }
        /// <summary>
        /// Backing field for HukouAddress.
        /// </summary>
        private global::System.String _HukouAddress;
        partial void OnHukouAddressChanging(global::System.String value);
        partial void OnHukouAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String HukouPost
        {
            // Returns the stored text as a string, so leading zeros in a code are kept.
            get
            {
                return _HukouPost;
            }
            // Standard string setter sequence.
            set
            {
                OnHukouPostChanging(value);
                ReportPropertyChanging("HukouPost");
                // No format or length check is applied.
                _HukouPost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HukouPost");
                OnHukouPostChanged();
            }
        }
        /// <summary>
        /// Backing field for HukouPost.
        /// </summary>
        private global::System.String _HukouPost;
        partial void OnHukouPostChanging(global::System.String value);
        partial void OnHukouPostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsFiction
        {
            // Three-state flag.
            get
            {
                return _IsFiction;
            }
            // Standard nullable setter sequence.
            set
            {
                OnIsFictionChanging(value);
                ReportPropertyChanging("IsFiction");
                // Null is stored as-is.
                _IsFiction = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsFiction");
                OnIsFictionChanged();
            }
        }
        /// <summary>
        /// Backing field for IsFiction.
        /// </summary>
        private Nullable<global::System.Boolean> _IsFiction;
        partial void OnIsFictionChanging(Nullable<global::System.Boolean> value);
        partial void OnIsFictionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsGold
        {
            // Three-state flag; if (IsGold == true) treats null the same as false.
            get
            {
                return _IsGold;
            }
            // Standard nullable setter sequence.
            set
            {
                OnIsGoldChanging(value);
                ReportPropertyChanging("IsGold");
                // Null is kept.
                _IsGold = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsGold");
                OnIsGoldChanged();
            }
        }
        /// <summary>
        /// Backing field for IsGold.
        /// </summary>
        private Nullable<global::System.Boolean> _IsGold;
        partial void OnIsGoldChanging(Nullable<global::System.Boolean> value);
        partial void OnIsGoldChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> JoinDate
        {
            // Nullable date, independent of cjoinworkdate and WorkDate.
            get
            {
                return _JoinDate;
            }
            // Standard nullable setter sequence.
            set
            {
                OnJoinDateChanging(value);
                ReportPropertyChanging("JoinDate");
                // Null means no date stored.
                _JoinDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("JoinDate");
                OnJoinDateChanged();
            }
        }
        /// <summary>
        /// Backing field for JoinDate.
        /// </summary>
        private Nullable<global::System.DateTime> _JoinDate;
        partial void OnJoinDateChanging(Nullable<global::System.DateTime> value);
        partial void OnJoinDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LeaveDate
        {
            // Nullable date; nothing here checks it against JoinDate, so a leave date earlier than
            // the join date is stored without complaint.
            get
            {
                return _LeaveDate;
            }
            // Standard nullable setter; independent of dleavedate.
            set
            {
                OnLeaveDateChanging(value);
                ReportPropertyChanging("LeaveDate");
                // Null passes through.
                _LeaveDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LeaveDate");
                OnLeaveDateChanged();
            }
        }
        /// <summary>
        /// Backing field for LeaveDate.
        /// </summary>
        private Nullable<global::System.DateTime> _LeaveDate;
        partial void OnLeaveDateChanging(Nullable<global::System.DateTime> value);
        partial void OnLeaveDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String LiveAddress
        {
            // Returns the stored text.
            get
            {
                return _LiveAddress;
            }
            // Standard string setter sequence.
            set
            {
                OnLiveAddressChanging(value);
                ReportPropertyChanging("LiveAddress");
                // Null allowed.
                _LiveAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LiveAddress");
                OnLiveAddressChanged();
            }
        }
        /// <summary>
        /// Backing field for LiveAddress.
        /// </summary>
        private global::System.String _LiveAddress;
        partial void OnLiveAddressChanging(global::System.String value);
        partial void OnLiveAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Marriage
        {
            // Returns the stored text.
            get
            {
                return _Marriage;
            }
            set
            {
                OnMarriageChanging(value);
                ReportPropertyChanging("Marriage");
                // Null allowed by the true flag.
                _Marriage = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Marriage");
                OnMarriageChanged();
            }
        }
        /// <summary>
        /// Backing field for Marriage.
        /// </summary>
        private global::System.String _Marriage;
        partial void OnMarriageChanging(global::System.String value);
        partial void OnMarriageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> master
        {
            // Nullable integer; the getter returns null when no value is stored.
            get
            {
                return _master;
            }
            // Standard nullable setter sequence.
            set
            {
                OnmasterChanging(value);
                ReportPropertyChanging("master");
                // Nullable<int> overload; null is preserved.
                _master = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("master");
                OnmasterChanged();
            }
        }
        /// <summary>
        /// Backing field for master.
        /// </summary>
        private Nullable<global::System.Int32> _master;
        partial void OnmasterChanging(Nullable<global::System.Int32> value);
        partial void OnmasterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Message_num
        {
            // Nullable integer counter; arithmetic on null yields null, so Message_num + 1 stays
            // null until seeded, while (Message_num ?? 0) + 1 turns null into 1.
            get
            {
                return _Message_num;
            }
            // Standard setter; no lower bound, so negative counts are stored as given.
            set
            {
                OnMessage_numChanging(value);
                ReportPropertyChanging("Message_num");
                // Null is kept.
                _Message_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Message_num");
                OnMessage_numChanged();
            }
        }
        /// <summary>
        /// Backing field for Message_num.
        /// </summary>
        private Nullable<global::System.Int32> _Message_num;
        partial void OnMessage_numChanging(Nullable<global::System.Int32> value);
        partial void OnMessage_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Message_send_num
        {
            // Nullable double, unlike the Int32 counters; adding Message_num to it promotes the
            // result to double?, for example 3 + 2.0 gives 5.0.
            get
            {
                return _Message_send_num;
            }
            // Standard nullable setter sequence.
            set
            {
                OnMessage_send_numChanging(value);
                ReportPropertyChanging("Message_send_num");
                // Nullable<double> overload; null and any double value are stored as given.
                _Message_send_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Message_send_num");
                OnMessage_send_numChanged();
            }
        }
        /// <summary>
        /// Backing field for Message_send_num.
        /// </summary>
        private Nullable<global::System.Double> _Message_send_num;
        partial void OnMessage_send_numChanging(Nullable<global::System.Double> value);
        partial void OnMessage_send_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            // Returns the stored text; separate from Telephone and fenji.
            get
            {
                return _Mobile;
            }
            // No number format check before storing.
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Null allowed.
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        /// <summary>
        /// Backing field for Mobile.
        /// </summary>
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Names
        {
            // Returns the stored text; independent of cname, EnglishName and nickname.
            get
            {
                return _Names;
            }
            // Standard string setter sequence.
            set
            {
                OnNamesChanging(value);
                ReportPropertyChanging("Names");
                // Null passes through.
                _Names = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Names");
                OnNamesChanged();
            }
        }
        /// <summary>
        /// Backing field for Names.
        /// </summary>
        private global::System.String _Names;
        partial void OnNamesChanging(global::System.String value);
        partial void OnNamesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Nation
        {
            // Returns the stored text.
            get
            {
                return _Nation;
            }
            set
            {
                OnNationChanging(value);
                ReportPropertyChanging("Nation");
                // Null allowed.
                _Nation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Nation");
                OnNationChanged();
            }
        }
        /// <summary>
        /// Backing field for Nation.
        /// </summary>
        private global::System.String _Nation;
        partial void OnNationChanging(global::System.String value);
        partial void OnNationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Native
        {
            // Returns the stored text.
            get
            {
                return _Native;
            }
            set
            {
                OnNativeChanging(value);
                ReportPropertyChanging("Native");
                // Null passes through unchanged.
                _Native = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Native");
                OnNativeChanged();
            }
        }
        /// <summary>
        /// Backing field for Native.
        /// </summary>
        private global::System.String _Native;
        partial void OnNativeChanging(global::System.String value);
        partial void OnNativeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String nickname
        {
            // Returns the stored text.
            get
            {
                return _nickname;
            }
            // Standard string setter sequence.
            set
            {
                OnnicknameChanging(value);
                ReportPropertyChanging("nickname");
                // Null allowed.
                _nickname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nickname");
                OnnicknameChanged();
            }
        }
        /// <summary>
        /// Backing field for nickname.
        /// </summary>
        private global::System.String _nickname;
        partial void OnnicknameChanging(global::System.String value);
        partial void OnnicknameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NLbirthday
        {
            // Nullable date, stored independently of Birthday and dbirthday.
            get
            {
                return _NLbirthday;
            }
            // Standard nullable setter sequence.
            set
            {
                OnNLbirthdayChanging(value);
                ReportPropertyChanging("NLbirthday");
                // Null stays null.
                _NLbirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NLbirthday");
                OnNLbirthdayChanged();
            }
        }
        /// <summary>
        /// Backing field for NLbirthday.
        /// </summary>
        private Nullable<global::System.DateTime> _NLbirthday;
        partial void OnNLbirthdayChanging(Nullable<global::System.DateTime> value);
        partial void OnNLbirthdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String population
        {
            // Returns the stored text.
            get
            {
                return _population;
            }
            set
            {
                OnpopulationChanging(value);
                ReportPropertyChanging("population");
                // Null allowed.
                _population = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("population");
                OnpopulationChanged();
            }
        }
        /// <summary>
        /// Backing field for population.
        /// </summary>
        private global::System.String _population;
        partial void OnpopulationChanging(global::System.String value);
        partial void OnpopulationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PositionCode
        {
            // Returns the stored code text.
            get
            {
                return _PositionCode;
            }
            // No lookup against a list of positions happens here.
            set
            {
                OnPositionCodeChanging(value);
                ReportPropertyChanging("PositionCode");
                // Null allowed.
                _PositionCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionCode");
                OnPositionCodeChanged();
            }
        }
        /// <summary>
        /// Backing field for PositionCode.
        /// </summary>
        private global::System.String _PositionCode;
        partial void OnPositionCodeChanging(global::System.String value);
        partial void OnPositionCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RecordAddress
        {
            // Returns the stored text.
            get
            {
                return _RecordAddress;
            }
            set
            {
                OnRecordAddressChanging(value);
                ReportPropertyChanging("RecordAddress");
                // Null passes through.
                _RecordAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RecordAddress");
                OnRecordAddressChanged();
            }
        }
        /// <summary>
        /// Backing field for RecordAddress.
        /// </summary>
        private global::System.String _RecordAddress;
        partial void OnRecordAddressChanging(global::System.String value);
        partial void OnRecordAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> section
        {
            // Three-state flag.
            get
            {
                return _section;
            }
            // Standard nullable setter sequence.
            set
            {
                OnsectionChanging(value);
                ReportPropertyChanging("section");
                // Null is preserved.
                _section = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("section");
                OnsectionChanged();
            }
        }
        /// <summary>
        /// Backing field for section.
        /// </summary>
        private Nullable<global::System.Boolean> _section;
        partial void OnsectionChanging(Nullable<global::System.Boolean> value);
        partial void OnsectionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Sex
        {
            // Nullable<bool>, separate from the string csex; which bool value means what is not
            // set by this class.
            get
            {
                return _Sex;
            }
            // Standard nullable setter; csex is not updated.
            set
            {
                OnSexChanging(value);
                ReportPropertyChanging("Sex");
                // Null is stored as-is.
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
                OnSexChanged();
            }
        }
        /// <summary>
        /// Backing field for Sex.
        /// </summary>
        private Nullable<global::System.Boolean> _Sex;
        partial void OnSexChanging(Nullable<global::System.Boolean> value);
        partial void OnSexChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> smsnum
        {
            // Nullable integer counter; smsnum + 1 on a null value is still null, so an increment
            // written as smsnum = (smsnum ?? 0) + 1 turns null into 1 and 4 into 5.
            get
            {
                return _smsnum;
            }
            // Standard nullable setter sequence; no upper or lower bound.
            set
            {
                OnsmsnumChanging(value);
                ReportPropertyChanging("smsnum");
                // Null is kept.
                _smsnum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("smsnum");
                OnsmsnumChanged();
            }
        }
        /// <summary>
        /// Backing field for smsnum.
        /// </summary>
        private Nullable<global::System.Int32> _smsnum;
        partial void OnsmsnumChanging(Nullable<global::System.Int32> value);
        partial void OnsmsnumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Speciality
        {
            // Separate column from Specialty; the two properties share no field and do not mirror
            // each other.
            get
            {
                return _Speciality;
            }
            // Standard string setter sequence.
            set
            {
                OnSpecialityChanging(value);
                ReportPropertyChanging("Speciality");
                // Null allowed.
                _Speciality = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Speciality");
                OnSpecialityChanged();
            }
        }
        /// <summary>
        /// Backing field for Speciality.
        /// </summary>
        private global::System.String _Speciality;
        partial void OnSpecialityChanging(global::System.String value);
        partial void OnSpecialityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Specialty
        {
            // Separate column from Speciality; reading one never returns the other's value.
            get
            {
                return _Specialty;
            }
            // Standard string setter sequence.
            set
            {
                OnSpecialtyChanging(value);
                ReportPropertyChanging("Specialty");
                // Null passes through.
                _Specialty = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Specialty");
                OnSpecialtyChanged();
            }
        }
        /// <summary>
        /// Backing field for Specialty.
        /// </summary>
        private global::System.String _Specialty;
        partial void OnSpecialtyChanging(global::System.String value);
        partial void OnSpecialtyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String star
        {
            // Returns the stored text; a string, not a number.
            get
            {
                return _star;
            }
            set
            {
                OnstarChanging(value);
                ReportPropertyChanging("star");
                // Null allowed.
                _star = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("star");
                OnstarChanged();
            }
        }
        /// <summary>
        /// Backing field for star.
        /// </summary>
        private global::System.String _star;
        partial void OnstarChanging(global::System.String value);
        partial void OnstarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Telephone
        {
            // Returns the stored text.
            get
            {
                return _Telephone;
            }
            // No format check before storing.
            set
            {
                OnTelephoneChanging(value);
                ReportPropertyChanging("Telephone");
                // Null allowed.
                _Telephone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Telephone");
                OnTelephoneChanged();
            }
        }
        /// <summary>
        /// Backing field for Telephone.
        /// </summary>
        private global::System.String _Telephone;
        partial void OnTelephoneChanging(global::System.String value);
        partial void OnTelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Types
        {
            // Returns the stored text.
            get
            {
                return _Types;
            }
            set
            {
                OnTypesChanging(value);
                ReportPropertyChanging("Types");
                // Null passes through.
                _Types = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Types");
                OnTypesChanged();
            }
        }
        /// <summary>
        /// Backing field for Types.
        /// </summary>
        private global::System.String _Types;
        partial void OnTypesChanging(global::System.String value);
        partial void OnTypesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UpdateBy
        {
            // Nullable integer; one of five update audit columns that this class never sets by
            // itself when other properties change.
            get
            {
                return _UpdateBy;
            }
            // Standard nullable setter sequence; it does not touch UpdateDate.
            set
            {
                OnUpdateByChanging(value);
                ReportPropertyChanging("UpdateBy");
                // Null is preserved.
                _UpdateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateBy");
                OnUpdateByChanged();
            }
        }
        /// <summary>
        /// Backing field for UpdateBy.
        /// </summary>
        private Nullable<global::System.Int32> _UpdateBy;
        partial void OnUpdateByChanging(Nullable<global::System.Int32> value);
        partial void OnUpdateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String UpdateByName
        {
            // Returns the stored name text.
            get
            {
                return _UpdateByName;
            }
            // Not kept in step with UpdateBy by this setter.
            set
            {
                OnUpdateByNameChanging(value);
                ReportPropertyChanging("UpdateByName");
                // Null allowed.
                _UpdateByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateByName");
                OnUpdateByNameChanged();
            }
        }
        /// <summary>
        /// Backing field for UpdateByName.
        /// </summary>
        private global::System.String _UpdateByName;
        partial void OnUpdateByNameChanging(global::System.String value);
        partial void OnUpdateByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UpdateDate
        {
            // Nullable date; nothing here refreshes it when other columns change, so calling code
            // must set it.
            get
            {
                return _UpdateDate;
            }
            // Standard nullable setter sequence.
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                // Null stays null.
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        /// <summary>
        /// Backing field for UpdateDate.
        /// </summary>
        private Nullable<global::System.DateTime> _UpdateDate;
        partial void OnUpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdateDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UpdateDeptGuid
        {
            // Nullable Guid; no equality short-circuit, not part of the key.
            get
            {
                return _UpdateDeptGuid;
            }
            // Standard nullable setter sequence.
            set
            {
                OnUpdateDeptGuidChanging(value);
                ReportPropertyChanging("UpdateDeptGuid");
                // Null is stored as-is.
                _UpdateDeptGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDeptGuid");
                OnUpdateDeptGuidChanged();
            }
        }
        /// <summary>
        /// Backing field for UpdateDeptGuid.
        /// </summary>
        private Nullable<global::System.Guid> _UpdateDeptGuid;
        partial void OnUpdateDeptGuidChanging(Nullable<global::System.Guid> value);
        partial void OnUpdateDeptGuidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String UpdateDeptName
        {
            // Returns the stored text.
            get
            {
                return _UpdateDeptName;
            }
            // Not linked to UpdateDeptGuid by this setter.
            set
            {
                OnUpdateDeptNameChanging(value);
                ReportPropertyChanging("UpdateDeptName");
                // Null allowed.
                _UpdateDeptName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateDeptName");
                OnUpdateDeptNameChanged();
            }
        }
        /// <summary>
        /// Backing field for UpdateDeptName.
        /// </summary>
        private global::System.String _UpdateDeptName;
        partial void OnUpdateDeptNameChanging(global::System.String value);
        partial void OnUpdateDeptNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            // Non-nullable Int32; it reads 0 if the entity was built without the factory and never
            // assigned.
            get
            {
                return _UserId;
            }
            // Unlike Guid, there is no equality check, so assigning the same id still raises both
            // notifications and is reported as a change.
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                // Int32 overload of SetValidValue; there is no null case to reject and no range
                // check.
                _UserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UserId.
        /// </summary>
        private global::System.Int32 _UserId;
        /// <summary>
        /// Receives the new id before it is stored; throwing here leaves UserId at its old value.
        /// </summary>
        partial void OnUserIdChanging(global::System.Int32 value);
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Virtual_flag
        {
            // Three-state flag.
            get
            {
                return _Virtual_flag;
            }
            // Standard nullable setter sequence.
            set
            {
                OnVirtual_flagChanging(value);
                ReportPropertyChanging("Virtual_flag");
                // Null is kept rather than turned into false.
                _Virtual_flag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Virtual_flag");
                OnVirtual_flagChanged();
            }
        }
        /// <summary>
        /// Backing field for Virtual_flag.
        /// </summary>
        private Nullable<global::System.Boolean> _Virtual_flag;
        partial void OnVirtual_flagChanging(Nullable<global::System.Boolean> value);
        partial void OnVirtual_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Virtual_yj
        {
            // Nullable double; not tied to Virtual_flag by any code here.
            get
            {
                return _Virtual_yj;
            }
            // Standard nullable setter sequence.
            set
            {
                OnVirtual_yjChanging(value);
                ReportPropertyChanging("Virtual_yj");
                // Null and any double, including fractional values, are stored as given.
                _Virtual_yj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Virtual_yj");
                OnVirtual_yjChanged();
            }
        }
        /// <summary>
        /// Backing field for Virtual_yj.
        /// </summary>
        private Nullable<global::System.Double> _Virtual_yj;
        partial void OnVirtual_yjChanging(Nullable<global::System.Double> value);
        partial void OnVirtual_yjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String weiboname
        {
            // Returns the stored text.
            get
            {
                return _weiboname;
            }
            set
            {
                OnweibonameChanging(value);
                ReportPropertyChanging("weiboname");
                // Null allowed.
                _weiboname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("weiboname");
                OnweibonameChanged();
            }
        }
        /// <summary>
        /// Backing field for weiboname.
        /// </summary>
        private global::System.String _weiboname;
        partial void OnweibonameChanging(global::System.String value);
        partial void OnweibonameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WorkDate
        {
            // Nullable date, independent of JoinDate and cjoinworkdate.
            get
            {
                return _WorkDate;
            }
            // Standard nullable setter sequence.
            set
            {
                OnWorkDateChanging(value);
                ReportPropertyChanging("WorkDate");
                // Null stays null.
                _WorkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkDate");
                OnWorkDateChanged();
            }
        }
        /// <summary>
        /// Backing field for WorkDate.
        /// </summary>
        private Nullable<global::System.DateTime> _WorkDate;
        partial void OnWorkDateChanging(Nullable<global::System.DateTime> value);
        partial void OnWorkDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WorkEmail
        {
            // Returns the stored text; separate from Email and cemail.
            get
            {
                return _WorkEmail;
            }
            // No address format check is applied.
            set
            {
                OnWorkEmailChanging(value);
                ReportPropertyChanging("WorkEmail");
                // Null allowed.
                _WorkEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkEmail");
                OnWorkEmailChanged();
            }
        }
        /// <summary>
        /// Backing field for WorkEmail.
        /// </summary>
        private global::System.String _WorkEmail;
        partial void OnWorkEmailChanging(global::System.String value);
        partial void OnWorkEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WorkType
        {
            // Returns the stored text.
            get
            {
                return _WorkType;
            }
            set
            {
                OnWorkTypeChanging(value);
                ReportPropertyChanging("WorkType");
                // Null passes through.
                _WorkType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkType");
                OnWorkTypeChanged();
            }
        }
        /// <summary>
        /// Backing field for WorkType.
        /// </summary>
        private global::System.String _WorkType;
        partial void OnWorkTypeChanging(global::System.String value);
        partial void OnWorkTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ZaihuAddress
        {
            // Returns the stored text; ZaihuAddress and ZaihuPost are set independently.
            get
            {
                return _ZaihuAddress;
            }
            // Setting the address does not touch ZaihuPost.
            set
            {
                OnZaihuAddressChanging(value);
                ReportPropertyChanging("ZaihuAddress");
                // Null allowed.
                _ZaihuAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZaihuAddress");
                OnZaihuAddressChanged();
            }
        }
        /// <summary>
        /// Backing field for ZaihuAddress.
        /// </summary>
        private global::System.String _ZaihuAddress;
        partial void OnZaihuAddressChanging(global::System.String value);
        partial void OnZaihuAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ZaihuPost
        {
            // Returns the stored text as a string.
            get
            {
                return _ZaihuPost;
            }
            // Standard string setter sequence.
            set
            {
                OnZaihuPostChanging(value);
                ReportPropertyChanging("ZaihuPost");
                // No format or length check is applied.
                _ZaihuPost = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZaihuPost");
                OnZaihuPostChanged();
            }
        }
        /// <summary>
        /// Backing field for ZaihuPost.
        /// </summary>
        private global::System.String _ZaihuPost;
        partial void OnZaihuPostChanging(global::System.String value);
        partial void OnZaihuPostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ZhengZhi
        {
            // Returns the stored text.
            get
            {
                return _ZhengZhi;
            }
            // Standard string setter sequence; like the others, it has no equality short-circuit.
            set
            {
                OnZhengZhiChanging(value);
                ReportPropertyChanging("ZhengZhi");
                // Null allowed by the true flag.
                _ZhengZhi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZhengZhi");
                OnZhengZhiChanged();
            }
        }
        /// <summary>
        /// Backing field for ZhengZhi, the last scalar column; only its setter writes it in this
        /// class.
        /// </summary>
        private global::System.String _ZhengZhi;
        /// <summary>
        /// Partial hook that another part of the class may implement to validate or react; if none
        /// does, the call in the setter is dropped.
        /// </summary>
        partial void OnZhengZhiChanging(global::System.String value);
        partial void OnZhengZhiChanged();
    
        #endregion
    
    
    }
}
