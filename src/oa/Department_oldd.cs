/*
 * Defines a persisted entity that holds one organisational record: a required Guid key plus many
 * optional strings, flags, dates, counts and Guid references. Callers build one through
 * CreateDepartment_oldd, which sets only the key; the context fills the rest when it loads a row,
 * and callers may assign any property afterwards. Every setter runs in the same order: a partial
 * Changing hook, a changing report to the change tracker, validation and storage in the backing
 * field, a changed report, then a partial Changed hook. Only the Guid setter first compares old
 * and new values. Any state is kept in the private backing fields, each paired with one property.
 */
namespace oa
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "oa", Name = "Department_oldd")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class Department_oldd : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Department_oldd object.
        /// </summary>
        /// <param name="guid">Initial value of the Guid property.</param>
        public static Department_oldd CreateDepartment_oldd(global::System.Guid guid)
        {
            // A new instance starts detached from any context, with every nullable field null and
            // every string null. Only the key is supplied, because Guid is the single property
            // marked non-nullable and part of the entity key.
            Department_oldd department_oldd = new Department_oldd();
            // Assigning through the property rather than the field runs the Guid setter, so its
            // hooks and change reports fire even on this brand-new object. No context tracks it
            // yet, so nothing records a modification here.
            department_oldd.Guid = guid;
            // The caller must still add the object to a context before it is saved. Every other
            // column stays null until it is assigned.
            return department_oldd;
        }

        #endregion

        #region 事标量属性

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> bdepend
            {
                // Returns the backing field as stored, with no conversion, so a null read here
                // means the column held null or was never assigned. The value is a three-state
                // flag: true, false or null.
                get
                {
                    return _bdepend;
                }
                // Unlike the Guid key setter, this one does not compare old and new values, so
                // assigning the current value again still runs both hooks and both change reports.
                set
                {
                    // The Changing hook runs first, while _bdepend still holds the old value. If
                    // no partial implementation exists, the compiler removes the call together
                    // with its argument, so the hook costs nothing by default. If an
                    // implementation throws, the field and the tracker are left unchanged.
                    OnbdependChanging(value);
                    // This must come before the field write so the change tracker and
                    // PropertyChanging listeners can observe the value before it is replaced. The
                    // string has to match the property name exactly, or the tracker cannot map it
                    // to the column.
                    ReportPropertyChanging("bdepend");
                    // For a nullable Boolean this call only passes the value through. Null is
                    // stored as null and is not turned into false.
                    _bdepend = StructuralObject.SetValidValue(value);
                    // Reporting after the write lets the tracker mark bdepend modified on an
                    // attached entity and raises PropertyChanged for bound listeners, which will
                    // now read the new value.
                    ReportPropertyChanged("bdepend");
                    // The Changed hook runs last, so an implementation reads the stored value and
                    // sees the tracker already updated.
                    OnbdependChanged();
                }
            }
            /// <summary>
            /// Backing store for bdepend. Only the property setter above writes it, so each change
            /// passes through the hooks and the tracker.
            /// </summary>
            private Nullable<global::System.Boolean> _bdepend;
            partial void OnbdependChanging(Nullable<global::System.Boolean> value);
            partial void OnbdependChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> bshop
            {
                // Same three-state flag pattern as bdepend. The getter returns null when no value
                // has been set or loaded.
                get
                {
                    return _bshop;
                }
                // Every assignment runs the hooks and reports, whether or not the value differs.
                set
                {
                    OnbshopChanging(value);
                    ReportPropertyChanging("bshop");
                    _bshop = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bshop");
                    OnbshopChanged();
                }
            }
            /// <summary>
            /// Backing field for bshop. It starts as null on an instance from the factory method.
            /// </summary>
            private Nullable<global::System.Boolean> _bshop;
            partial void OnbshopChanging(Nullable<global::System.Boolean> value);
            partial void OnbshopChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepaddress
            {
                // A string column that may hold null. The getter returns the reference kept in the
                // field.
                get
                {
                    return _cdepaddress;
                }
                // This setter's hooks carry an _old suffix rather than the property name, so a
                // partial implementation must be named Oncdepaddress_oldChanging and
                // Oncdepaddress_oldChanged to be called.
                set
                {
                    Oncdepaddress_oldChanging(value);
                    ReportPropertyChanging("cdepaddress");
                    // Passing true as the second argument declares the column nullable, so a null
                    // string is accepted. With false, a null would throw instead. No length check
                    // is made here.
                    _cdepaddress = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepaddress");
                    Oncdepaddress_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepaddress. It is null until loaded or assigned.
            /// </summary>
            private global::System.String _cdepaddress;
            partial void Oncdepaddress_oldChanging(global::System.String value);
            partial void Oncdepaddress_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepcode
            {
                // A nullable string read straight from its field. It is not the entity key; Guid
                // is the only key member.
                get
                {
                    return _cdepcode;
                }
                // The partial hooks for this property are named Oncdepcode_oldChanging and
                // Oncdepcode_oldChanged, which differ from the property name.
                set
                {
                    Oncdepcode_oldChanging(value);
                    ReportPropertyChanging("cdepcode");
                    // Null is accepted because the nullable flag is true. The string is stored as
                    // given, without trimming or length checks.
                    _cdepcode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepcode");
                    Oncdepcode_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepcode.
            /// </summary>
            private global::System.String _cdepcode;
            partial void Oncdepcode_oldChanging(global::System.String value);
            partial void Oncdepcode_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepfax
            {
                // Returns the stored fax string, or null.
                get
                {
                    return _cdepfax;
                }
                // Hooks use the _old suffix: Oncdepfax_oldChanging and Oncdepfax_oldChanged.
                set
                {
                    Oncdepfax_oldChanging(value);
                    ReportPropertyChanging("cdepfax");
                    _cdepfax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepfax");
                    Oncdepfax_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepfax.
            /// </summary>
            private global::System.String _cdepfax;
            partial void Oncdepfax_oldChanging(global::System.String value);
            partial void Oncdepfax_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cDepFunction
            {
                // A nullable string. Its hooks, OncDepFunctionChanging and OncDepFunctionChanged,
                // match the property name, unlike the _old-suffixed set.
                get
                {
                    return _cDepFunction;
                }
                // The report strings below use the exact casing cDepFunction. A mismatch with the
                // property name would break change tracking for this column.
                set
                {
                    OncDepFunctionChanging(value);
                    ReportPropertyChanging("cDepFunction");
                    _cDepFunction = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cDepFunction");
                    OncDepFunctionChanged();
                }
            }
            /// <summary>
            /// Backing field for cDepFunction.
            /// </summary>
            private global::System.String _cDepFunction;
            partial void OncDepFunctionChanging(global::System.String value);
            partial void OncDepFunctionChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepname
            {
                // Returns the stored string. The separate properties oldcdepname and DeptName are
                // independent fields, and nothing in this class copies values between them.
                get
                {
                    return _cdepname;
                }
                // Hooks are Oncdepname_oldChanging and Oncdepname_oldChanged. An implementation
                // under the plain property name would never be called.
                set
                {
                    Oncdepname_oldChanging(value);
                    ReportPropertyChanging("cdepname");
                    _cdepname = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepname");
                    Oncdepname_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepname.
            /// </summary>
            private global::System.String _cdepname;
            partial void Oncdepname_oldChanging(global::System.String value);
            partial void Oncdepname_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepperson
            {
                // A nullable string returned as stored.
                get
                {
                    return _cdepperson;
                }
                // Uses the _old-suffixed hooks Oncdepperson_oldChanging and
                // Oncdepperson_oldChanged.
                set
                {
                    Oncdepperson_oldChanging(value);
                    ReportPropertyChanging("cdepperson");
                    _cdepperson = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepperson");
                    Oncdepperson_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepperson. It is independent of cdepperson2 and DeptPerson.
            /// </summary>
            private global::System.String _cdepperson;
            partial void Oncdepperson_oldChanging(global::System.String value);
            partial void Oncdepperson_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepperson2
            {
                // A second, separate nullable string. Assigning one of cdepperson and cdepperson2
                // never affects the other.
                get
                {
                    return _cdepperson2;
                }
                // Hooks are Oncdepperson2_oldChanging and Oncdepperson2_oldChanged.
                set
                {
                    Oncdepperson2_oldChanging(value);
                    ReportPropertyChanging("cdepperson2");
                    _cdepperson2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepperson2");
                    Oncdepperson2_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepperson2.
            /// </summary>
            private global::System.String _cdepperson2;
            partial void Oncdepperson2_oldChanging(global::System.String value);
            partial void Oncdepperson2_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdepphone
            {
                // Returns the stored phone string or null.
                get
                {
                    return _cdepphone;
                }
                // Uses the _old hooks Oncdepphone_oldChanging and Oncdepphone_oldChanged.
                set
                {
                    Oncdepphone_oldChanging(value);
                    ReportPropertyChanging("cdepphone");
                    _cdepphone = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdepphone");
                    Oncdepphone_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdepphone.
            /// </summary>
            private global::System.String _cdepphone;
            partial void Oncdepphone_oldChanging(global::System.String value);
            partial void Oncdepphone_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdeppic
            {
                // A nullable string. This class stores whatever text it is given and does not
                // check its format.
                get
                {
                    return _cdeppic;
                }
                // Hooks are Oncdeppic_oldChanging and Oncdeppic_oldChanged.
                set
                {
                    Oncdeppic_oldChanging(value);
                    ReportPropertyChanging("cdeppic");
                    _cdeppic = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdeppic");
                    Oncdeppic_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdeppic.
            /// </summary>
            private global::System.String _cdeppic;
            partial void Oncdeppic_oldChanging(global::System.String value);
            partial void Oncdeppic_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdeppostcode
            {
                // The value is a string, so codes with leading zeros keep them.
                get
                {
                    return _cdeppostcode;
                }
                // Uses Oncdeppostcode_oldChanging and Oncdeppostcode_oldChanged as its hooks.
                set
                {
                    Oncdeppostcode_oldChanging(value);
                    ReportPropertyChanging("cdeppostcode");
                    _cdeppostcode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdeppostcode");
                    Oncdeppostcode_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for cdeppostcode.
            /// </summary>
            private global::System.String _cdeppostcode;
            partial void Oncdeppostcode_oldChanging(global::System.String value);
            partial void Oncdeppostcode_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String cdeptype
            {
                // A nullable string with hooks named after the property. It is distinct from
                // DeptType, and the two are never synchronised here.
                get
                {
                    return _cdeptype;
                }
                // No check against a list of allowed values is made. Any string, including null,
                // is stored.
                set
                {
                    OncdeptypeChanging(value);
                    ReportPropertyChanging("cdeptype");
                    _cdeptype = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("cdeptype");
                    OncdeptypeChanged();
                }
            }
            /// <summary>
            /// Backing field for cdeptype.
            /// </summary>
            private global::System.String _cdeptype;
            partial void OncdeptypeChanging(global::System.String value);
            partial void OncdeptypeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> cokflag
            {
                // A three-state flag. Readers that treat null as false must do so themselves,
                // because the getter returns null unchanged.
                get
                {
                    return _cokflag;
                }
                // Runs OncokflagChanging, the tracker reports and OncokflagChanged on every
                // assignment.
                set
                {
                    OncokflagChanging(value);
                    ReportPropertyChanging("cokflag");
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
            public global::System.String CompanyCode
            {
                // A nullable string returned as stored.
                get
                {
                    return _CompanyCode;
                }
                // No format or length rule is enforced. Null passes because the nullable flag is
                // true.
                set
                {
                    OnCompanyCodeChanging(value);
                    ReportPropertyChanging("CompanyCode");
                    _CompanyCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("CompanyCode");
                    OnCompanyCodeChanged();
                }
            }
            /// <summary>
            /// Backing field for CompanyCode.
            /// </summary>
            private global::System.String _CompanyCode;
            partial void OnCompanyCodeChanging(global::System.String value);
            partial void OnCompanyCodeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> CreateBy
            {
                // A nullable integer, so it can distinguish an unset value (null) from zero.
                get
                {
                    return _CreateBy;
                }
                // Any Int32, including negatives and zero, is stored as given. No range check runs
                // in this setter.
                set
                {
                    OnCreateByChanging(value);
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreateBy");
                    OnCreateByChanged();
                }
            }
            /// <summary>
            /// Backing field for CreateBy. Nothing in this class fills it automatically on
            /// creation.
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
                // A nullable string kept separate from CreateBy. This class never derives one from
                // the other.
                get
                {
                    return _CreateByName;
                }
                // The hooks OnCreateByNameChanging and OnCreateByNameChanged are the only
                // extension points for reacting to this value.
                set
                {
                    OnCreateByNameChanging(value);
                    ReportPropertyChanging("CreateByName");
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
                // A nullable DateTime. The factory leaves it null, and the getter returns it
                // without conversion.
                get
                {
                    return _CreateDate;
                }
                // The value is stored with whatever DateTimeKind it carries. This setter does not
                // convert time zones.
                set
                {
                    OnCreateDateChanging(value);
                    ReportPropertyChanging("CreateDate");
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
                // A nullable Guid, separate from the non-nullable key. Its setter has no equality
                // check, unlike the key's.
                get
                {
                    return _CreateDeptGuid;
                }
                // Null is a valid value here. The stored reference is not checked against any
                // other record.
                set
                {
                    OnCreateDeptGuidChanging(value);
                    ReportPropertyChanging("CreateDeptGuid");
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
                // A nullable string returned as stored.
                get
                {
                    return _CreateDeptName;
                }
                // Assigning it never changes CreateDeptGuid. The two are tracked as independent
                // columns.
                set
                {
                    OnCreateDeptNameChanging(value);
                    ReportPropertyChanging("CreateDeptName");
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
            public Nullable<global::System.DateTime> ddepbegindate
            {
                // A nullable DateTime. Its hooks use the _old suffix: Onddepbegindate_oldChanging
                // and Onddepbegindate_oldChanged.
                get
                {
                    return _ddepbegindate;
                }
                // Nothing here compares this date with ddependdate, so a begin date later than the
                // end date is stored as given.
                set
                {
                    Onddepbegindate_oldChanging(value);
                    ReportPropertyChanging("ddepbegindate");
                    _ddepbegindate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ddepbegindate");
                    Onddepbegindate_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for ddepbegindate.
            /// </summary>
            private Nullable<global::System.DateTime> _ddepbegindate;
            partial void Onddepbegindate_oldChanging(Nullable<global::System.DateTime> value);
            partial void Onddepbegindate_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> ddependdate
            {
                // Returns the stored nullable DateTime.
                get
                {
                    return _ddependdate;
                }
                // Hooks are Onddependdate_oldChanging and Onddependdate_oldChanged.
                set
                {
                    Onddependdate_oldChanging(value);
                    ReportPropertyChanging("ddependdate");
                    _ddependdate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ddependdate");
                    Onddependdate_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for ddependdate.
            /// </summary>
            private Nullable<global::System.DateTime> _ddependdate;
            partial void Onddependdate_oldChanging(Nullable<global::System.DateTime> value);
            partial void Onddependdate_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptAddress
            {
                // A nullable string. Its hooks carry the _old suffix even though the property name
                // does not.
                get
                {
                    return _DeptAddress;
                }
                // A partial implementation must be named OnDeptAddress_oldChanging or
                // OnDeptAddress_oldChanged to run.
                set
                {
                    OnDeptAddress_oldChanging(value);
                    ReportPropertyChanging("DeptAddress");
                    _DeptAddress = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptAddress");
                    OnDeptAddress_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptAddress, independent of cdepaddress.
            /// </summary>
            private global::System.String _DeptAddress;
            partial void OnDeptAddress_oldChanging(global::System.String value);
            partial void OnDeptAddress_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DeptBeginDate
            {
                // A nullable DateTime with hooks named after the property.
                get
                {
                    return _DeptBeginDate;
                }
                // No ordering rule ties it to DeptEndDate. Each date is validated only as a
                // nullable value.
                set
                {
                    OnDeptBeginDateChanging(value);
                    ReportPropertyChanging("DeptBeginDate");
                    _DeptBeginDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeptBeginDate");
                    OnDeptBeginDateChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptBeginDate.
            /// </summary>
            private Nullable<global::System.DateTime> _DeptBeginDate;
            partial void OnDeptBeginDateChanging(Nullable<global::System.DateTime> value);
            partial void OnDeptBeginDateChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptCode
            {
                // A nullable string, separate from cdepcode. Changing one leaves the other
                // untouched.
                get
                {
                    return _DeptCode;
                }
                // The report strings must stay "DeptCode" so the tracker maps the change to this
                // column.
                set
                {
                    OnDeptCodeChanging(value);
                    ReportPropertyChanging("DeptCode");
                    _DeptCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptCode");
                    OnDeptCodeChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptCode.
            /// </summary>
            private global::System.String _DeptCode;
            partial void OnDeptCodeChanging(global::System.String value);
            partial void OnDeptCodeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptEmail
            {
                // Stores the text as given. No address format is checked here.
                get
                {
                    return _DeptEmail;
                }
                // Runs OnDeptEmailChanging first, then the tracker reports, then
                // OnDeptEmailChanged.
                set
                {
                    OnDeptEmailChanging(value);
                    ReportPropertyChanging("DeptEmail");
                    _DeptEmail = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptEmail");
                    OnDeptEmailChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptEmail.
            /// </summary>
            private global::System.String _DeptEmail;
            partial void OnDeptEmailChanging(global::System.String value);
            partial void OnDeptEmailChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> DeptEnd
            {
                // A three-state flag. Setting it does not set or clear DeptEndDate.
                get
                {
                    return _DeptEnd;
                }
                // Every assignment reports a change, even when the value stays the same.
                set
                {
                    OnDeptEndChanging(value);
                    ReportPropertyChanging("DeptEnd");
                    _DeptEnd = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeptEnd");
                    OnDeptEndChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptEnd.
            /// </summary>
            private Nullable<global::System.Boolean> _DeptEnd;
            partial void OnDeptEndChanging(Nullable<global::System.Boolean> value);
            partial void OnDeptEndChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> DeptEndDate
            {
                // A nullable DateTime returned as stored.
                get
                {
                    return _DeptEndDate;
                }
                // A null date is accepted and stored as null.
                set
                {
                    OnDeptEndDateChanging(value);
                    ReportPropertyChanging("DeptEndDate");
                    _DeptEndDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeptEndDate");
                    OnDeptEndDateChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptEndDate.
            /// </summary>
            private Nullable<global::System.DateTime> _DeptEndDate;
            partial void OnDeptEndDateChanging(Nullable<global::System.DateTime> value);
            partial void OnDeptEndDateChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptFax
            {
                // A nullable string, separate from cdepfax.
                get
                {
                    return _DeptFax;
                }
                // Hooks OnDeptFaxChanging and OnDeptFaxChanged match the property name.
                set
                {
                    OnDeptFaxChanging(value);
                    ReportPropertyChanging("DeptFax");
                    _DeptFax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptFax");
                    OnDeptFaxChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptFax.
            /// </summary>
            private global::System.String _DeptFax;
            partial void OnDeptFaxChanging(global::System.String value);
            partial void OnDeptFaxChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> DeptGrade
            {
                // A nullable integer. It is distinct from idepgrade, and this class never copies
                // one into the other.
                get
                {
                    return _DeptGrade;
                }
                // No range is enforced. For example, assigning -1 stores -1, and assigning null
                // stores null.
                set
                {
                    OnDeptGradeChanging(value);
                    ReportPropertyChanging("DeptGrade");
                    _DeptGrade = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DeptGrade");
                    OnDeptGradeChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptGrade.
            /// </summary>
            private Nullable<global::System.Int32> _DeptGrade;
            partial void OnDeptGradeChanging(Nullable<global::System.Int32> value);
            partial void OnDeptGradeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptHead
            {
                // A nullable string returned unchanged.
                get
                {
                    return _DeptHead;
                }
                // Null is accepted because the setter passes true as the nullable flag.
                set
                {
                    OnDeptHeadChanging(value);
                    ReportPropertyChanging("DeptHead");
                    _DeptHead = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptHead");
                    OnDeptHeadChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptHead.
            /// </summary>
            private global::System.String _DeptHead;
            partial void OnDeptHeadChanging(global::System.String value);
            partial void OnDeptHeadChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptName
            {
                // A nullable string, separate from cdepname and oldcdepname.
                get
                {
                    return _DeptName;
                }
                // Assigning it does not copy the previous value into oldcdepname. Only code
                // outside this class could do that.
                set
                {
                    OnDeptNameChanging(value);
                    ReportPropertyChanging("DeptName");
                    _DeptName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptName");
                    OnDeptNameChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptName.
            /// </summary>
            private global::System.String _DeptName;
            partial void OnDeptNameChanging(global::System.String value);
            partial void OnDeptNameChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptPerson
            {
                // Returns the stored string or null.
                get
                {
                    return _DeptPerson;
                }
                // Uses OnDeptPersonChanging and OnDeptPersonChanged as hooks.
                set
                {
                    OnDeptPersonChanging(value);
                    ReportPropertyChanging("DeptPerson");
                    _DeptPerson = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptPerson");
                    OnDeptPersonChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptPerson.
            /// </summary>
            private global::System.String _DeptPerson;
            partial void OnDeptPersonChanging(global::System.String value);
            partial void OnDeptPersonChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptPhone
            {
                // A nullable string, kept apart from DeptTel and cdepphone.
                get
                {
                    return _DeptPhone;
                }
                // The text is stored as given, with no format check.
                set
                {
                    OnDeptPhoneChanging(value);
                    ReportPropertyChanging("DeptPhone");
                    _DeptPhone = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptPhone");
                    OnDeptPhoneChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptPhone.
            /// </summary>
            private global::System.String _DeptPhone;
            partial void OnDeptPhoneChanging(global::System.String value);
            partial void OnDeptPhoneChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptPostCode
            {
                // A string, so leading zeros are kept.
                get
                {
                    return _DeptPostCode;
                }
                // Runs the property-named hooks around the two tracker reports.
                set
                {
                    OnDeptPostCodeChanging(value);
                    ReportPropertyChanging("DeptPostCode");
                    _DeptPostCode = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptPostCode");
                    OnDeptPostCodeChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptPostCode.
            /// </summary>
            private global::System.String _DeptPostCode;
            partial void OnDeptPostCodeChanging(global::System.String value);
            partial void OnDeptPostCodeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptTel
            {
                // A nullable string. Its hooks use the _old suffix.
                get
                {
                    return _DeptTel;
                }
                // A partial implementation must be named OnDeptTel_oldChanging or
                // OnDeptTel_oldChanged.
                set
                {
                    OnDeptTel_oldChanging(value);
                    ReportPropertyChanging("DeptTel");
                    _DeptTel = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptTel");
                    OnDeptTel_oldChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptTel.
            /// </summary>
            private global::System.String _DeptTel;
            partial void OnDeptTel_oldChanging(global::System.String value);
            partial void OnDeptTel_oldChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String DeptType
            {
                // A nullable string, distinct from cdeptype.
                get
                {
                    return _DeptType;
                }
                // No allowed-value list is checked. Any string or null is stored.
                set
                {
                    OnDeptTypeChanging(value);
                    ReportPropertyChanging("DeptType");
                    _DeptType = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("DeptType");
                    OnDeptTypeChanged();
                }
            }
            /// <summary>
            /// Backing field for DeptType.
            /// </summary>
            private global::System.String _DeptType;
            partial void OnDeptTypeChanging(global::System.String value);
            partial void OnDeptTypeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> Flagdeleted
            {
                // A three-state flag. The entity is not removed from the context when it is true;
                // the flag is only stored and reported.
                get
                {
                    return _Flagdeleted;
                }
                // Changing it does not affect Flagtrashed or Status.
                set
                {
                    OnFlagdeletedChanging(value);
                    ReportPropertyChanging("Flagdeleted");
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
                // Another independent three-state flag, returned as stored.
                get
                {
                    return _Flagtrashed;
                }
                // Every assignment raises both notifications, even when the value is unchanged.
                set
                {
                    OnFlagtrashedChanging(value);
                    ReportPropertyChanging("Flagtrashed");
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
                // A nullable string returned unchanged.
                get
                {
                    return _gonghao;
                }
                // Hooks are OngonghaoChanging and OngonghaoChanged. No uniqueness is checked in
                // this class.
                set
                {
                    OngonghaoChanging(value);
                    ReportPropertyChanging("gonghao");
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
                // The entity key, marked non-nullable. Together with the entity set, its value
                // identifies the object in the context.
                get
                {
                    return _Guid;
                }
                // Unlike every other setter in the class, this one compares values first, so
                // reassigning the current key runs no hooks and raises no notification.
                set
                {
                    // The comparison matters because the context does not allow key members of a
                    // tracked, non-added entity to change. Skipping equal values lets callers
                    // reassign the same key without running the hooks or tracker reports.
                    if (_Guid != value)
                    {
                        // Reached only when the key really changes. The Changing hook still sees
                        // the old key in _Guid.
                        OnGuidChanging(value);
                        ReportPropertyChanging("Guid");
                        // A non-nullable Guid always has a value, so this call passes it through
                        // unchanged.
                        _Guid = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("Guid");
                        OnGuidChanged();
                    }
                }
            }
            /// <summary>
            /// Backing field for the key. Outside the factory it is set only through the guarded
            /// setter above.
            /// </summary>
            private global::System.Guid _Guid;
            partial void OnGuidChanging(global::System.Guid value);
            partial void OnGuidChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> idepgrade
            {
                // A nullable integer, separate from DeptGrade.
                get
                {
                    return _idepgrade;
                }
                // Any Int32 or null is stored. No range check is made.
                set
                {
                    OnidepgradeChanging(value);
                    ReportPropertyChanging("idepgrade");
                    _idepgrade = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("idepgrade");
                    OnidepgradeChanged();
                }
            }
            /// <summary>
            /// Backing field for idepgrade.
            /// </summary>
            private Nullable<global::System.Int32> _idepgrade;
            partial void OnidepgradeChanging(Nullable<global::System.Int32> value);
            partial void OnidepgradeChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> IfShop
            {
                // A three-state flag, independent of bshop. This class never syncs the two.
                get
                {
                    return _IfShop;
                }
                // Runs OnIfShopChanging, the tracker reports and OnIfShopChanged on each
                // assignment.
                set
                {
                    OnIfShopChanging(value);
                    ReportPropertyChanging("IfShop");
                    _IfShop = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IfShop");
                    OnIfShopChanged();
                }
            }
            /// <summary>
            /// Backing field for IfShop.
            /// </summary>
            private Nullable<global::System.Boolean> _IfShop;
            partial void OnIfShopChanging(Nullable<global::System.Boolean> value);
            partial void OnIfShopChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String oldcdepname
            {
                // A nullable string that this class never fills automatically from cdepname or
                // DeptName.
                get
                {
                    return _oldcdepname;
                }
                // Its hooks match the property name, unlike cdepname's _old-suffixed hooks.
                set
                {
                    OnoldcdepnameChanging(value);
                    ReportPropertyChanging("oldcdepname");
                    _oldcdepname = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("oldcdepname");
                    OnoldcdepnameChanged();
                }
            }
            /// <summary>
            /// Backing field for oldcdepname.
            /// </summary>
            private global::System.String _oldcdepname;
            partial void OnoldcdepnameChanging(global::System.String value);
            partial void OnoldcdepnameChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Guid> ParentGuid
            {
                // A nullable Guid, separate from the key. Nothing here checks that it differs from
                // Guid or points at an existing record.
                get
                {
                    return _ParentGuid;
                }
                // Null is accepted. No cycle or existence check is made in this class.
                set
                {
                    OnParentGuidChanging(value);
                    ReportPropertyChanging("ParentGuid");
                    _ParentGuid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ParentGuid");
                    OnParentGuidChanged();
                }
            }
            /// <summary>
            /// Backing field for ParentGuid.
            /// </summary>
            private Nullable<global::System.Guid> _ParentGuid;
            partial void OnParentGuidChanging(Nullable<global::System.Guid> value);
            partial void OnParentGuidChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public global::System.String Remark
            {
                // A free-text nullable string.
                get
                {
                    return _Remark;
                }
                // No length limit is enforced by this setter. Any limit would come from the
                // database when saving.
                set
                {
                    OnRemarkChanging(value);
                    ReportPropertyChanging("Remark");
                    _Remark = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("Remark");
                    OnRemarkChanged();
                }
            }
            /// <summary>
            /// Backing field for Remark.
            /// </summary>
            private global::System.String _Remark;
            partial void OnRemarkChanging(global::System.String value);
            partial void OnRemarkChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> smsnum
            {
                // A nullable integer returned as stored.
                get
                {
                    return _smsnum;
                }
                // No range check is made, and negative values are stored as given.
                set
                {
                    OnsmsnumChanging(value);
                    ReportPropertyChanging("smsnum");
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
            public Nullable<global::System.Boolean> Status
            {
                // A three-state flag, separate from the deleted and trashed flags.
                get
                {
                    return _Status;
                }
                // Runs the Status hooks and reports on every assignment.
                set
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
            /// <summary>
            /// Backing field for Status.
            /// </summary>
            private Nullable<global::System.Boolean> _Status;
            partial void OnStatusChanging(Nullable<global::System.Boolean> value);
            partial void OnStatusChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute()]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> UpdateBy
            {
                // A nullable integer. It is not set automatically when other properties change.
                get
                {
                    return _UpdateBy;
                }
                // Assigning it is itself reported as a change, like any other column.
                set
                {
                    OnUpdateByChanging(value);
                    ReportPropertyChanging("UpdateBy");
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
                // A nullable string, independent of UpdateBy.
                get
                {
                    return _UpdateByName;
                }
                // Null is accepted because the nullable flag is true.
                set
                {
                    OnUpdateByNameChanging(value);
                    ReportPropertyChanging("UpdateByName");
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
                // A nullable DateTime. No other setter here refreshes it.
                get
                {
                    return _UpdateDate;
                }
                // The value is stored with its own DateTimeKind, without conversion.
                set
                {
                    OnUpdateDateChanging(value);
                    ReportPropertyChanging("UpdateDate");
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
                // A nullable Guid with no equality check in its setter, unlike the key.
                get
                {
                    return _UpdateDeptGuid;
                }
                // The stored value is not checked against any other record.
                set
                {
                    OnUpdateDeptGuidChanging(value);
                    ReportPropertyChanging("UpdateDeptGuid");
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
                // A nullable string kept separate from UpdateDeptGuid.
                get
                {
                    return _UpdateDeptName;
                }
                // Runs OnUpdateDeptNameChanging, the two tracker reports, then
                // OnUpdateDeptNameChanged.
                set
                {
                    OnUpdateDeptNameChanging(value);
                    ReportPropertyChanging("UpdateDeptName");
                    _UpdateDeptName = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("UpdateDeptName");
                    OnUpdateDeptNameChanged();
                }
            }
            /// <summary>
            /// Backing field for UpdateDeptName, the last of the entity's scalar columns.
            /// </summary>
            private global::System.String _UpdateDeptName;
            partial void OnUpdateDeptNameChanging(global::System.String value);
            partial void OnUpdateDeptNameChanged();

        #endregion

    
    }

}
