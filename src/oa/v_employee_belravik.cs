/*
 * Maps one row of the oa.v_employee_belravik EDM entity type onto a change-tracked object for the
 * Entity Framework ObjectContext API, which can also be sent through DataContract and binary
 * serialization. Each scalar property wraps one private backing field: the getter returns the
 * field, and the setter reports the coming change, passes the value through
 * StructuralObject.SetValidValue, stores it, then reports the finished change, so the owning
 * context and any property-change listeners see every write. Nullable strings and nullable value
 * types go through different SetValidValue overloads. The two key setters refuse null and do
 * nothing when given the value they already hold. The static factory builds an instance with only
 * the key filled in.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity for the EF type oa.v_employee_belravik. Its key is the pair csex and Gonghao
    /// together, so two rows that share a Gonghao but differ in csex count as different entities.
    /// IsReference=true makes the DataContract serializer write shared references once and keep
    /// object identity, instead of copying an instance each time it appears.
    /// </summary>
    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="oa", Name="v_employee_belravik")]
    public class v_employee_belravik : EntityObject
    {
        /// <summary>
        /// Backing fields hold all the state. Within this class they are written only by the
        /// matching property setters, so code that assigned a field directly would skip both the
        /// change reports and SetValidValue. Every field starts out null, including the value-type
        /// ones, which are all declared nullable.
        /// </summary>
        private string _blastflag;
        private string _cDepCode;
        private string _cDepName;
        private string _cEmail;
        private string _cEng;
        private string _cFengji;
        private string _cHomeAddress;
        private string _cHomePhone;
        private string _cIdNo;
        private DateTime? _cJoinWorkDate;
        private string _cMobile;
        private string _cName;
        private string _cNational;
        private string _cNativePlace;
        private string _cOfficePhone;
        private string _cPersontype;
        private string _cPicture;
        /// <summary>
        /// Backing store for one of the two key members. It stays null on a new instance until csex
        /// is assigned, and the csex setter compares the incoming value against it before doing
        /// anything else.
        /// </summary>
        private string _csex;
        private DateTime? _dBirthday;
        private DateTime? _dleavedate;
        private DateTime? _dtm4;
        private DateTime? _dtm5;
        private DateTime? _dtm6;
        private DateTime? _dtm7;
        private DateTime? _dtm8;
        private string _Dutycode;
        private string _dutyname;
        private int? _fin4;
        private int? _fin5;
        private int? _fin6;
        private int? _fin7;
        private int? _fin8;
        private bool? _flagdeleted;
        /// <summary>
        /// Backing store for the other key member, paired with _csex. Ordinal string equality
        /// against this field decides whether a Gonghao assignment is reported at all.
        /// </summary>
        private string _Gonghao;
        /// <summary>
        /// Nullable Guid that is not part of the entity key, so two instances with the same id but
        /// different csex or Gonghao values are still separate entities to a context.
        /// </summary>
        private Guid? _id;
        private string _Locked;
        private DateTime? _Logintime;
        private double? _message_num;
        private double? _message_send_num;
        private int? _num4;
        private int? _num5;
        private int? _num6;
        private int? _num7;
        private int? _num8;
        private int? _orderno;
        private string _Password;
        private string _permitcode;
        private string _positionname;
        private double? _qian4;
        private double? _qian5;
        private double? _qian6;
        private double? _qian7;
        private double? _qian8;
        private string _rmarristatus;
        private string _star;
        private string _valianame;
        private string _vdescription;
        private double? _virtual_yj;

        /// <summary>
        /// Builds a detached instance with only the two key members set, going through the public
        /// setters rather than the fields. Example: Createv_employee_belravik("X", "0012") yields
        /// csex "X", Gonghao "0012" and null for every other property. On a fresh instance both key
        /// fields are null, so a null argument returns at that setter's equality check and leaves
        /// the key null without reaching SetValidValue's null rejection.
        /// </summary>
        public static v_employee_belravik Createv_employee_belravik(string csex, string gonghao)
        {
            // A new EntityObject is not attached to any context, so the setter calls below raise
            // their notifications without any context recording them as modifications.
            v_employee_belravik v_employee_belravik1 = new v_employee_belravik();
            // The order of the two key assignments does not matter, because neither setter reads
            // the other key member.
            v_employee_belravik1.csex = csex;
            v_employee_belravik1.Gonghao = gonghao;
            return v_employee_belravik1;
        }

        /// <summary>
        /// Pattern shared by every non-key string property: report before the write, report after
        /// it. SetValidValue(value, true) accepts null and returns the value unchanged, so
        /// assigning null clears the field. There is no equality check, so assigning the value
        /// already held still raises both reports.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public string blastflag
        {
            get
            {
                return this._blastflag;
            }
            set
            {
                // Reported before the field changes so that the change tracker and
                // PropertyChanging listeners can still observe the old value. Moving this after
                // the assignment would show them the new value instead.
                this.ReportPropertyChanging("blastflag");
                this._blastflag = StructuralObject.SetValidValue(value, true);
                // Reported only after the field is updated, so PropertyChanged listeners that read
                // the property back get the new value. The name string must match the property
                // name exactly, since EF locates the member by that string.
                this.ReportPropertyChanged("blastflag");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cDepCode
        {
            get
            {
                return this._cDepCode;
            }
            set
            {
                this.ReportPropertyChanging("cDepCode");
                this._cDepCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cDepCode");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cDepName
        {
            get
            {
                return this._cDepName;
            }
            set
            {
                this.ReportPropertyChanging("cDepName");
                this._cDepName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cDepName");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cEmail
        {
            get
            {
                return this._cEmail;
            }
            set
            {
                this.ReportPropertyChanging("cEmail");
                this._cEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cEmail");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cEng
        {
            get
            {
                return this._cEng;
            }
            set
            {
                this.ReportPropertyChanging("cEng");
                this._cEng = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cEng");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cFengji
        {
            get
            {
                return this._cFengji;
            }
            set
            {
                this.ReportPropertyChanging("cFengji");
                this._cFengji = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cFengji");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cHomeAddress
        {
            get
            {
                return this._cHomeAddress;
            }
            set
            {
                this.ReportPropertyChanging("cHomeAddress");
                this._cHomeAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cHomeAddress");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cHomePhone
        {
            get
            {
                return this._cHomePhone;
            }
            set
            {
                this.ReportPropertyChanging("cHomePhone");
                this._cHomePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cHomePhone");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cIdNo
        {
            get
            {
                return this._cIdNo;
            }
            set
            {
                this.ReportPropertyChanging("cIdNo");
                this._cIdNo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cIdNo");
            }
        }

        /// <summary>
        /// Nullable DateTime properties use the one-argument SetValidValue overload, which has no
        /// nullability flag. Null passes through and clears the date, and non-null values are
        /// stored exactly as given; this class does no conversion or range check on them.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public DateTime? cJoinWorkDate
        {
            get
            {
                return this._cJoinWorkDate;
            }
            set
            {
                this.ReportPropertyChanging("cJoinWorkDate");
                this._cJoinWorkDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cJoinWorkDate");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cMobile
        {
            get
            {
                return this._cMobile;
            }
            set
            {
                this.ReportPropertyChanging("cMobile");
                this._cMobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cMobile");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cName
        {
            get
            {
                return this._cName;
            }
            set
            {
                this.ReportPropertyChanging("cName");
                this._cName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cName");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cNational
        {
            get
            {
                return this._cNational;
            }
            set
            {
                this.ReportPropertyChanging("cNational");
                this._cNational = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cNational");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cNativePlace
        {
            get
            {
                return this._cNativePlace;
            }
            set
            {
                this.ReportPropertyChanging("cNativePlace");
                this._cNativePlace = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cNativePlace");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cOfficePhone
        {
            get
            {
                return this._cOfficePhone;
            }
            set
            {
                this.ReportPropertyChanging("cOfficePhone");
                this._cOfficePhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cOfficePhone");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cPersontype
        {
            get
            {
                return this._cPersontype;
            }
            set
            {
                this.ReportPropertyChanging("cPersontype");
                this._cPersontype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cPersontype");
            }
        }

        /// <summary>
        /// Held as a string like the other text properties. The class does no format or length
        /// check, and SetValidValue only deals with the null case.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public string cPicture
        {
            get
            {
                return this._cPicture;
            }
            set
            {
                this.ReportPropertyChanging("cPicture");
                this._cPicture = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cPicture");
            }
        }

        /// <summary>
        /// One of the two key members. The attribute marks it non-nullable and part of the
        /// EntityKey, which is why its setter departs from the ordinary pattern below.
        /// </summary>
        [DataMember, EdmScalarProperty(IsNullable=false, EntityKeyProperty=true)]
        public string csex
        {
            get
            {
                return this._csex;
            }
            set
            {
                // Returning on an equal value keeps a same-value assignment from reaching
                // ReportPropertyChanging. EF rejects key changes on an entity it tracks in an
                // unchanged or modified state, and that check runs inside ReportPropertyChanging.
                // The comparison is ordinal and case-sensitive, so "x" to "X" counts as a change.
                if (this._csex == value) return;
                this.ReportPropertyChanging("csex");
                // The false flag makes SetValidValue throw a ConstraintException for null, while a
                // non-null value is returned unchanged. Null gets this far only when the current
                // key is non-null, because null equal to null returns above.
                this._csex = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("csex");
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? dBirthday
        {
            get
            {
                return this._dBirthday;
            }
            set
            {
                this.ReportPropertyChanging("dBirthday");
                this._dBirthday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dBirthday");
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? dleavedate
        {
            get
            {
                return this._dleavedate;
            }
            set
            {
                this.ReportPropertyChanging("dleavedate");
                this._dleavedate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dleavedate");
            }
        }

        /// <summary>
        /// dtm4 through dtm8 are five nullable DateTime properties with identical setters. Each one
        /// is independent, and this class gives them no ordering or range rule relative to one
        /// another.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public DateTime? dtm4
        {
            get
            {
                return this._dtm4;
            }
            set
            {
                this.ReportPropertyChanging("dtm4");
                this._dtm4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dtm4");
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? dtm5
        {
            get
            {
                return this._dtm5;
            }
            set
            {
                this.ReportPropertyChanging("dtm5");
                this._dtm5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dtm5");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? dtm6
        {
            get
            {
                return this._dtm6;
            }
            set
            {
                this.ReportPropertyChanging("dtm6");
                this._dtm6 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dtm6");
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? dtm7
        {
            get
            {
                return this._dtm7;
            }
            set
            {
                this.ReportPropertyChanging("dtm7");
                this._dtm7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dtm7");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? dtm8
        {
            get
            {
                return this._dtm8;
            }
            set
            {
                this.ReportPropertyChanging("dtm8");
                this._dtm8 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dtm8");
            }
        }

        /// <summary>
        /// Dutycode and dutyname are stored separately. Nothing here keeps one consistent with the
        /// other, so setting one leaves the other as it was.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string Dutycode
        {
            get
            {
                return this._Dutycode;
            }
            set
            {
                this.ReportPropertyChanging("Dutycode");
                this._Dutycode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Dutycode");
            }
        }

        [DataMember, EdmScalarProperty]
        public string dutyname
        {
            get
            {
                return this._dutyname;
            }
            set
            {
                this.ReportPropertyChanging("dutyname");
                this._dutyname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dutyname");
            }
        }

        /// <summary>
        /// fin4 through fin8 are nullable ints with the plain pattern. Null and zero stay distinct,
        /// because the field is int? and SetValidValue passes either value through.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public int? fin4
        {
            get
            {
                return this._fin4;
            }
            set
            {
                this.ReportPropertyChanging("fin4");
                this._fin4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fin4");
            }
        }

        [DataMember, EdmScalarProperty]
        public int? fin5
        {
            get
            {
                return this._fin5;
            }
            set
            {
                this.ReportPropertyChanging("fin5");
                this._fin5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fin5");
            }
        }

        [DataMember, EdmScalarProperty]
        public int? fin6
        {
            get
            {
                return this._fin6;
            }
            set
            {
                this.ReportPropertyChanging("fin6");
                this._fin6 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fin6");
            }
        }

        [EdmScalarProperty, DataMember]
        public int? fin7
        {
            get
            {
                return this._fin7;
            }
            set
            {
                this.ReportPropertyChanging("fin7");
                this._fin7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fin7");
            }
        }

        [DataMember, EdmScalarProperty]
        public int? fin8
        {
            get
            {
                return this._fin8;
            }
            set
            {
                this.ReportPropertyChanging("fin8");
                this._fin8 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fin8");
            }
        }

        /// <summary>
        /// A three-state bool?: true, false or null. Null is not turned into false here, so code
        /// that reads the property must handle all three cases.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public bool? flagdeleted
        {
            get
            {
                return this._flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("flagdeleted");
                this._flagdeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flagdeleted");
            }
        }

        /// <summary>
        /// Second key member, declared with the same non-nullable key attribute as csex. Its setter
        /// repeats the same guard.
        /// </summary>
        [EdmScalarProperty(IsNullable=false, EntityKeyProperty=true), DataMember]
        public string Gonghao
        {
            get
            {
                return this._Gonghao;
            }
            set
            {
                // Same guard as csex, using ordinal comparison. Assigning "0012" over "0012"
                // returns here, while "0012" over "012" is reported as a key change.
                if (this._Gonghao == value) return;
                this.ReportPropertyChanging("Gonghao");
                // A non-null value is required here as well. Null reaches this call only when the
                // current Gonghao is non-null.
                this._Gonghao = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Gonghao");
            }
        }

        [EdmScalarProperty, DataMember]
        public Guid? id
        {
            get
            {
                return this._id;
            }
            set
            {
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }

        /// <summary>
        /// Held as a nullable string rather than a bool, so any text is stored as given and nothing
        /// here maps it to a flag.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string Locked
        {
            get
            {
                return this._Locked;
            }
            set
            {
                this.ReportPropertyChanging("Locked");
                this._Locked = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Locked");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? Logintime
        {
            get
            {
                return this._Logintime;
            }
            set
            {
                this.ReportPropertyChanging("Logintime");
                this._Logintime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Logintime");
            }
        }

        /// <summary>
        /// message_num and message_send_num are double?, so their values are floating-point. The
        /// setter does not reject fractional, negative or NaN values.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public double? message_num
        {
            get
            {
                return this._message_num;
            }
            set
            {
                this.ReportPropertyChanging("message_num");
                this._message_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("message_num");
            }
        }

        [DataMember, EdmScalarProperty]
        public double? message_send_num
        {
            get
            {
                return this._message_send_num;
            }
            set
            {
                this.ReportPropertyChanging("message_send_num");
                this._message_send_num = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("message_send_num");
            }
        }

        /// <summary>
        /// num4 through num8 are five nullable ints with the plain setter pattern and no bounds.
        /// Null stays distinct from zero.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public int? num4
        {
            get
            {
                return this._num4;
            }
            set
            {
                this.ReportPropertyChanging("num4");
                this._num4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num4");
            }
        }

        [EdmScalarProperty, DataMember]
        public int? num5
        {
            get
            {
                return this._num5;
            }
            set
            {
                this.ReportPropertyChanging("num5");
                this._num5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num5");
            }
        }

        [DataMember, EdmScalarProperty]
        public int? num6
        {
            get
            {
                return this._num6;
            }
            set
            {
                this.ReportPropertyChanging("num6");
                this._num6 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num6");
            }
        }

        [EdmScalarProperty, DataMember]
        public int? num7
        {
            get
            {
                return this._num7;
            }
            set
            {
                this.ReportPropertyChanging("num7");
                this._num7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num7");
            }
        }

        [DataMember, EdmScalarProperty]
        public int? num8
        {
            get
            {
                return this._num8;
            }
            set
            {
                this.ReportPropertyChanging("num8");
                this._num8 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num8");
            }
        }

        /// <summary>
        /// Nullable int with no uniqueness or range rule in this class. Instances that share an
        /// orderno, or have none, are all accepted.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public int? orderno
        {
            get
            {
                return this._orderno;
            }
            set
            {
                this.ReportPropertyChanging("orderno");
                this._orderno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orderno");
            }
        }

        [EdmScalarProperty, DataMember]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                this._Password = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Password");
            }
        }

        [EdmScalarProperty, DataMember]
        public string permitcode
        {
            get
            {
                return this._permitcode;
            }
            set
            {
                this.ReportPropertyChanging("permitcode");
                this._permitcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("permitcode");
            }
        }

        [DataMember, EdmScalarProperty]
        public string positionname
        {
            get
            {
                return this._positionname;
            }
            set
            {
                this.ReportPropertyChanging("positionname");
                this._positionname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("positionname");
            }
        }

        /// <summary>
        /// qian4 through qian8 are five nullable doubles with the plain pattern. Values are stored
        /// exactly as assigned, with no rounding or bounds applied here.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public double? qian4
        {
            get
            {
                return this._qian4;
            }
            set
            {
                this.ReportPropertyChanging("qian4");
                this._qian4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qian4");
            }
        }

        [DataMember, EdmScalarProperty]
        public double? qian5
        {
            get
            {
                return this._qian5;
            }
            set
            {
                this.ReportPropertyChanging("qian5");
                this._qian5 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qian5");
            }
        }

        [DataMember, EdmScalarProperty]
        public double? qian6
        {
            get
            {
                return this._qian6;
            }
            set
            {
                this.ReportPropertyChanging("qian6");
                this._qian6 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qian6");
            }
        }

        [EdmScalarProperty, DataMember]
        public double? qian7
        {
            get
            {
                return this._qian7;
            }
            set
            {
                this.ReportPropertyChanging("qian7");
                this._qian7 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qian7");
            }
        }

        [DataMember, EdmScalarProperty]
        public double? qian8
        {
            get
            {
                return this._qian8;
            }
            set
            {
                this.ReportPropertyChanging("qian8");
                this._qian8 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qian8");
            }
        }

        [DataMember, EdmScalarProperty]
        public string rmarristatus
        {
            get
            {
                return this._rmarristatus;
            }
            set
            {
                this.ReportPropertyChanging("rmarristatus");
                this._rmarristatus = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rmarristatus");
            }
        }

        [DataMember, EdmScalarProperty]
        public string star
        {
            get
            {
                return this._star;
            }
            set
            {
                this.ReportPropertyChanging("star");
                this._star = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("star");
            }
        }

        [DataMember, EdmScalarProperty]
        public string valianame
        {
            get
            {
                return this._valianame;
            }
            set
            {
                this.ReportPropertyChanging("valianame");
                this._valianame = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("valianame");
            }
        }

        [DataMember, EdmScalarProperty]
        public string vdescription
        {
            get
            {
                return this._vdescription;
            }
            set
            {
                this.ReportPropertyChanging("vdescription");
                this._vdescription = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vdescription");
            }
        }

        /// <summary>
        /// The last property follows the nullable-double pattern. Like every member carrying
        /// DataMember, it is written by the DataContract serializer, including when its value is
        /// null.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public double? virtual_yj
        {
            get
            {
                return this._virtual_yj;
            }
            set
            {
                this.ReportPropertyChanging("virtual_yj");
                this._virtual_yj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("virtual_yj");
            }
        }
    }
}
