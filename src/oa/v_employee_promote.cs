/*
 * Describes one Entity Framework entity of type oa.v_employee_promote, so that an ObjectContext
 * can materialize its rows as objects, track changes to them and save them. The pair csex and
 * Gonghao forms the entity key and may not be null, while every other property is declared
 * nullable. Each setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so a tracking context can record the old value and listeners get change
 * events. Only the two key setters skip an assignment that leaves the value unchanged. The factory
 * method sets the key alone and leaves every other property null until it is assigned.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and point back to it
    /// by id, so shared or cyclic references survive a round trip. [Serializable] allows binary
    /// serialization, which walks the private fields rather than the DataMember properties. The
    /// EdmEntityType attribute binds this class to the conceptual type by its namespace and name
    /// strings, so those strings must match the model.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_employee_promote")]
    public class v_employee_promote : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_employee_promote object.
        /// </summary>
        /// <param name="csex">Initial value of the csex property.</param>
        /// <param name="gonghao">Initial value of the Gonghao property.</param>
        public static v_employee_promote Createv_employee_promote(string csex, string gonghao)
        {
            // The new object is not attached to any context, so no state manager records these
            // first assignments. For example, Createv_employee_promote("x", "0001") finds both key
            // fields null, reports each change and stores both values. A null argument equals the
            // field's initial null, so the key setter returns before SetValidValue runs: no
            // ConstraintException is raised and that key stays null.
            v_employee_promote v_employee_promote = new v_employee_promote();
            v_employee_promote.csex = csex;
            v_employee_promote.Gonghao = gonghao;
            return v_employee_promote;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false keeps the column out of the entity key. IsNullable=true must
        /// agree with the true flag that the setter passes to SetValidValue, because both describe
        /// the same rule that null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string blastflag
        {
            get
            {
                return _blastflag;
            }
            set
            {
                // Reporting the change before the field is written lets a tracking context read
                // the current value as the original. If the order were swapped, the new value
                // would be taken as the original and the change would be lost.
                ReportPropertyChanging("blastflag");
                // With isNullable set to true, SetValidValue returns the string unchanged, null
                // included. With false it throws ConstraintException on null, as the key setters
                // rely on.
                _blastflag = StructuralObject.SetValidValue(value, true);
                // No equality check comes before these calls, so assigning the same string again
                // still raises both notifications.
                ReportPropertyChanged("blastflag");
            }
        }
        /// <summary>
        /// The field carries no DataMember attribute. DataContract serialization goes through the
        /// property, while binary serialization under [Serializable] reads this field directly.
        /// </summary>
        private string _blastflag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cDepCode
        {
            get
            {
                return _cDepCode;
            }
            set
            {
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must equal
                // the property's own name, because the tracker and event listeners find the
                // property by that text.
                ReportPropertyChanging("cDepCode");
                _cDepCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepCode");
            }
        }
        private string _cDepCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cDepName
        {
            get
            {
                return _cDepName;
            }
            set
            {
                ReportPropertyChanging("cDepName");
                // Empty and whitespace strings are not null, so they pass SetValidValue unchanged
                // and are stored as given.
                _cDepName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cDepName");
            }
        }
        private string _cDepName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cEmail
        {
            get
            {
                return _cEmail;
            }
            set
            {
                ReportPropertyChanging("cEmail");
                // The setter does not check the address format. Any string, including null, is
                // stored as passed.
                _cEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cEmail");
            }
        }
        private string _cEmail;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cEng
        {
            get
            {
                return _cEng;
            }
            set
            {
                ReportPropertyChanging("cEng");
                _cEng = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cEng");
            }
        }
        private string _cEng;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cFengji
        {
            get
            {
                return _cFengji;
            }
            set
            {
                ReportPropertyChanging("cFengji");
                // Like every non-key string property here, the setter does not trim or limit the
                // length. Any column length limit only takes effect outside this setter.
                _cFengji = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cFengji");
            }
        }
        private string _cFengji;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cHomeAddress
        {
            get
            {
                return _cHomeAddress;
            }
            set
            {
                ReportPropertyChanging("cHomeAddress");
                // Assigning a value in the middle of two notifications keeps the tracker's before
                // and after snapshots consistent. The field must never be written directly from
                // other members without the same bracketing, or the tracker misses the change.
                _cHomeAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cHomeAddress");
            }
        }
        private string _cHomeAddress;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cHomePhone
        {
            get
            {
                return _cHomePhone;
            }
            set
            {
                ReportPropertyChanging("cHomePhone");
                _cHomePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cHomePhone");
            }
        }
        private string _cHomePhone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cIdNo
        {
            get
            {
                return _cIdNo;
            }
            set
            {
                ReportPropertyChanging("cIdNo");
                // cIdNo is not part of the entity key, so two entities may hold the same value and
                // the tracker still treats them as distinct.
                _cIdNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cIdNo");
            }
        }
        private string _cIdNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> cJoinWorkDate
        {
            get
            {
                return _cJoinWorkDate;
            }
            set
            {
                // The Nullable overload of SetValidValue takes no flag, because the type already
                // allows null. A null here leaves cJoinWorkDate empty rather than defaulting to
                // DateTime.MinValue.
                ReportPropertyChanging("cJoinWorkDate");
                _cJoinWorkDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cJoinWorkDate");
            }
        }
        private Nullable<global::System.DateTime> _cJoinWorkDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cMobile
        {
            get
            {
                return _cMobile;
            }
            set
            {
                ReportPropertyChanging("cMobile");
                _cMobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cMobile");
            }
        }
        private string _cMobile;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cName
        {
            get
            {
                return _cName;
            }
            set
            {
                ReportPropertyChanging("cName");
                // cName is not part of the key despite identifying a person for display. Changing
                // it on a tracked entity marks only this property as modified.
                _cName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cName");
            }
        }
        private string _cName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cNational
        {
            get
            {
                return _cNational;
            }
            set
            {
                ReportPropertyChanging("cNational");
                _cNational = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cNational");
            }
        }
        private string _cNational;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cNativePlace
        {
            get
            {
                return _cNativePlace;
            }
            set
            {
                ReportPropertyChanging("cNativePlace");
                _cNativePlace = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cNativePlace");
            }
        }
        private string _cNativePlace;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cOfficePhone
        {
            get
            {
                return _cOfficePhone;
            }
            set
            {
                ReportPropertyChanging("cOfficePhone");
                _cOfficePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cOfficePhone");
            }
        }
        private string _cOfficePhone;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cPersontype
        {
            get
            {
                return _cPersontype;
            }
            set
            {
                ReportPropertyChanging("cPersontype");
                // The setter applies no fixed set of allowed values. Any string is accepted and
                // stored as given.
                _cPersontype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPersontype");
            }
        }
        private string _cPersontype;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cPicture
        {
            get
            {
                return _cPicture;
            }
            set
            {
                ReportPropertyChanging("cPicture");
                // cPicture is a plain string column here. The setter stores whatever text is
                // given, with no check on what it holds.
                _cPicture = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPicture");
            }
        }
        private string _cPicture;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string csex
        {
            get
            {
                return _csex;
            }
            set
            {
                // Comparing strings with == is ordinal and case-sensitive. For example, "a" to "a"
                // returns early, but "a" to "A" goes on to report a change to a key property. On a
                // tracked entity that is not newly added, changing a key value makes Entity
                // Framework throw from ReportPropertyChanging, and this early return keeps a
                // repeated identical assignment from reaching it.
                if (_csex == value) return;
                ReportPropertyChanging("csex");
                // The false flag makes SetValidValue throw ConstraintException for null, which
                // enforces IsNullable=false on this key. A null that reaches this line only when
                // the field already holds a non-null value.
                _csex = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("csex");
            }
        }
        private string _csex;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dBirthday
        {
            get
            {
                return _dBirthday;
            }
            set
            {
                ReportPropertyChanging("dBirthday");
                // Like the other Nullable<DateTime> properties, dBirthday stores null as null and
                // keeps whatever Kind the given DateTime carries.
                _dBirthday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dBirthday");
            }
        }
        private Nullable<global::System.DateTime> _dBirthday;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dleavedate
        {
            get
            {
                return _dleavedate;
            }
            set
            {
                ReportPropertyChanging("dleavedate");
                // Nothing here relates dleavedate to cJoinWorkDate. A leave date earlier than the
                // join date is accepted unchanged.
                _dleavedate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dleavedate");
            }
        }
        private Nullable<global::System.DateTime> _dleavedate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Dutycode
        {
            get
            {
                return _Dutycode;
            }
            set
            {
                ReportPropertyChanging("Dutycode");
                // Dutycode and dutyname are separate columns. Setting one does not update the
                // other, so callers that change one must keep the pair in step themselves.
                _Dutycode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Dutycode");
            }
        }
        private string _Dutycode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dutyname
        {
            get
            {
                return _dutyname;
            }
            set
            {
                ReportPropertyChanging("dutyname");
                _dutyname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dutyname");
            }
        }
        private string _dutyname;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> flagdeleted
        {
            get
            {
                return _flagdeleted;
            }
            set
            {
                ReportPropertyChanging("flagdeleted");
                // Nullable<bool> has three states: null, true and false. Code that reads it must
                // handle null, for example by testing flagdeleted == true, because the value
                // cannot be used directly as a bool condition.
                _flagdeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flagdeleted");
            }
        }
        private Nullable<bool> _flagdeleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Gonghao
        {
            get
            {
                return _Gonghao;
            }
            set
            {
                // Gonghao works like csex: the early return skips identical assignments, and any
                // real change to this key on an entity that is tracked and not newly added throws
                // in ReportPropertyChanging.
                if (_Gonghao == value) return;
                ReportPropertyChanging("Gonghao");
                // For example, assigning null when _Gonghao is "0001" passes the equality check.
                // SetValidValue with false then throws ConstraintException, and the field keeps
                // "0001".
                _Gonghao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Gonghao");
            }
        }
        private string _Gonghao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> id
        {
            get
            {
                return _id;
            }
            set
            {
                ReportPropertyChanging("id");
                // id is not the entity key; csex and Gonghao are. Two entities with the same id,
                // or with null ids, stay distinct to the tracker.
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
            }
        }
        private Nullable<global::System.Guid> _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> isdisplay
        {
            get
            {
                return _isdisplay;
            }
            set
            {
                ReportPropertyChanging("isdisplay");
                // As a Nullable<int>, isdisplay can be null as well as any int. The setter accepts
                // every value without a range check.
                _isdisplay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("isdisplay");
            }
        }
        private Nullable<int> _isdisplay;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                ReportPropertyChanging("Locked");
                // Locked is stored as a string rather than a bool. Any text, including null, is
                // accepted and compared by callers as they choose.
                _Locked = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Locked");
            }
        }
        private string _Locked;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Logintime
        {
            get
            {
                return _Logintime;
            }
            set
            {
                ReportPropertyChanging("Logintime");
                // Logintime goes through the same change notifications as the other columns, so
                // setting it on a tracked entity marks it modified and it is saved with the next
                // SaveChanges.
                _Logintime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Logintime");
            }
        }
        private Nullable<global::System.DateTime> _Logintime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> message_num
        {
            get
            {
                return _message_num;
            }
            set
            {
                ReportPropertyChanging("message_num");
                // Both message counters are Nullable<double>, so they can hold fractions and null
                // as well as whole numbers. Callers doing arithmetic must handle null first,
                // because adding to null yields null.
                _message_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_num");
            }
        }
        private Nullable<double> _message_num;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> message_send_num
        {
            get
            {
                return _message_send_num;
            }
            set
            {
                ReportPropertyChanging("message_send_num");
                _message_send_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_send_num");
            }
        }
        private Nullable<double> _message_send_num;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> orderno
        {
            get
            {
                return _orderno;
            }
            set
            {
                ReportPropertyChanging("orderno");
                // orderno accepts negative, zero and duplicate values. The setter imposes no
                // ordering rule across entities.
                _orderno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderno");
            }
        }
        private Nullable<int> _orderno;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // The value is stored exactly as passed and, like every scalar here, is also
                // written out by both serializers.
                _Password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
            }
        }
        private string _Password;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permitcode
        {
            get
            {
                return _permitcode;
            }
            set
            {
                ReportPropertyChanging("permitcode");
                // permitcode is a free-form string here. The setter does not parse or check its
                // contents.
                _permitcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("permitcode");
            }
        }
        private string _permitcode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string positionname
        {
            get
            {
                return _positionname;
            }
            set
            {
                ReportPropertyChanging("positionname");
                _positionname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("positionname");
            }
        }
        private string _positionname;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rmarristatus
        {
            get
            {
                return _rmarristatus;
            }
            set
            {
                ReportPropertyChanging("rmarristatus");
                // Like every nullable string setter here, an unchanged value still raises both
                // notifications, because only the key setters compare before reporting.
                _rmarristatus = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmarristatus");
            }
        }
        private string _rmarristatus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string star
        {
            get
            {
                return _star;
            }
            set
            {
                ReportPropertyChanging("star");
                _star = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("star");
            }
        }
        private string _star;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string valianame
        {
            get
            {
                return _valianame;
            }
            set
            {
                ReportPropertyChanging("valianame");
                // Any change reported here reaches the database only when the entity is attached
                // to a context that saves it. A detached instance just raises the events.
                _valianame = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("valianame");
            }
        }
        private string _valianame;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string vdescription
        {
            get
            {
                return _vdescription;
            }
            set
            {
                ReportPropertyChanging("vdescription");
                _vdescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vdescription");
            }
        }
        private string _vdescription;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> virtual_flag
        {
            get
            {
                return _virtual_flag;
            }
            set
            {
                ReportPropertyChanging("virtual_flag");
                // virtual_flag and virtual_yj are set independently. Nothing here requires
                // virtual_yj to be null when virtual_flag is false or null.
                _virtual_flag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("virtual_flag");
            }
        }
        private Nullable<bool> _virtual_flag;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> virtual_yj
        {
            get
            {
                return _virtual_yj;
            }
            set
            {
                ReportPropertyChanging("virtual_yj");
                // A Nullable<double> may hold NaN or infinity as well as null. SetValidValue
                // passes them through unchanged and the setter adds no range check.
                _virtual_yj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("virtual_yj");
            }
        }
        private Nullable<double> _virtual_yj;

        #endregion
    
    }
}
