/*
 * Maps one row of the hr_hi_work entity set to an Entity Framework object that an object context
 * can track, serialize and save. Identity rests on two key members, cPsn_Num and PK_hr_hi_work,
 * which the factory method fills; every other member is an optional scalar that starts out null.
 * Each setter brackets its field write with ReportPropertyChanging and ReportPropertyChanged so
 * the context can record the original and the new value. Only the two key setters skip both
 * notifications when the incoming value equals the current one.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The EDM attribute binds this class to the hr_hi_work type in the oa conceptual model, so
    /// these names must match that model. IsReference=true makes the data contract serializer keep
    /// one shared instance where several references point to it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_hi_work")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class hr_hi_work : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new hr_hi_work object.
        /// </summary>
        /// <param name="cPsn_Num">Initial value of the cPsn_Num property.</param>
        /// <param name="pK_hr_hi_work">Initial value of the PK_hr_hi_work property.</param>
        public static hr_hi_work Createhr_hi_work(string cPsn_Num, global::System.Guid pK_hr_hi_work)
        {
            // Only the key members are assigned; all other members stay null until set. The new
            // object belongs to no context yet, so it has to be added to one before it can be
            // saved.
            hr_hi_work hr_hi_work = new hr_hi_work();
            // On a fresh instance _cPsn_Num is null, so passing null here hits the early return in
            // the setter and never reaches validation.
            hr_hi_work.cPsn_Num = cPsn_Num;
            hr_hi_work.PK_hr_hi_work = pK_hr_hi_work;
            return hr_hi_work;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> blastflag
        {
            get
            {
                return _blastflag;
            }
            set
            {
                    // Unlike the key setters, this one raises both notifications even when the
                    // value is unchanged, for example setting true over true.
                    ReportPropertyChanging("blastflag");
                    _blastflag = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("blastflag");
            }
        }
        /// <summary>
        /// The private fields are written only by their setters in this class, so each change in
        /// the shown code passes through the notifications.
        /// </summary>
        private Nullable<bool> _blastflag;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string cPsn_Num
        {
            get
            {
                return _cPsn_Num;
            }
            set
            {
                    // String == compares by value, so assigning "A001" over "A001" returns here
                    // with no notifications. This matters because the change tracker refuses
                    // changes to a key member of an attached entity that is not newly added, and
                    // an unchanged assignment would otherwise reach that check.
                    if (this._cPsn_Num == value) return;
                    this.ReportPropertyChanging("cPsn_Num");
                    // With isNullable false, SetValidValue throws on null. Because
                    // ReportPropertyChanging has already run, a null that arrives while the field
                    // holds a value fails after the changing notice and before the field is
                    // written.
                    this._cPsn_Num = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("cPsn_Num");
            }
        }
        private string _cPsn_Num;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string dBeginDate
        {
            get
            {
                return _dBeginDate;
            }
            set
            {
                    // The changing call comes before the write so the tracker can read the old
                    // value first; swapping the order would give it the new value as the original.
                    this.ReportPropertyChanging("dBeginDate");
                    // The begin and end dates are held as plain strings. Nothing here parses them
                    // or checks that dEndDate falls after dBeginDate, so any text, including
                    // empty, is kept as given.
                    this._dBeginDate = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("dBeginDate");
            }
        }
        private string _dBeginDate;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string dEndDate
        {
            get
            {
                return _dEndDate;
            }
            set
            {
                    this.ReportPropertyChanging("dEndDate");
                    this._dEndDate = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("dEndDate");
            }
        }
        private string _dEndDate;
        
        /// <summary>
        /// iRecordID is not an entity key member; the key attributes appear only on cPsn_Num and
        /// PK_hr_hi_work, so two objects may share an iRecordID.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> iRecordID
        {
            get
            {
                return _iRecordID;
            }
            set
            {
                    this.ReportPropertyChanging("iRecordID");
                    this._iRecordID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("iRecordID");
            }
        }
        private Nullable<int> _iRecordID;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> nstatus2
        {
            get
            {
                return _nstatus2;
            }
            set
            {
                    this.ReportPropertyChanging("nstatus2");
                    // SetValidValue passes the decimal through unchanged; any scale or precision
                    // limit is not applied in this setter.
                    this._nstatus2 = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("nstatus2");
            }
        }
        private Nullable<decimal> _nstatus2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PK_hr_hi_work
        {
            get
            {
                return _PK_hr_hi_work;
            }
            set
            {
                    // Guid equality compares all 128 bits. A new instance's field already holds
                    // Guid.Empty, so assigning Guid.Empty to it raises no notifications.
                    if (this._PK_hr_hi_work == value) return;
                    this.ReportPropertyChanging("PK_hr_hi_work");
                    // The same rule as for cPsn_Num applies here: once the entity is attached and
                    // saved, the change tracker rejects any new value reaching
                    // ReportPropertyChanging.
                    this._PK_hr_hi_work = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PK_hr_hi_work");
            }
        }
        private global::System.Guid _PK_hr_hi_work;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string rorgtype
        {
            get
            {
                return _rorgtype;
            }
            set
            {
                    this.ReportPropertyChanging("rorgtype");
                    // Passing true lets null through. No length or format check runs, so the
                    // string is stored exactly as given, and the remaining optional string setters
                    // behave the same way.
                    this._rorgtype = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("rorgtype");
            }
        }
        private string _rorgtype;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string rtrade
        {
            get
            {
                return _rtrade;
            }
            set
            {
                    this.ReportPropertyChanging("rtrade");
                    this._rtrade = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("rtrade");
            }
        }
        private string _rtrade;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string rworktype
        {
            get
            {
                return _rworktype;
            }
            set
            {
                    this.ReportPropertyChanging("rworktype");
                    this._rworktype = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("rworktype");
            }
        }
        private string _rworktype;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vcertifier
        {
            get
            {
                return _vcertifier;
            }
            set
            {
                    this.ReportPropertyChanging("vcertifier");
                    // The property name strings passed to both calls must match the EDM property
                    // names exactly; a mismatch would make the tracker fail to find the member.
                    this._vcertifier = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vcertifier");
            }
        }
        private string _vcertifier;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vcertiphone
        {
            get
            {
                return _vcertiphone;
            }
            set
            {
                    this.ReportPropertyChanging("vcertiphone");
                    this._vcertiphone = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vcertiphone");
            }
        }
        private string _vcertiphone;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vdismismatter
        {
            get
            {
                return _vdismismatter;
            }
            set
            {
                    this.ReportPropertyChanging("vdismismatter");
                    this._vdismismatter = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vdismismatter");
            }
        }
        private string _vdismismatter;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vrelphone
        {
            get
            {
                return _vrelphone;
            }
            set
            {
                    this.ReportPropertyChanging("vrelphone");
                    this._vrelphone = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vrelphone");
            }
        }
        private string _vrelphone;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vstatus1
        {
            get
            {
                return _vstatus1;
            }
            set
            {
                    this.ReportPropertyChanging("vstatus1");
                    this._vstatus1 = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vstatus1");
            }
        }
        private string _vstatus1;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkachive
        {
            get
            {
                return _vworkachive;
            }
            set
            {
                    // Like the other optional setters, this raises both notifications for every
                    // assignment, including one that repeats the current value.
                    this.ReportPropertyChanging("vworkachive");
                    this._vworkachive = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkachive");
            }
        }
        private string _vworkachive;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkaddr
        {
            get
            {
                return _vworkaddr;
            }
            set
            {
                    this.ReportPropertyChanging("vworkaddr");
                    this._vworkaddr = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkaddr");
            }
        }
        private string _vworkaddr;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkcorp
        {
            get
            {
                return _vworkcorp;
            }
            set
            {
                    this.ReportPropertyChanging("vworkcorp");
                    this._vworkcorp = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkcorp");
            }
        }
        private string _vworkcorp;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkdept
        {
            get
            {
                return _vworkdept;
            }
            set
            {
                    this.ReportPropertyChanging("vworkdept");
                    this._vworkdept = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkdept");
            }
        }
        private string _vworkdept;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkduty
        {
            get
            {
                return _vworkduty;
            }
            set
            {
                    this.ReportPropertyChanging("vworkduty");
                    this._vworkduty = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkduty");
            }
        }
        private string _vworkduty;
        
        [EdmScalarPropertyAttribute(IsNullable=true)]
        [DataMemberAttribute()]
        public string vworkpost
        {
            get
            {
                return _vworkpost;
            }
            set
            {
                    this.ReportPropertyChanging("vworkpost");
                    // This is the last mapped member; any new column needs the same attribute pair
                    // and notification pattern for the context to track and serialize it.
                    this._vworkpost = StructuralObject.SetValidValue(value, true);
                    this.ReportPropertyChanged("vworkpost");
            }
        }
        private string _vworkpost;

        #endregion
    }
}
