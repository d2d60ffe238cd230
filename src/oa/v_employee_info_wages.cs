/*
 * Holds one row of the oa model's v_employee_info_wages entity type as an Entity Framework
 * EntityObject, keeping the row's scalar values and reporting every change to the object state
 * tracker. Six members (csex, Guid, jobcode, orderno, UserId and valianame) are marked as entity
 * key properties and together form a composite key, and the static factory fills exactly those
 * six. Every other property keeps its default until assigned, which is null for strings and
 * nullable types. Each setter writes its field between ReportPropertyChanging and
 * ReportPropertyChanged, passing the value through StructuralObject.SetValidValue. Key setters
 * return early when the value is unchanged, while the other setters report a change on every
 * assignment.
 */
namespace oa {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_employee_info_wages")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class v_employee_info_wages : EntityObject {
        /// <summary>
        /// Create a new v_employee_info_wages object.
        /// </summary>
        /// <param name="csex">Initial value of the csex property.</param>
        /// <param name="guid">Initial value of the Guid property.</param>
        /// <param name="jobcode">Initial value of the jobcode property.</param>
        /// <param name="orderno">Initial value of the orderno property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="valianame">Initial value of the valianame property.</param>
        public static v_employee_info_wages Createv_employee_info_wages(string csex, global::System.Guid guid, string jobcode, string orderno, int userId, string valianame) {
            // Builds the entity through the parameterless constructor and then the public key
            // setters, so every value goes through the same change-reporting path that later
            // assignments use. The object is not attached to any context yet, so setting key
            // properties here is allowed.
            v_employee_info_wages v_employee_info_wages = new v_employee_info_wages();
            // Each key field starts out null, so a null string argument equals the current value
            // and the setter returns before SetValidValue runs; the factory then keeps that null
            // without a check. A non-null value goes through the full changing, validating and
            // changed sequence.
            v_employee_info_wages.csex = csex;
            // Guid and UserId are value types, so their equality checks compare values. An
            // argument equal to the field's default returns early in the same way, and any other
            // value is assigned.
            v_employee_info_wages.Guid = guid;
            v_employee_info_wages.jobcode = jobcode;
            v_employee_info_wages.orderno = orderno;
            v_employee_info_wages.UserId = userId;
            v_employee_info_wages.valianame = valianame;
            // The object is returned detached. It takes part in change tracking only after the
            // caller adds it to an object context or attaches it to one.
            return v_employee_info_wages;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cdepcode {
            get {
                // Returns the backing field directly, with no conversion or loading; every getter
                // in this class works the same way.
                return _cdepcode;
            }
            set {
                // ReportPropertyChanging must run before the field is written so the tracker can
                // capture the original value. The string must match the model's property name,
                // because a tracked entity looks the member up by that name.
                this.ReportPropertyChanging("cdepcode");
                // Passing true as the nullability flag lets SetValidValue accept null. A non-null
                // string is returned unchanged, so the field holds exactly what the caller passed.
                this._cdepcode = StructuralObject.SetValidValue(value, true);
                // Completes the pair opened by ReportPropertyChanging; the tracker expects the two
                // calls for the same member in this order. This setter has no equality check, so
                // assigning the current value again still raises both notifications.
                this.ReportPropertyChanged("cdepcode");
            }
        }
        /// <summary>
        /// Backing store for cdepcode. Only the setter above writes it, which keeps the field and
        /// the change notifications in step.
        /// </summary>
        private string _cdepcode;
        /// <summary>
        /// There are no comments for Property cDepFunction in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cDepFunction {
            get {
                return _cDepFunction;
            }
            set {
                this.ReportPropertyChanging("cDepFunction");
                // Follows the same nullable-string path as cdepcode. Null is accepted and stored,
                // and the property is not part of the entity key.
                this._cDepFunction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cDepFunction");
            }
        }
        private string _cDepFunction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cdepname {
            get {
                return _cdepname;
            }
            set {
                this.ReportPropertyChanging("cdepname");
                // SetValidValue with true only decides whether null is allowed. It does not check
                // length or content, so any text is stored as given.
                this._cdepname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepname");
            }
        }
        private string _cdepname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cEmail {
            get {
                return _cEmail;
            }
            set {
                this.ReportPropertyChanging("cEmail");
                // No format check happens at this point, so whatever string the caller assigns is
                // kept and reported.
                this._cEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cEmail");
            }
        }
        private string _cEmail;
        /// <summary>
        /// There are no comments for Property ceng in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ceng {
            get {
                return _ceng;
            }
            set {
                this.ReportPropertyChanging("ceng");
                // Uses the nullable-string overload like the other non-key text properties. An
                // object from the factory holds null here until this setter is called.
                this._ceng = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ceng");
            }
        }
        private string _ceng;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cfengji {
            get {
                return _cfengji;
            }
            set {
                this.ReportPropertyChanging("cfengji");
                // The Changing call comes first, so if SetValidValue threw, no Changed report
                // would follow. With the nullability flag set to true, a string argument does not
                // make it throw.
                this._cfengji = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cfengji");
            }
        }
        private string _cfengji;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cHomeAddress {
            get {
                return _cHomeAddress;
            }
            set {
                this.ReportPropertyChanging("cHomeAddress");
                // Reports a change on every assignment, including an assignment of the value
                // already held, because this setter does not compare old and new values.
                this._cHomeAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cHomeAddress");
            }
        }
        private string _cHomeAddress;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cHomePhone {
            get {
                return _cHomePhone;
            }
            set {
                this.ReportPropertyChanging("cHomePhone");
                // Follows the same nullable-string path as cHomeAddress. Callers reading this
                // property must allow for null.
                this._cHomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cHomePhone");
            }
        }
        private string _cHomePhone;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cIdNo {
            get {
                return _cIdNo;
            }
            set {
                this.ReportPropertyChanging("cIdNo");
                // Stored exactly as given. Nothing here trims the value, changes its case or
                // validates it beyond the nullability flag.
                this._cIdNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cIdNo");
            }
        }
        private string _cIdNo;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> cJoinWorkDate {
            get {
                return _cJoinWorkDate;
            }
            set {
                this.ReportPropertyChanging("cJoinWorkDate");
                // For Nullable<DateTime> the single-argument SetValidValue overload is used. It
                // takes no nullability flag, so null is always accepted and a set date is stored
                // as passed.
                this._cJoinWorkDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cJoinWorkDate");
            }
        }
        /// <summary>
        /// Holds null until a value is assigned, because the factory never sets this field.
        /// </summary>
        private Nullable<global::System.DateTime> _cJoinWorkDate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cMobile {
            get {
                return _cMobile;
            }
            set {
                this.ReportPropertyChanging("cMobile");
                // Same pattern as cHomePhone. The two properties are independent fields, and
                // setting one does not touch the other.
                this._cMobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cMobile");
            }
        }
        private string _cMobile;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cName {
            get {
                return _cName;
            }
            set {
                this.ReportPropertyChanging("cName");
                // Not part of the key, so the property can be changed on a tracked entity. The
                // tracker records the old value because the Changing report comes before the
                // write.
                this._cName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cName");
            }
        }
        private string _cName;
        /// <summary>
        /// There are no comments for Property cNational in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cNational {
            get {
                return _cNational;
            }
            set {
                this.ReportPropertyChanging("cNational");
                // Nullable string with the same change-reporting sequence as the other descriptive
                // text fields of this row.
                this._cNational = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cNational");
            }
        }
        private string _cNational;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cNativePlace {
            get {
                return _cNativePlace;
            }
            set {
                this.ReportPropertyChanging("cNativePlace");
                // A string of any content, or null, is accepted. The tracker receives the property
                // name "cNativePlace" from both report calls.
                this._cNativePlace = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cNativePlace");
            }
        }
        private string _cNativePlace;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cofficephone {
            get {
                return _cofficephone;
            }
            set {
                this.ReportPropertyChanging("cofficephone");
                // The name passed to both report calls is all lower case, matching the property
                // declaration exactly. Renaming the property would also require changing these
                // strings.
                this._cofficephone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cofficephone");
            }
        }
        private string _cofficephone;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> cokflag {
            get {
                return _cokflag;
            }
            set {
                this.ReportPropertyChanging("cokflag");
                // Nullable<bool> has three states: null, false and true. A freshly created object
                // holds null, so code should test with == true or GetValueOrDefault rather than
                // assume a bool.
                this._cokflag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cokflag");
            }
        }
        private Nullable<bool> _cokflag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cpersontype {
            get {
                return _cpersontype;
            }
            set {
                this.ReportPropertyChanging("cpersontype");
                // Accepts null and any text, with the same reporting pair as the other nullable
                // strings.
                this._cpersontype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cpersontype");
            }
        }
        private string _cpersontype;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cpicture {
            get {
                return _cpicture;
            }
            set {
                this.ReportPropertyChanging("cpicture");
                // Stored as a string like the other text columns. SetValidValue with true leaves
                // the content untouched.
                this._cpicture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cpicture");
            }
        }
        private string _cpicture;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cResidence {
            get {
                return _cResidence;
            }
            set {
                this.ReportPropertyChanging("cResidence");
                // Follows the same path as the other optional text fields, with no equality check
                // before the Changing report.
                this._cResidence = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cResidence");
            }
        }
        private string _cResidence;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string csex {
            get {
                return _csex;
            }
            set {
                // Key property. The early return on an equal value skips both report calls, so
                // reassigning an identical key on a tracked entity is never reported as a key
                // change. The tracker rejects key changes on attached entities that are not newly
                // added.
                if (this._csex == value) return;
                this.ReportPropertyChanging("csex");
                // Passing false makes SetValidValue throw a ConstraintException for null, matching
                // IsNullable=false on the attribute. The throw happens after
                // ReportPropertyChanging but before the assignment, so the field keeps its old
                // value.
                this._csex = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("csex");
            }
        }
        private string _csex;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dBirthday {
            get {
                return _dBirthday;
            }
            set {
                this.ReportPropertyChanging("dBirthday");
                // Nullable date. Null and any DateTime are stored unchanged, with no range or kind
                // check in this class.
                this._dBirthday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dBirthday");
            }
        }
        private Nullable<global::System.DateTime> _dBirthday;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> deptguid {
            get {
                return _deptguid;
            }
            set {
                this.ReportPropertyChanging("deptguid");
                // Nullable<Guid>, unlike the non-nullable key Guid, so a row may hold no value
                // here. Null is stored and reported like any other change.
                this._deptguid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deptguid");
            }
        }
        private Nullable<global::System.Guid> _deptguid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dleavedate {
            get {
                return _dleavedate;
            }
            set {
                this.ReportPropertyChanging("dleavedate");
                // Same nullable-date path as dBirthday. An object from the factory holds null
                // until this is assigned.
                this._dleavedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dleavedate");
            }
        }
        private Nullable<global::System.DateTime> _dleavedate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Dutycode {
            get {
                return _Dutycode;
            }
            set {
                this.ReportPropertyChanging("Dutycode");
                // Note the capital D in both the property and the reported name. The two must
                // agree with the model for the tracker to resolve the member.
                this._Dutycode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Dutycode");
            }
        }
        private string _Dutycode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string dutyname {
            get {
                return _dutyname;
            }
            set {
                this.ReportPropertyChanging("dutyname");
                // A nullable string that is independent of Dutycode; setting one does not update
                // the other.
                this._dutyname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dutyname");
            }
        }
        private string _dutyname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Flagdeleted {
            get {
                return _Flagdeleted;
            }
            set {
                this.ReportPropertyChanging("Flagdeleted");
                // Null is distinct from false here. Readers that treat null as false must do so
                // explicitly, for example with GetValueOrDefault().
                this._Flagdeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagdeleted");
            }
        }
        private Nullable<bool> _Flagdeleted;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Flagtrashed {
            get {
                return _Flagtrashed;
            }
            set {
                this.ReportPropertyChanging("Flagtrashed");
                // A separate three-state flag from Flagdeleted. Each has its own field and its own
                // change reports.
                this._Flagtrashed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagtrashed");
            }
        }
        private Nullable<bool> _Flagtrashed;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao {
            get {
                return _gonghao;
            }
            set {
                this.ReportPropertyChanging("gonghao");
                // Nullable string, not part of the key. It can be freely reassigned on a tracked
                // entity.
                this._gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private string _gonghao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Guid {
            get {
                return _Guid;
            }
            set {
                // Guid is a struct, so == compares the full value. An equal assignment returns
                // before reporting, which avoids a key-change report on a tracked entity.
                if (this._Guid == value) return;
                this.ReportPropertyChanging("Guid");
                // The non-nullable Guid overload of SetValidValue has no null case and returns the
                // value it is given.
                this._Guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Guid");
            }
        }
        private global::System.Guid _Guid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hrfunction {
            get {
                return _hrfunction;
            }
            set {
                this.ReportPropertyChanging("hrfunction");
                // Uses the same nullable-string path as the other optional text properties.
                this._hrfunction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hrfunction");
            }
        }
        private string _hrfunction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsFiction {
            get {
                return _IsFiction;
            }
            set {
                this.ReportPropertyChanging("IsFiction");
                // A nullable bool with no equality check, so every assignment raises both
                // notifications.
                this._IsFiction = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsFiction");
            }
        }
        private Nullable<bool> _IsFiction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsGold {
            get {
                return _IsGold;
            }
            set {
                this.ReportPropertyChanging("IsGold");
                // Same three-state handling as IsFiction. Callers must allow for null.
                this._IsGold = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsGold");
            }
        }
        private Nullable<bool> _IsGold;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string jobcode {
            get {
                return _jobcode;
            }
            set {
                // One of the six key members. The equality check uses string equality, so only an
                // identical character sequence skips the change reports; a value differing only in
                // case is reported.
                if (this._jobcode == value) return;
                this.ReportPropertyChanging("jobcode");
                // Passing false rejects null with an exception, so a tracked or new entity cannot
                // receive a null jobcode through this setter once the field holds a value.
                this._jobcode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("jobcode");
            }
        }
        private string _jobcode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Locked {
            get {
                return _Locked;
            }
            set {
                this.ReportPropertyChanging("Locked");
                // Declared as a string, unlike the Nullable<bool> flags in this class. Any text,
                // or null, is accepted and reported.
                this._Locked = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Locked");
            }
        }
        private string _Locked;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Logintime {
            get {
                return _Logintime;
            }
            set {
                this.ReportPropertyChanging("Logintime");
                // Nullable date, stored as given. No conversion between local time and UTC happens
                // here.
                this._Logintime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Logintime");
            }
        }
        private Nullable<global::System.DateTime> _Logintime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> Message_num {
            get {
                return _Message_num;
            }
            set {
                this.ReportPropertyChanging("Message_num");
                // Nullable<int>. Null means no value, which is distinct from 0, and the
                // single-argument overload stores either.
                this._Message_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Message_num");
            }
        }
        private Nullable<int> _Message_num;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> Message_send_num {
            get {
                return _Message_send_num;
            }
            set {
                this.ReportPropertyChanging("Message_send_num");
                // Nullable<double>. The value is stored without rounding or range checks.
                this._Message_send_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Message_send_num");
            }
        }
        private Nullable<double> _Message_send_num;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> moddate {
            get {
                return _moddate;
            }
            set {
                this.ReportPropertyChanging("moddate");
                // Same path as the other nullable dates. Nothing in this class sets it
                // automatically when other properties change.
                this._moddate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("moddate");
            }
        }
        private Nullable<global::System.DateTime> _moddate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string orderno {
            get {
                return _orderno;
            }
            set {
                // Key property with an early return on equal strings, like jobcode, so an
                // identical reassignment causes no tracker activity.
                if (this._orderno == value) return;
                this.ReportPropertyChanging("orderno");
                // Rejects null with an exception before the assignment, leaving the previous
                // orderno in place.
                this._orderno = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("orderno");
            }
        }
        private string _orderno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Password {
            get {
                return _Password;
            }
            set {
                this.ReportPropertyChanging("Password");
                // Stored and returned exactly as given, since SetValidValue does not transform the
                // string.
                this._Password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }
        private string _Password;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string passwordnew {
            get {
                return _passwordnew;
            }
            set {
                this.ReportPropertyChanging("passwordnew");
                // Independent of Password. Each has its own field, and assigning one leaves the
                // other unchanged.
                this._passwordnew = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("passwordnew");
            }
        }
        private string _passwordnew;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string permitcode {
            get {
                return _permitcode;
            }
            set {
                this.ReportPropertyChanging("permitcode");
                // Nullable string with the standard report pair and no equality check.
                this._permitcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("permitcode");
            }
        }
        private string _permitcode;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string position {
            get {
                return _position;
            }
            set {
                this.ReportPropertyChanging("position");
                // Uses the same optional-text path as the other descriptive fields.
                this._position = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("position");
            }
        }
        private string _position;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string rmarristatus {
            get {
                return _rmarristatus;
            }
            set {
                this.ReportPropertyChanging("rmarristatus");
                // Accepts null or any text, with both reports sent on every assignment.
                this._rmarristatus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rmarristatus");
            }
        }
        private string _rmarristatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> savedate {
            get {
                return _savedate;
            }
            set {
                this.ReportPropertyChanging("savedate");
                // Nullable date, independent of moddate; neither is derived from the other in this
                // class.
                this._savedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("savedate");
            }
        }
        private Nullable<global::System.DateTime> _savedate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Types {
            get {
                return _Types;
            }
            set {
                this.ReportPropertyChanging("Types");
                // Stored as a plain string despite the plural name, with the usual null-accepting
                // validation.
                this._Types = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Types");
            }
        }
        private string _Types;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserId {
            get {
                return _UserId;
            }
            set {
                // Int key property. The equality check compares integers, for example assigning 42
                // when the field already holds 42 returns at once with no reports.
                if (this._UserId == value) return;
                this.ReportPropertyChanging("UserId");
                // The non-nullable int overload of SetValidValue returns the value unchanged.
                // There is no null case because int cannot be null.
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private int _UserId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string valianame {
            get {
                return _valianame;
            }
            set {
                // The last of the six key members. Its early return keeps an identical
                // reassignment from being seen as a key change.
                if (this._valianame == value) return;
                this.ReportPropertyChanging("valianame");
                // Passing false rejects null here, as for the other string keys.
                this._valianame = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("valianame");
            }
        }
        private string _valianame;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string vdescription {
            get {
                return _vdescription;
            }
            set {
                this.ReportPropertyChanging("vdescription");
                // Optional text. Null is accepted, and every assignment is reported.
                this._vdescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vdescription");
            }
        }
        private string _vdescription;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Virtual_flag {
            get {
                return _Virtual_flag;
            }
            set {
                this.ReportPropertyChanging("Virtual_flag");
                // Three-state flag using the same handling as the other Nullable<bool> properties.
                this._Virtual_flag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Virtual_flag");
            }
        }
        private Nullable<bool> _Virtual_flag;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> Virtual_yj {
            get {
                return _Virtual_yj;
            }
            set {
                this.ReportPropertyChanging("Virtual_yj");
                // Nullable<double>, stored as given, with the single-argument overload.
                this._Virtual_yj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Virtual_yj");
            }
        }
        private Nullable<double> _Virtual_yj;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string xueli {
            get {
                return _xueli;
            }
            set {
                this.ReportPropertyChanging("xueli");
                // The last optional string property, handled by the same nullable path as the
                // others.
                this._xueli = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xueli");
            }
        }
        /// <summary>
        /// Backing store for xueli. It stays null for objects built by the factory until the setter
        /// runs.
        /// </summary>
        private string _xueli;
    }
}
