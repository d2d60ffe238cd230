/*
 * Defines four Entity Framework entity classes, hr_hi_edu, hr_hi_enc, hr_hi_family and hr_hi_pun.
 * Each derives from EntityObject and is keyed by a composite of a string cPsn_Num and a Guid key
 * property. A caller builds an instance through the static Create method, which assigns only those
 * two key members; every other property keeps its default until set. Each property setter runs the
 * same chain: a partial Changing hook, ReportPropertyChanging, the field store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That order
 * lets a tracking context see the old value before it is replaced. The classes share no state;
 * apart from their names, they differ only in which nullable string, bool, int and decimal columns
 * they carry.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_hi_edu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_hi_edu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_hi_edu object.
        /// </summary>
        /// <param name="cPsn_Num">Initial value of the cPsn_Num property.</param>
        /// <param name="pK_hr_hi_edu">Initial value of the PK_hr_hi_edu property.</param>
        public static hr_hi_edu Createhr_hi_edu(global::System.String cPsn_Num, global::System.Guid pK_hr_hi_edu)
        {
            // The key members are assigned through their public setters rather than the backing
            // fields, so the equality checks, validation, hooks and notifications of those setters
            // run here as well. Only the two key members are given values; every nullable property
            // of the new hr_hi_edu keeps its default of null.
            hr_hi_edu hr_hi_edu = new hr_hi_edu();
            // The two key assignments are independent of each other, so swapping them would change
            // only the order in which their change notifications and partial hooks fire, not the
            // resulting object.
            hr_hi_edu.cPsn_Num = cPsn_Num;
            hr_hi_edu.PK_hr_hi_edu = pK_hr_hi_edu;
            // The returned object is not attached to any context by this method; a caller still
            // has to add it to an object context before its values can be saved.
            return hr_hi_edu;
        }

        #endregion

        /// <summary>
        /// Backing store for blastflag. As a nullable bool it has three states, null, true and
        /// false, and a freshly constructed instance starts at null.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _blastflag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> blastflag
        {
            // DataMemberAttribute exposes this property to DataContractSerializer, which reads it
            // through this getter and, on deserialization, writes it through the setter below, so
            // the hooks and notifications also run while an object is being deserialized.
            get
            {
                return _blastflag;
            }
            // Unlike the key setters, this setter has no equality check, so assigning the value
            // the property already holds still runs both partial hooks and both change
            // notifications.
            set
            {
                // The Changing hook receives the incoming value before anything is stored. If no
                // other part of this partial class supplies a body for it, C# removes the call at
                // compile time, so it costs nothing.
                OnblastflagChanging(value);
                // ReportPropertyChanging has to come before the field write so the change tracker
                // can capture the original value. The string must match the property name exactly,
                // because the tracker looks the member up by that text.
                ReportPropertyChanging("blastflag");
                // For a Nullable<bool>, SetValidValue has nothing to reject and passes the value
                // through, so null is stored just like true or false.
                _blastflag = StructuralObject.SetValidValue(value);
                // Pairs with the ReportPropertyChanging call above for the same member name; the
                // tracker expects Changing first and Changed second, with the new value already in
                // the field.
                ReportPropertyChanged("blastflag");
                // The Changed hook runs last, when the getter already returns the new value, so an
                // implementation can react to the stored state rather than the proposed one.
                OnblastflagChanged();
            }
        }
        /// <summary>
        /// These partial declarations carry no body here. An implementation in another part of the
        /// partial class can throw from the Changing hook to stop the assignment before the field
        /// or the tracker is touched.
        /// </summary>
        partial void OnblastflagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnblastflagChanged();

        /// <summary>
        /// String half of the composite entity key. It is null on a new object until the factory or
        /// a caller assigns it.
        /// </summary>
        private global::System.String _cPsn_Num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cPsn_Num
        {
            // A plain read of the field; reading a key member raises no notification.
            get
            {
                return _cPsn_Num;
            }
            // Both this property and PK_hr_hi_edu carry EntityKeyProperty=true, so together they
            // form the key that identifies an hr_hi_edu instance.
            set
            {
                // String == compares text by value, so assigning an equal string, even a different
                // instance, returns here with no hooks and no notifications. Only an actual change
                // goes on to the tracker.
                if (_cPsn_Num == value) return;
                OncPsn_NumChanging(value);
                ReportPropertyChanging("cPsn_Num");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException for
                // null, so a null key is rejected before the field changes and before
                // ReportPropertyChanged or the Changed hook run.
                _cPsn_Num = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cPsn_Num");
                OncPsn_NumChanged();
            }
        }
        partial void OncPsn_NumChanging(global::System.String value);
        partial void OncPsn_NumChanged();

        /// <summary>
        /// ddegreedate is held as a plain string, so the setter does no date parsing or format
        /// check; any text, including an empty string, is stored as given.
        /// </summary>
        private global::System.String _ddegreedate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ddegreedate
        {
            get
            {
                return _ddegreedate;
            }
            set
            {
                // The hook sees the proposed text while the getter still returns the old value, so
                // an implementation can compare the two before the store.
                OnddegreedateChanging(value);
                ReportPropertyChanging("ddegreedate");
                // True as isNullable lets null through, matching IsNullable=true on the attribute.
                // Every non-key string property in these four classes passes the same flag, and
                // only cPsn_Num passes false.
                _ddegreedate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ddegreedate");
                OnddegreedateChanged();
            }
        }
        partial void OnddegreedateChanging(global::System.String value);
        partial void OnddegreedateChanged();

        /// <summary>
        /// Another column typed as a string. Sorting or comparing its values in code is textual,
        /// character by character, unless a caller parses them first.
        /// </summary>
        private global::System.String _dentranceDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dentranceDate
        {
            get
            {
                return _dentranceDate;
            }
            // No equality short-circuit here: re-assigning the same text still reports a change
            // and runs both hooks.
            set
            {
                OndentranceDateChanging(value);
                ReportPropertyChanging("dentranceDate");
                _dentranceDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dentranceDate");
                OndentranceDateChanged();
            }
        }
        partial void OndentranceDateChanging(global::System.String value);
        partial void OndentranceDateChanged();

        /// <summary>
        /// The literal passed to ReportPropertyChanging and ReportPropertyChanged below must stay
        /// identical to this property's name, so renaming the property means renaming both strings
        /// and the mapped member in the model together.
        /// </summary>
        private global::System.String _dgrduateDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dgrduateDate
        {
            get
            {
                return _dgrduateDate;
            }
            set
            {
                OndgrduateDateChanging(value);
                ReportPropertyChanging("dgrduateDate");
                // Null and empty text are both accepted; SetValidValue with true returns the
                // string unchanged.
                _dgrduateDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dgrduateDate");
                OndgrduateDateChanged();
            }
        }
        partial void OndgrduateDateChanging(global::System.String value);
        partial void OndgrduateDateChanged();

        /// <summary>
        /// Nullable int outside the key. Nothing in this class assigns or increments it, so its
        /// value comes from the caller or from loaded data.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _iRecordID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> iRecordID
        {
            get
            {
                return _iRecordID;
            }
            set
            {
                OniRecordIDChanging(value);
                ReportPropertyChanging("iRecordID");
                // Nullable<int> goes through the value-type SetValidValue overload, which takes no
                // isNullable flag because null is part of the type itself.
                _iRecordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iRecordID");
                OniRecordIDChanged();
            }
        }
        partial void OniRecordIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OniRecordIDChanged();

        /// <summary>
        /// Nullable decimal. The setter applies no range or scale check, so any decimal value is
        /// kept in memory exactly as assigned.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _nedusystem;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nedusystem
        {
            get
            {
                return _nedusystem;
            }
            set
            {
                OnnedusystemChanging(value);
                ReportPropertyChanging("nedusystem");
                _nedusystem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nedusystem");
                OnnedusystemChanged();
            }
        }
        partial void OnnedusystemChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnnedusystemChanged();

        /// <summary>
        /// nstatus2 is a decimal while vstatus1 further down is a string. Both are optional and
        /// separate, and no code here keeps them in step with each other.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _nstatus2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nstatus2
        {
            get
            {
                return _nstatus2;
            }
            set
            {
                Onnstatus2Changing(value);
                ReportPropertyChanging("nstatus2");
                // The ReportPropertyChanging and ReportPropertyChanged calls bracket this store;
                // moving the store outside that pair would hide the original value from the
                // tracker.
                _nstatus2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nstatus2");
                Onnstatus2Changed();
            }
        }
        partial void Onnstatus2Changing(global::System.Nullable<global::System.Decimal> value);
        partial void Onnstatus2Changed();

        /// <summary>
        /// Guid half of the composite key. Nothing in this class generates a Guid, so the value has
        /// to come from the caller, usually through Createhr_hi_edu.
        /// </summary>
        private global::System.Guid _PK_hr_hi_edu;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PK_hr_hi_edu
        {
            get
            {
                return _PK_hr_hi_edu;
            }
            set
            {
                // Guid == is value equality, so re-assigning the same Guid skips the entire
                // notification chain and the key is not reported as changed.
                if (_PK_hr_hi_edu == value) return;
                OnPK_hr_hi_eduChanging(value);
                ReportPropertyChanging("PK_hr_hi_edu");
                // Guid is a non-nullable value type, so SetValidValue has nothing to reject and
                // returns the value as is.
                _PK_hr_hi_edu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_hr_hi_edu");
                OnPK_hr_hi_eduChanged();
            }
        }
        partial void OnPK_hr_hi_eduChanging(global::System.Guid value);
        partial void OnPK_hr_hi_eduChanged();

        /// <summary>
        /// Optional string column with the standard setter chain and no equality check.
        /// </summary>
        private global::System.String _rdegree;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rdegree
        {
            get
            {
                return _rdegree;
            }
            set
            {
                OnrdegreeChanging(value);
                ReportPropertyChanging("rdegree");
                _rdegree = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rdegree");
                OnrdegreeChanged();
            }
        }
        partial void OnrdegreeChanging(global::System.String value);
        partial void OnrdegreeChanged();

        /// <summary>
        /// Assigning null is valid and still raises the notifications, which is how a caller clears
        /// this column.
        /// </summary>
        private global::System.String _reducation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reducation
        {
            get
            {
                return _reducation;
            }
            set
            {
                OnreducationChanging(value);
                ReportPropertyChanging("reducation");
                // Stored as given: the setter does not trim, case-fold or otherwise normalise the
                // text.
                _reducation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("reducation");
                OnreducationChanged();
            }
        }
        partial void OnreducationChanging(global::System.String value);
        partial void OnreducationChanged();

        /// <summary>
        /// Optional string; it takes part in change tracking exactly like the other non-key
        /// strings, so each assignment is reported even when the text is unchanged.
        /// </summary>
        private global::System.String _rmajor;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmajor
        {
            get
            {
                return _rmajor;
            }
            set
            {
                // The hook call comes before ReportPropertyChanging, so an exception thrown by the
                // hook leaves both the field and the tracker untouched.
                OnrmajorChanging(value);
                ReportPropertyChanging("rmajor");
                _rmajor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmajor");
                OnrmajorChanged();
            }
        }
        partial void OnrmajorChanging(global::System.String value);
        partial void OnrmajorChanged();

        /// <summary>
        /// Optional string. The setter applies no list of allowed values, so any text is accepted.
        /// </summary>
        private global::System.String _rstudymode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rstudymode
        {
            get
            {
                return _rstudymode;
            }
            set
            {
                OnrstudymodeChanging(value);
                ReportPropertyChanging("rstudymode");
                _rstudymode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rstudymode");
                OnrstudymodeChanged();
            }
        }
        partial void OnrstudymodeChanging(global::System.String value);
        partial void OnrstudymodeChanged();

        /// <summary>
        /// Optional string; the setter does no format or length check.
        /// </summary>
        private global::System.String _vcertifcode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vcertifcode
        {
            get
            {
                return _vcertifcode;
            }
            set
            {
                OnvcertifcodeChanging(value);
                ReportPropertyChanging("vcertifcode");
                _vcertifcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vcertifcode");
                OnvcertifcodeChanged();
            }
        }
        partial void OnvcertifcodeChanging(global::System.String value);
        partial void OnvcertifcodeChanged();

        /// <summary>
        /// Optional string with the same setter chain as its neighbours; the order of hook, report,
        /// store, report, hook is the same in each of them.
        /// </summary>
        private global::System.String _vdegreeunit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vdegreeunit
        {
            get
            {
                return _vdegreeunit;
            }
            set
            {
                OnvdegreeunitChanging(value);
                ReportPropertyChanging("vdegreeunit");
                _vdegreeunit = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vdegreeunit");
                OnvdegreeunitChanged();
            }
        }
        partial void OnvdegreeunitChanging(global::System.String value);
        partial void OnvdegreeunitChanged();

        /// <summary>
        /// The setter applies no length limit, so text of any length is held in memory exactly as
        /// assigned.
        /// </summary>
        private global::System.String _vmemo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vmemo
        {
            get
            {
                return _vmemo;
            }
            set
            {
                OnvmemoChanging(value);
                ReportPropertyChanging("vmemo");
                _vmemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vmemo");
                OnvmemoChanged();
            }
        }
        partial void OnvmemoChanging(global::System.String value);
        partial void OnvmemoChanged();

        /// <summary>
        /// Optional string. As with every non-key member, reading it is a plain field access and
        /// only the setter involves the tracker.
        /// </summary>
        private global::System.String _vschool;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vschool
        {
            get
            {
                return _vschool;
            }
            set
            {
                OnvschoolChanging(value);
                ReportPropertyChanging("vschool");
                _vschool = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vschool");
                OnvschoolChanged();
            }
        }
        partial void OnvschoolChanging(global::System.String value);
        partial void OnvschoolChanged();

        /// <summary>
        /// Last property of hr_hi_edu; the hooks declared after it close the class, and no other
        /// members follow.
        /// </summary>
        private global::System.String _vstatus1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vstatus1
        {
            get
            {
                return _vstatus1;
            }
            set
            {
                Onvstatus1Changing(value);
                ReportPropertyChanging("vstatus1");
                // Null is stored as null and not turned into an empty string, so callers should
                // test for both when checking whether this column has a value.
                _vstatus1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vstatus1");
                Onvstatus1Changed();
            }
        }
        partial void Onvstatus1Changing(global::System.String value);
        partial void Onvstatus1Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_hi_enc")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_hi_enc : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_hi_enc object.
        /// </summary>
        /// <param name="cPsn_Num">Initial value of the cPsn_Num property.</param>
        /// <param name="pK_hr_hi_enc">Initial value of the PK_hr_hi_enc property.</param>
        public static hr_hi_enc Createhr_hi_enc(global::System.String cPsn_Num, global::System.Guid pK_hr_hi_enc)
        {
            // Same construction path as the other factories: only the string key and the Guid key
            // are supplied, and everything else in hr_hi_enc stays null.
            hr_hi_enc hr_hi_enc = new hr_hi_enc();
            // The assignment goes through the key setter below, so a null cPsn_Num is subject to
            // the same SetValidValue rule as any other assignment to it.
            hr_hi_enc.cPsn_Num = cPsn_Num;
            hr_hi_enc.PK_hr_hi_enc = pK_hr_hi_enc;
            // The returned instance is detached; persisting it requires adding it to a context.
            return hr_hi_enc;
        }

        #endregion

        /// <summary>
        /// Each entity class declares its own blastflag field and hooks. Nothing is shared between
        /// the four classes beyond the EntityObject base type.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _blastflag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> blastflag
        {
            get
            {
                return _blastflag;
            }
            set
            {
                // The hook runs first; an implementation that throws here keeps the old flag and
                // raises no change notification.
                OnblastflagChanging(value);
                ReportPropertyChanging("blastflag");
                _blastflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("blastflag");
                OnblastflagChanged();
            }
        }
        partial void OnblastflagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnblastflagChanged();

        /// <summary>
        /// String part of hr_hi_enc's composite key, paired with PK_hr_hi_enc.
        /// </summary>
        private global::System.String _cPsn_Num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cPsn_Num
        {
            get
            {
                return _cPsn_Num;
            }
            set
            {
                // Equal text returns early, so the Changing hook fires only when the key text
                // actually differs.
                if (_cPsn_Num == value) return;
                OncPsn_NumChanging(value);
                ReportPropertyChanging("cPsn_Num");
                // SetValidValue with false throws on null before the store, so the previous key
                // value stays in place.
                _cPsn_Num = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cPsn_Num");
                OncPsn_NumChanged();
            }
        }
        partial void OncPsn_NumChanging(global::System.String value);
        partial void OncPsn_NumChanged();

        /// <summary>
        /// Stored as a string, with no date conversion by the setter.
        /// </summary>
        private global::System.String _dencourdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dencourdate
        {
            get
            {
                return _dencourdate;
            }
            set
            {
                OndencourdateChanging(value);
                ReportPropertyChanging("dencourdate");
                _dencourdate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dencourdate");
                OndencourdateChanged();
            }
        }
        partial void OndencourdateChanging(global::System.String value);
        partial void OndencourdateChanged();

        /// <summary>
        /// Nullable int, not part of the key, and assigned nowhere in this class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _iRecordID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> iRecordID
        {
            get
            {
                return _iRecordID;
            }
            set
            {
                OniRecordIDChanging(value);
                ReportPropertyChanging("iRecordID");
                // The value passes through SetValidValue unchanged; null is allowed.
                _iRecordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iRecordID");
                OniRecordIDChanged();
            }
        }
        partial void OniRecordIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OniRecordIDChanged();

        /// <summary>
        /// Optional decimal, independent of the string vstatus1 in the same class.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _nstatus2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nstatus2
        {
            get
            {
                return _nstatus2;
            }
            set
            {
                Onnstatus2Changing(value);
                ReportPropertyChanging("nstatus2");
                _nstatus2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nstatus2");
                Onnstatus2Changed();
            }
        }
        partial void Onnstatus2Changing(global::System.Nullable<global::System.Decimal> value);
        partial void Onnstatus2Changed();

        /// <summary>
        /// Guid part of the composite key of hr_hi_enc; a caller has to supply it, because nothing
        /// here creates one.
        /// </summary>
        private global::System.Guid _PK_hr_hi_enc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PK_hr_hi_enc
        {
            get
            {
                return _PK_hr_hi_enc;
            }
            set
            {
                // Value equality on Guid lets a repeated assignment of the same key pass silently,
                // with no hooks and no notifications.
                if (_PK_hr_hi_enc == value) return;
                OnPK_hr_hi_encChanging(value);
                ReportPropertyChanging("PK_hr_hi_enc");
                _PK_hr_hi_enc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_hr_hi_enc");
                OnPK_hr_hi_encChanged();
            }
        }
        partial void OnPK_hr_hi_encChanging(global::System.Guid value);
        partial void OnPK_hr_hi_encChanged();

        /// <summary>
        /// Optional string; it is also reported by name, so the literal below has to match the
        /// property's exact spelling, including case.
        /// </summary>
        private global::System.String _rAuthorOrgLev;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rAuthorOrgLev
        {
            get
            {
                return _rAuthorOrgLev;
            }
            set
            {
                OnrAuthorOrgLevChanging(value);
                ReportPropertyChanging("rAuthorOrgLev");
                _rAuthorOrgLev = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rAuthorOrgLev");
                OnrAuthorOrgLevChanged();
            }
        }
        partial void OnrAuthorOrgLevChanging(global::System.String value);
        partial void OnrAuthorOrgLevChanged();

        /// <summary>
        /// Optional string with the standard notify-around-store setter.
        /// </summary>
        private global::System.String _rencourmatter;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rencourmatter
        {
            get
            {
                return _rencourmatter;
            }
            set
            {
                // The Changing hook is given the new text before the field is overwritten, so a
                // getter call inside the hook still returns the old value.
                OnrencourmatterChanging(value);
                ReportPropertyChanging("rencourmatter");
                _rencourmatter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rencourmatter");
                OnrencourmatterChanged();
            }
        }
        partial void OnrencourmatterChanging(global::System.String value);
        partial void OnrencourmatterChanged();

        /// <summary>
        /// Optional string. The setter does not check it against any fixed set of values.
        /// </summary>
        private global::System.String _rencourtype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rencourtype
        {
            get
            {
                return _rencourtype;
            }
            set
            {
                OnrencourtypeChanging(value);
                ReportPropertyChanging("rencourtype");
                _rencourtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rencourtype");
                OnrencourtypeChanged();
            }
        }
        partial void OnrencourtypeChanging(global::System.String value);
        partial void OnrencourtypeChanged();

        /// <summary>
        /// hr_hi_pun has a property with the same name; the two are separate members of separate
        /// classes, and setting one never affects the other.
        /// </summary>
        private global::System.String _vAuthorOrg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vAuthorOrg
        {
            get
            {
                return _vAuthorOrg;
            }
            set
            {
                OnvAuthorOrgChanging(value);
                ReportPropertyChanging("vAuthorOrg");
                _vAuthorOrg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vAuthorOrg");
                OnvAuthorOrgChanged();
            }
        }
        partial void OnvAuthorOrgChanging(global::System.String value);
        partial void OnvAuthorOrgChanged();

        /// <summary>
        /// The property name is used exactly as it is spelled in the string literals below; both
        /// spellings must stay the same for the tracker to find the member.
        /// </summary>
        private global::System.String _vCancleInfo;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vCancleInfo
        {
            get
            {
                return _vCancleInfo;
            }
            set
            {
                OnvCancleInfoChanging(value);
                ReportPropertyChanging("vCancleInfo");
                _vCancleInfo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vCancleInfo");
                OnvCancleInfoChanged();
            }
        }
        partial void OnvCancleInfoChanging(global::System.String value);
        partial void OnvCancleInfoChanged();

        /// <summary>
        /// Optional string, stored as assigned.
        /// </summary>
        private global::System.String _vencourmeas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vencourmeas
        {
            get
            {
                return _vencourmeas;
            }
            set
            {
                OnvencourmeasChanging(value);
                ReportPropertyChanging("vencourmeas");
                _vencourmeas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vencourmeas");
                OnvencourmeasChanged();
            }
        }
        partial void OnvencourmeasChanging(global::System.String value);
        partial void OnvencourmeasChanged();

        /// <summary>
        /// Optional string; each assignment reports a change even when the text is unchanged,
        /// because this setter has no equality check.
        /// </summary>
        private global::System.String _vencourname;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vencourname
        {
            get
            {
                return _vencourname;
            }
            set
            {
                OnvencournameChanging(value);
                ReportPropertyChanging("vencourname");
                _vencourname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vencourname");
                OnvencournameChanged();
            }
        }
        partial void OnvencournameChanging(global::System.String value);
        partial void OnvencournameChanged();

        /// <summary>
        /// Optional string with the shared setter pattern of hooks, reports and SetValidValue with
        /// true.
        /// </summary>
        private global::System.String _vencourorg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vencourorg
        {
            get
            {
                return _vencourorg;
            }
            set
            {
                OnvencourorgChanging(value);
                ReportPropertyChanging("vencourorg");
                _vencourorg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vencourorg");
                OnvencourorgChanged();
            }
        }
        partial void OnvencourorgChanging(global::System.String value);
        partial void OnvencourorgChanged();

        /// <summary>
        /// Last property of hr_hi_enc.
        /// </summary>
        private global::System.String _vstatus1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vstatus1
        {
            get
            {
                return _vstatus1;
            }
            set
            {
                Onvstatus1Changing(value);
                ReportPropertyChanging("vstatus1");
                // Null is accepted here, unlike the key string, because isNullable is true.
                _vstatus1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vstatus1");
                Onvstatus1Changed();
            }
        }
        partial void Onvstatus1Changing(global::System.String value);
        partial void Onvstatus1Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_hi_family")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_hi_family : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_hi_family object.
        /// </summary>
        /// <param name="cPsn_Num">Initial value of the cPsn_Num property.</param>
        /// <param name="pK_hr_hi_family">Initial value of the PK_hr_hi_family property.</param>
        public static hr_hi_family Createhr_hi_family(global::System.String cPsn_Num, global::System.Guid pK_hr_hi_family)
        {
            // Factory for hr_hi_family. As in the other classes, only the two key members are set,
            // and the remaining columns start as null.
            hr_hi_family hr_hi_family = new hr_hi_family();
            hr_hi_family.cPsn_Num = cPsn_Num;
            hr_hi_family.PK_hr_hi_family = pK_hr_hi_family;
            // The instance is returned detached from any context.
            return hr_hi_family;
        }

        #endregion

        /// <summary>
        /// Three-state flag, null on a new instance, with no equality check in its setter.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _blastflag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> blastflag
        {
            get
            {
                return _blastflag;
            }
            set
            {
                OnblastflagChanging(value);
                ReportPropertyChanging("blastflag");
                _blastflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("blastflag");
                OnblastflagChanged();
            }
        }
        partial void OnblastflagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnblastflagChanged();

        /// <summary>
        /// String half of hr_hi_family's key; it works together with PK_hr_hi_family in the same
        /// way as in the other three classes.
        /// </summary>
        private global::System.String _cPsn_Num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cPsn_Num
        {
            get
            {
                return _cPsn_Num;
            }
            set
            {
                // Returns early on equal text, so a repeated assignment from the factory or a
                // caller has no side effects.
                if (_cPsn_Num == value) return;
                OncPsn_NumChanging(value);
                ReportPropertyChanging("cPsn_Num");
                // Null is rejected by SetValidValue with false, so the exception leaves the old
                // key text in the field.
                _cPsn_Num = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cPsn_Num");
                OncPsn_NumChanged();
            }
        }
        partial void OncPsn_NumChanging(global::System.String value);
        partial void OncPsn_NumChanged();

        /// <summary>
        /// Held as a string; the setter performs no date parsing, so any text is kept.
        /// </summary>
        private global::System.String _dbirthday;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dbirthday
        {
            get
            {
                return _dbirthday;
            }
            set
            {
                OndbirthdayChanging(value);
                ReportPropertyChanging("dbirthday");
                _dbirthday = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dbirthday");
                OndbirthdayChanged();
            }
        }
        partial void OndbirthdayChanging(global::System.String value);
        partial void OndbirthdayChanged();

        /// <summary>
        /// Optional int; no code in this class assigns it a value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _iRecordID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> iRecordID
        {
            get
            {
                return _iRecordID;
            }
            set
            {
                OniRecordIDChanging(value);
                ReportPropertyChanging("iRecordID");
                _iRecordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iRecordID");
                OniRecordIDChanged();
            }
        }
        partial void OniRecordIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OniRecordIDChanged();

        /// <summary>
        /// Optional decimal, with no range check in the setter.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _nstatus2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nstatus2
        {
            get
            {
                return _nstatus2;
            }
            set
            {
                Onnstatus2Changing(value);
                ReportPropertyChanging("nstatus2");
                _nstatus2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nstatus2");
                Onnstatus2Changed();
            }
        }
        partial void Onnstatus2Changing(global::System.Nullable<global::System.Decimal> value);
        partial void Onnstatus2Changed();

        /// <summary>
        /// Guid key member of hr_hi_family; the value has to be supplied from outside, since no
        /// Guid is generated here.
        /// </summary>
        private global::System.Guid _PK_hr_hi_family;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PK_hr_hi_family
        {
            get
            {
                return _PK_hr_hi_family;
            }
            set
            {
                // Skips the notification chain when the same Guid is assigned again.
                if (_PK_hr_hi_family == value) return;
                OnPK_hr_hi_familyChanging(value);
                ReportPropertyChanging("PK_hr_hi_family");
                _PK_hr_hi_family = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_hr_hi_family");
                OnPK_hr_hi_familyChanged();
            }
        }
        partial void OnPK_hr_hi_familyChanging(global::System.Guid value);
        partial void OnPK_hr_hi_familyChanged();

        /// <summary>
        /// Optional string; the underscore in the name is part of the member name and must also
        /// appear in the two literals below.
        /// </summary>
        private global::System.String _rmem_relation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rmem_relation
        {
            get
            {
                return _rmem_relation;
            }
            set
            {
                Onrmem_relationChanging(value);
                ReportPropertyChanging("rmem_relation");
                _rmem_relation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rmem_relation");
                Onrmem_relationChanged();
            }
        }
        partial void Onrmem_relationChanging(global::System.String value);
        partial void Onrmem_relationChanged();

        /// <summary>
        /// Optional string with the standard setter.
        /// </summary>
        private global::System.String _vmem_corp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vmem_corp
        {
            get
            {
                return _vmem_corp;
            }
            set
            {
                Onvmem_corpChanging(value);
                ReportPropertyChanging("vmem_corp");
                _vmem_corp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vmem_corp");
                Onvmem_corpChanged();
            }
        }
        partial void Onvmem_corpChanging(global::System.String value);
        partial void Onvmem_corpChanged();

        /// <summary>
        /// Optional string, stored without trimming or validation.
        /// </summary>
        private global::System.String _vmem_job;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vmem_job
        {
            get
            {
                return _vmem_job;
            }
            set
            {
                Onvmem_jobChanging(value);
                ReportPropertyChanging("vmem_job");
                _vmem_job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vmem_job");
                Onvmem_jobChanged();
            }
        }
        partial void Onvmem_jobChanging(global::System.String value);
        partial void Onvmem_jobChanged();

        /// <summary>
        /// Optional string. It is not part of the key, so two hr_hi_family objects may hold the
        /// same text here.
        /// </summary>
        private global::System.String _vmem_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vmem_name
        {
            get
            {
                return _vmem_name;
            }
            set
            {
                Onvmem_nameChanging(value);
                ReportPropertyChanging("vmem_name");
                _vmem_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vmem_name");
                Onvmem_nameChanged();
            }
        }
        partial void Onvmem_nameChanging(global::System.String value);
        partial void Onvmem_nameChanged();

        /// <summary>
        /// Optional string, stored exactly as assigned.
        /// </summary>
        private global::System.String _vrelaaddr;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vrelaaddr
        {
            get
            {
                return _vrelaaddr;
            }
            set
            {
                OnvrelaaddrChanging(value);
                ReportPropertyChanging("vrelaaddr");
                _vrelaaddr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vrelaaddr");
                OnvrelaaddrChanged();
            }
        }
        partial void OnvrelaaddrChanging(global::System.String value);
        partial void OnvrelaaddrChanged();

        /// <summary>
        /// Kept as a string, so the setter applies no format check to the text.
        /// </summary>
        private global::System.String _vrelaphone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vrelaphone
        {
            get
            {
                return _vrelaphone;
            }
            set
            {
                OnvrelaphoneChanging(value);
                ReportPropertyChanging("vrelaphone");
                _vrelaphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vrelaphone");
                OnvrelaphoneChanged();
            }
        }
        partial void OnvrelaphoneChanging(global::System.String value);
        partial void OnvrelaphoneChanged();

        /// <summary>
        /// Last property of hr_hi_family.
        /// </summary>
        private global::System.String _vstatus1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vstatus1
        {
            get
            {
                return _vstatus1;
            }
            set
            {
                Onvstatus1Changing(value);
                ReportPropertyChanging("vstatus1");
                // Null and empty text are both accepted and kept distinct.
                _vstatus1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vstatus1");
                Onvstatus1Changed();
            }
        }
        partial void Onvstatus1Changing(global::System.String value);
        partial void Onvstatus1Changed();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_hi_pun")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_hi_pun : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_hi_pun object.
        /// </summary>
        /// <param name="cPsn_Num">Initial value of the cPsn_Num property.</param>
        /// <param name="pK_hr_hi_pun">Initial value of the PK_hr_hi_pun property.</param>
        public static hr_hi_pun Createhr_hi_pun(global::System.String cPsn_Num, global::System.Guid pK_hr_hi_pun)
        {
            // Factory for hr_hi_pun, assigning only cPsn_Num and PK_hr_hi_pun through their
            // setters.
            hr_hi_pun hr_hi_pun = new hr_hi_pun();
            hr_hi_pun.cPsn_Num = cPsn_Num;
            hr_hi_pun.PK_hr_hi_pun = pK_hr_hi_pun;
            // The instance is returned detached; adding it to a context is up to the caller.
            return hr_hi_pun;
        }

        #endregion

        /// <summary>
        /// Nullable bool, null on a new instance.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _blastflag;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> blastflag
        {
            get
            {
                return _blastflag;
            }
            set
            {
                OnblastflagChanging(value);
                ReportPropertyChanging("blastflag");
                _blastflag = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("blastflag");
                OnblastflagChanged();
            }
        }
        partial void OnblastflagChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnblastflagChanged();

        /// <summary>
        /// String half of hr_hi_pun's composite key.
        /// </summary>
        private global::System.String _cPsn_Num;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cPsn_Num
        {
            get
            {
                return _cPsn_Num;
            }
            set
            {
                // Equal text returns early, with no hooks and no tracker calls.
                if (_cPsn_Num == value) return;
                OncPsn_NumChanging(value);
                ReportPropertyChanging("cPsn_Num");
                // SetValidValue with false throws on null, so the key keeps its previous value.
                _cPsn_Num = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cPsn_Num");
                OncPsn_NumChanged();
            }
        }
        partial void OncPsn_NumChanging(global::System.String value);
        partial void OncPsn_NumChanged();

        /// <summary>
        /// Held as a string; the setter does no date handling.
        /// </summary>
        private global::System.String _dpunishdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dpunishdate
        {
            get
            {
                return _dpunishdate;
            }
            set
            {
                OndpunishdateChanging(value);
                ReportPropertyChanging("dpunishdate");
                _dpunishdate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dpunishdate");
                OndpunishdateChanged();
            }
        }
        partial void OndpunishdateChanging(global::System.String value);
        partial void OndpunishdateChanged();

        /// <summary>
        /// Another string-typed column; comparing its values in code is textual unless a caller
        /// parses them.
        /// </summary>
        private global::System.String _dwithdrewDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dwithdrewDate
        {
            get
            {
                return _dwithdrewDate;
            }
            set
            {
                OndwithdrewDateChanging(value);
                ReportPropertyChanging("dwithdrewDate");
                _dwithdrewDate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dwithdrewDate");
                OndwithdrewDateChanged();
            }
        }
        partial void OndwithdrewDateChanging(global::System.String value);
        partial void OndwithdrewDateChanged();

        /// <summary>
        /// Optional int, not assigned by any code in this class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _iRecordID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> iRecordID
        {
            get
            {
                return _iRecordID;
            }
            set
            {
                OniRecordIDChanging(value);
                ReportPropertyChanging("iRecordID");
                _iRecordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iRecordID");
                OniRecordIDChanged();
            }
        }
        partial void OniRecordIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OniRecordIDChanged();

        /// <summary>
        /// Optional decimal; any value is kept in memory as given.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _nstatus2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> nstatus2
        {
            get
            {
                return _nstatus2;
            }
            set
            {
                Onnstatus2Changing(value);
                ReportPropertyChanging("nstatus2");
                _nstatus2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nstatus2");
                Onnstatus2Changed();
            }
        }
        partial void Onnstatus2Changing(global::System.Nullable<global::System.Decimal> value);
        partial void Onnstatus2Changed();

        /// <summary>
        /// Guid half of hr_hi_pun's key; it has to be supplied by the caller.
        /// </summary>
        private global::System.Guid _PK_hr_hi_pun;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PK_hr_hi_pun
        {
            get
            {
                return _PK_hr_hi_pun;
            }
            set
            {
                // Value equality on Guid makes a same-value key assignment a no-op.
                if (_PK_hr_hi_pun == value) return;
                OnPK_hr_hi_punChanging(value);
                ReportPropertyChanging("PK_hr_hi_pun");
                _PK_hr_hi_pun = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PK_hr_hi_pun");
                OnPK_hr_hi_punChanged();
            }
        }
        partial void OnPK_hr_hi_punChanging(global::System.Guid value);
        partial void OnPK_hr_hi_punChanged();

        /// <summary>
        /// Optional string with the standard setter chain.
        /// </summary>
        private global::System.String _rpunishmatter;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rpunishmatter
        {
            get
            {
                return _rpunishmatter;
            }
            set
            {
                OnrpunishmatterChanging(value);
                ReportPropertyChanging("rpunishmatter");
                _rpunishmatter = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rpunishmatter");
                OnrpunishmatterChanged();
            }
        }
        partial void OnrpunishmatterChanging(global::System.String value);
        partial void OnrpunishmatterChanged();

        /// <summary>
        /// Optional string. The setter accepts any text and checks it against no list of values.
        /// </summary>
        private global::System.String _rpunishtype;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rpunishtype
        {
            get
            {
                return _rpunishtype;
            }
            set
            {
                OnrpunishtypeChanging(value);
                ReportPropertyChanging("rpunishtype");
                _rpunishtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("rpunishtype");
                OnrpunishtypeChanged();
            }
        }
        partial void OnrpunishtypeChanging(global::System.String value);
        partial void OnrpunishtypeChanged();

        /// <summary>
        /// Separate from hr_hi_enc's property of the same name; each class keeps its own field and
        /// hooks.
        /// </summary>
        private global::System.String _vAuthorOrg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vAuthorOrg
        {
            get
            {
                return _vAuthorOrg;
            }
            set
            {
                OnvAuthorOrgChanging(value);
                ReportPropertyChanging("vAuthorOrg");
                _vAuthorOrg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vAuthorOrg");
                OnvAuthorOrgChanged();
            }
        }
        partial void OnvAuthorOrgChanging(global::System.String value);
        partial void OnvAuthorOrgChanged();

        /// <summary>
        /// Optional string, stored as assigned.
        /// </summary>
        private global::System.String _vpunishmeas;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vpunishmeas
        {
            get
            {
                return _vpunishmeas;
            }
            set
            {
                OnvpunishmeasChanging(value);
                ReportPropertyChanging("vpunishmeas");
                _vpunishmeas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vpunishmeas");
                OnvpunishmeasChanged();
            }
        }
        partial void OnvpunishmeasChanging(global::System.String value);
        partial void OnvpunishmeasChanged();

        /// <summary>
        /// Optional string; each assignment is reported even when the text is unchanged.
        /// </summary>
        private global::System.String _vpunishorg;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vpunishorg
        {
            get
            {
                return _vpunishorg;
            }
            set
            {
                OnvpunishorgChanging(value);
                ReportPropertyChanging("vpunishorg");
                _vpunishorg = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vpunishorg");
                OnvpunishorgChanged();
            }
        }
        partial void OnvpunishorgChanging(global::System.String value);
        partial void OnvpunishorgChanged();

        /// <summary>
        /// Last property of hr_hi_pun and of this file.
        /// </summary>
        private global::System.String _vstatus1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vstatus1
        {
            get
            {
                return _vstatus1;
            }
            set
            {
                Onvstatus1Changing(value);
                ReportPropertyChanging("vstatus1");
                // isNullable true lets a caller clear the column by assigning null.
                _vstatus1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vstatus1");
                Onvstatus1Changed();
            }
        }
        /// <summary>
        /// The final hook declarations. Like the others, they do nothing unless another part of the
        /// partial class gives them a body.
        /// </summary>
        partial void Onvstatus1Changing(global::System.String value);
        partial void Onvstatus1Changed();
    }

    #endregion
    
}
