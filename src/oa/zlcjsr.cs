using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="zlcjsr")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class zlcjsr : EntityObject
    {
        /// <summary>
        /// Create a new zlcjsr object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="wjbh">Initial value of the wjbh property.</param>
        public static zlcjsr Createzlcjsr(global::System.Int32 id, global::System.String wjbh)
        {
            // The factory sets only the two key members, id and wjbh; every other property keeps
            // its default (null for strings and nullable types) until a caller assigns it.
            zlcjsr zlcjsr = new zlcjsr();
            // id is one half of a composite entity key with wjbh, so a record is identified by the
            // pair, not by id alone.
            zlcjsr.id = id;
            // wjbh must be non-null here, because its setter rejects null; a null file number
            // makes this factory throw before the object is returned.
            zlcjsr.wjbh = wjbh;
            return zlcjsr;
        }
        #region address
        /// <summary>
        /// Primitive property 'address' value field, string type.
        /// </summary>
        private global::System.String _address;
        /// <summary>
        /// Gets or sets the 'address' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String address
        {
            get
            {
                return this._address;
            }
            set
            {
                // Changing is reported before the field is written so the change tracker can
                // capture the old value; swapping these calls or skipping one leaves the property
                // out of the next save.
                this.ReportPropertyChanging("address");
                // Passing true lets the column hold null, so clearing an address stores null and
                // is not rejected.
                this._address = StructuralObject.SetValidValue(value, true);
                // This pairs with the Changing call above; every setter in this class keeps the
                // same changing, assign, changed order.
                this.ReportPropertyChanged("address");
            }
        }
        #endregion
        #region am
        /// <summary>
        /// Primitive property 'am' value field, string type.
        /// </summary>
        private global::System.String _am;
        /// <summary>
        /// Gets or sets the 'am' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String am
        {
            get
            {
                return this._am;
            }
            set
            {
                this.ReportPropertyChanging("am");
                this._am = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("am");
            }
        }
        #endregion
        #region bcczr
        /// <summary>
        /// Primitive property 'bcczr' value field, string type.
        /// </summary>
        private global::System.String _bcczr;
        /// <summary>
        /// Gets or sets the 'bcczr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bcczr

        {
            get
            {
                return this._bcczr;
            }
            set
            {
                this.ReportPropertyChanging("bcczr");
                this._bcczr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bcczr");
            }
        }
        #endregion
        #region buyxxly
        /// <summary>
        /// Primitive property 'buyxxly' value field, string type.
        /// </summary>
        private global::System.String _buyxxly;
        /// <summary>
        /// Gets or sets the 'buyxxly' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String buyxxly
        {
            get
            {
                return this._buyxxly;
            }
            set
            {
                this.ReportPropertyChanging("buyxxly");
                this._buyxxly = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("buyxxly");
            }
        }
        #endregion
        #region checktime
        /// <summary>
        /// Primitive property 'checktime' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _checktime;
        /// <summary>
        /// Gets or sets the 'checktime' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> checktime
        {
            get
            {
                return this._checktime;
            }
            set
            {
                this.ReportPropertyChanging("checktime");
                // The DateTime overload takes a nullable value as is, so null clears the check
                // time with no error.
                this._checktime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("checktime");
            }
        }
        #endregion
        #region cjr
        /// <summary>
        /// Primitive property 'cjr' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _cjr;
        /// <summary>
        /// Gets or sets the 'cjr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> cjr
        {
            get
            {
                return this._cjr;
            }
            set
            {
                this.ReportPropertyChanging("cjr");
                // Null stays null; a value is stored as given, with no conversion of its kind or
                // time zone in this setter.
                this._cjr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cjr");
            }
        }
        #endregion
        #region cjyj
        /// <summary>
        /// Primitive property 'cjyj' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _cjyj;
        /// <summary>
        /// Gets or sets the 'cjyj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> cjyj
        {
            get
            {
                return this._cjyj;
            }
            set
            {
                this.ReportPropertyChanging("cjyj");
                // Nullable double: null means no amount recorded, which is distinct from 0.
                this._cjyj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cjyj");
            }
        }
        #endregion
        #region cjzj
        /// <summary>
        /// Primitive property 'cjzj' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _cjzj;
        /// <summary>
        /// Gets or sets the 'cjzj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> cjzj
        {
            get
            {
                return this._cjzj;
            }
            set
            {
                this.ReportPropertyChanging("cjzj");
                this._cjzj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cjzj");
            }
        }
        #endregion
        #region db
        /// <summary>
        /// Primitive property 'db' value field, string type.
        /// </summary>
        private global::System.String _db;
        /// <summary>
        /// Gets or sets the 'db' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String db
        {
            get
            {
                return this._db;
            }
            set
            {
                this.ReportPropertyChanging("db");
                this._db = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("db");
            }
        }
        #endregion
        #region dkje
        /// <summary>
        /// Primitive property 'dkje' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _dkje;
        /// <summary>
        /// Gets or sets the 'dkje' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> dkje
        {
            get
            {
                return this._dkje;
            }
            set
            {
                this.ReportPropertyChanging("dkje");
                // Stored as a double, so amounts are binary floating point; for example 0.1 + 0.2
                // sums to 0.30000000000000004, and totals built from this field can drift in the
                // last digits.
                this._dkje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dkje");
            }
        }
        #endregion
        #region dknx
        /// <summary>
        /// Primitive property 'dknx' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _dknx;
        /// <summary>
        /// Gets or sets the 'dknx' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> dknx
        {
            get
            {
                return this._dknx;
            }
            set
            {
                this.ReportPropertyChanging("dknx");
                // Held as a double like the other numeric fields, so a fractional value such as
                // 2.5 is kept as is.
                this._dknx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dknx");
            }
        }
        #endregion
        #region dkyh
        /// <summary>
        /// Primitive property 'dkyh' value field, string type.
        /// </summary>
        private global::System.String _dkyh;
        /// <summary>
        /// Gets or sets the 'dkyh' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dkyh
        {
            get
            {
                return this._dkyh;
            }
            set
            {
                this.ReportPropertyChanging("dkyh");
                this._dkyh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dkyh");
            }
        }
        #endregion
        #region dnsr
        /// <summary>
        /// Primitive property 'dnsr' value field, string type.
        /// </summary>
        private global::System.String _dnsr;
        /// <summary>
        /// Gets or sets the 'dnsr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dnsr
        {
            get
            {
                return this._dnsr;
            }
            set
            {
                this.ReportPropertyChanging("dnsr");
                this._dnsr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dnsr");
            }
        }
        #endregion
        #region dqr
        /// <summary>
        /// Primitive property 'dqr' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dqr;
        /// <summary>
        /// Gets or sets the 'dqr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dqr
        {
            get
            {
                return this._dqr;
            }
            set
            {
                this.ReportPropertyChanging("dqr");
                this._dqr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dqr");
            }
        }
        #endregion
        #region ds_type
        /// <summary>
        /// Primitive property 'ds_type' value field, string type.
        /// </summary>
        private global::System.String _ds_type;
        /// <summary>
        /// Gets or sets the 'ds_type' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ds_type
        {
            get
            {
                return this._ds_type;
            }
            set
            {
                this.ReportPropertyChanging("ds_type");
                this._ds_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ds_type");
            }
        }
        #endregion
        #region editinfo
        /// <summary>
        /// Primitive property 'editinfo' value field, string type.
        /// </summary>
        private global::System.String _editinfo;
        /// <summary>
        /// Gets or sets the 'editinfo' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String editinfo
        {
            get
            {
                return this._editinfo;
            }
            set
            {
                this.ReportPropertyChanging("editinfo");
                this._editinfo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("editinfo");
            }
        }
        #endregion
        #region fkje
        /// <summary>
        /// Primitive property 'fkje' value field, string type.
        /// </summary>
        private global::System.String _fkje;
        /// <summary>
        /// Gets or sets the 'fkje' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fkje
        {
            get
            {
                return this._fkje;
            }
            set
            {
                this.ReportPropertyChanging("fkje");
                // Unlike the double amount fields, fkje is held as text, so any sum or comparison
                // on it needs parsing first, and an empty or non-numeric string is accepted here.
                this._fkje = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkje");
            }
        }
        #endregion
        #region fksj
        /// <summary>
        /// Primitive property 'fksj' value field, string type.
        /// </summary>
        private global::System.String _fksj;
        /// <summary>
        /// Gets or sets the 'fksj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fksj
        {
            get
            {
                return this._fksj;
            }
            set
            {
                this.ReportPropertyChanging("fksj");
                // fksj is a plain string rather than a DateTime, so no date check runs on it in
                // this setter.
                this._fksj = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fksj");
            }
        }
        #endregion
        #region flag
        /// <summary>
        /// Primitive property 'flag' value field, string type.
        /// </summary>
        private global::System.String _flag;
        /// <summary>
        /// Gets or sets the 'flag' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this.ReportPropertyChanging("flag");
                // Any string, including null or empty, is accepted; this setter checks no set of
                // allowed flag values.
                this._flag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flag");
            }
        }
        #endregion
        #region flagdeleted
        /// <summary>
        /// Primitive property 'flagdeleted' value field, string type.
        /// </summary>
        private global::System.String _flagdeleted;
        /// <summary>
        /// Gets or sets the 'flagdeleted' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String flagdeleted
        {
            get
            {
                return this._flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("flagdeleted");
                // Deletion state is a nullable string, so null, empty and other text are all
                // stored as given; queries that filter on it must treat them consistently.
                this._flagdeleted = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flagdeleted");
            }
        }
        #endregion
        #region fwcheck_date
        /// <summary>
        /// Primitive property 'fwcheck_date' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _fwcheck_date;
        /// <summary>
        /// Gets or sets the 'fwcheck_date' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fwcheck_date

        {
            get
            {
                return this._fwcheck_date;
            }
            set
            {
                this.ReportPropertyChanging("fwcheck_date");
                this._fwcheck_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fwcheck_date");
            }
        }
        #endregion
        #region fwlx
        /// <summary>
        /// Primitive property 'fwlx' value field, string type.
        /// </summary>
        private global::System.String _fwlx;
        /// <summary>
        /// Gets or sets the 'fwlx' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fwlx
        {
            get
            {
                return this._fwlx;
            }
            set
            {
                this.ReportPropertyChanging("fwlx");
                this._fwlx = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fwlx");
            }
        }
        #endregion
        #region fwmj
        /// <summary>
        /// Primitive property 'fwmj' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _fwmj;
        /// <summary>
        /// Gets or sets the 'fwmj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> fwmj
        {
            get
            {
                return this._fwmj;
            }
            set
            {
                this.ReportPropertyChanging("fwmj");
                // A nullable double; null means no value recorded, and negative numbers are not
                // rejected here.
                this._fwmj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fwmj");
            }
        }
        #endregion
        #region fwry
        /// <summary>
        /// Primitive property 'fwry' value field, string type.
        /// </summary>
        private global::System.String _fwry;
        /// <summary>
        /// Gets or sets the 'fwry' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fwry
        {
            get
            {
                return this._fwry;
            }
            set
            {
                this.ReportPropertyChanging("fwry");
                this._fwry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fwry");
            }
        }
        #endregion
        #region fwry_memo
        /// <summary>
        /// Primitive property 'fwry_memo' value field, string type.
        /// </summary>
        private global::System.String _fwry_memo;
        /// <summary>
        /// Gets or sets the 'fwry_memo' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fwry_memo
        {
            get
            {
                return this._fwry_memo;
            }
            set
            {
                this.ReportPropertyChanging("fwry_memo");
                this._fwry_memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fwry_memo");
            }
        }
        #endregion
        #region hao
        /// <summary>
        /// Primitive property 'hao' value field, string type.
        /// </summary>
        private global::System.String _hao;
        /// <summary>
        /// Gets or sets the 'hao' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hao
        {
            get
            {
                return this._hao;
            }
            set
            {
                this.ReportPropertyChanging("hao");
                this._hao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hao");
            }
        }
        #endregion
        #region id
        /// <summary>
        /// Primitive property 'id' value field, Int32 type. This type is marked as the EntityKey for this EntityType.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Gets or sets the 'id' property value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id == value) return;
                this.ReportPropertyChanging("id");
                // The Int32 overload accepts every value, including 0 and negatives; nothing in
                // this setter checks for uniqueness.
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        #endregion
        #region input_time
        /// <summary>
        /// Primitive property 'input_time' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _input_time;
        /// <summary>
        /// Gets or sets the 'input_time' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return this._input_time;
            }
            set
            {
                this.ReportPropertyChanging("input_time");
                // Null is allowed; no default time is filled in when nothing is assigned.
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }
        #endregion
        #region jbry
        /// <summary>
        /// Primitive property 'jbry' value field, string type.
        /// </summary>
        private global::System.String _jbry;
        /// <summary>
        /// Gets or sets the 'jbry' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jbry
        {
            get
            {
                return this._jbry;
            }
            set
            {
                this.ReportPropertyChanging("jbry");
                this._jbry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jbry");
            }
        }
        #endregion
        #region kf_jbry
        /// <summary>
        /// Primitive property 'kf_jbry' value field, string type.
        /// </summary>
        private global::System.String _kf_jbry;
        /// <summary>
        /// Gets or sets the 'kf_jbry' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String kf_jbry

        {
            get
            {
                return this._kf_jbry;
            }
            set
            {
                this.ReportPropertyChanging("kf_jbry");
                this._kf_jbry = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kf_jbry");
            }
        }
        #endregion
        #region kf_zgqz
        /// <summary>
        /// Primitive property 'kf_zgqz' value field, string type.
        /// </summary>
        private global::System.String _kf_zgqz;
        /// <summary>
        /// Gets or sets the 'kf_zgqz' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String kf_zgqz

        {
            get
            {
                return this._kf_zgqz;
            }
            set
            {
                this.ReportPropertyChanging("kf_zgqz");
                this._kf_zgqz = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kf_zgqz");
            }
        }
        #endregion
        #region lockday
        /// <summary>
        /// Primitive property 'lockday' value field, Nullable&lt;int&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _lockday;
        /// <summary>
        /// Gets or sets the 'lockday' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> lockday
        {
            get
            {
                return this._lockday;
            }
            set
            {
                this.ReportPropertyChanging("lockday");
                // A nullable Int32; null and any integer, including 0 or negative, are accepted
                // without a range check.
                this._lockday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lockday");
            }
        }
        #endregion
        #region qy
        /// <summary>
        /// Primitive property 'qy' value field, string type.
        /// </summary>
        private global::System.String _qy;
        /// <summary>
        /// Gets or sets the 'qy' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String qy
        {
            get
            {
                return this._qy;
            }
            set
            {
                this.ReportPropertyChanging("qy");
                this._qy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qy");
            }
        }
        #endregion
        #region qzr
        /// <summary>
        /// Primitive property 'qzr' value field, string type.
        /// </summary>
        private global::System.String _qzr;

        /// <summary>
        /// Gets or sets the 'qzr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String qzr
        {
            get
            {
                return this._qzr;
            }
            set
            {
                this.ReportPropertyChanging("qzr");
                this._qzr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qzr");
            }
        }
        #endregion
        #region rent_flag
        /// <summary>
        /// Primitive property 'rent_flag' value field, string type.
        /// </summary>
        private global::System.String _rent_flag;
        /// <summary>
        /// Gets or sets the 'rent_flag' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String rent_flag

        {
            get
            {
                return this._rent_flag;
            }
            set
            {
                this.ReportPropertyChanging("rent_flag");
                this._rent_flag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rent_flag");
            }
        }
        #endregion
        #region road
        /// <summary>
        /// Primitive property 'road' value field, string type.
        /// </summary>
        private global::System.String _road;
        /// <summary>
        /// Gets or sets the 'road' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String road
        {
            get
            {
                return this._road;
            }
            set
            {
                this.ReportPropertyChanging("road");
                this._road = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("road");
            }
        }
        #endregion
        #region rong
        /// <summary>
        /// Primitive property 'rong' value field, string type.
        /// </summary>
        private global::System.String _rong;
        /// <summary>
        /// Gets or sets the 'rong' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String rong
        {
            get
            {
                return this._rong;
            }
            set
            {
                this.ReportPropertyChanging("rong");
                this._rong = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rong");
            }
        }
        #endregion
        #region room
        /// <summary>
        /// Primitive property 'room' value field, string type.
        /// </summary>
        private global::System.String _room;
        /// <summary>
        /// Gets or sets the 'room' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String room
        {
            get
            {
                return this._room;
            }
            set
            {
                this.ReportPropertyChanging("room");
                this._room = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("room");
            }
        }
        #endregion
        #region salexxly
        /// <summary>
        /// Primitive property 'salexxly' value field, string type.
        /// </summary>
        private global::System.String _salexxly;
        /// <summary>
        /// Gets or sets the 'salexxly' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String salexxly
        {
            get
            {
                return this._salexxly;
            }
            set
            {
                this.ReportPropertyChanging("salexxly");
                this._salexxly = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("salexxly");
            }
        }
        #endregion
        #region sfr
        /// <summary>
        /// Primitive property 'sfr' value field, string type.
        /// </summary>
        private global::System.String _sfr;
        /// <summary>
        /// Gets or sets the 'sfr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sfr
        {
            get
            {
                return this._sfr;
            }
            set
            {
                this.ReportPropertyChanging("sfr");
                this._sfr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sfr");
            }
        }
        #endregion
        #region shi
        /// <summary>
        /// Primitive property 'shi' value field, string type.
        /// </summary>
        private global::System.String _shi;
        /// <summary>
        /// Gets or sets the 'shi' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String shi
        {
            get
            {
                return this._shi;
            }
            set
            {
                this.ReportPropertyChanging("shi");
                this._shi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("shi");
            }
        }
        #endregion
        #region spyj
        /// <summary>
        /// Primitive property 'spyj' value field, string type.
        /// </summary>
        private global::System.String _spyj;
        /// <summary>
        /// Gets or sets the 'spyj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String spyj
        {
            get
            {
                return this._spyj;
            }
            set
            {
                this.ReportPropertyChanging("spyj");
                this._spyj = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("spyj");
            }
        }
        #endregion
        #region sub_company
        /// <summary>
        /// Primitive property 'sub_company' value field, string type.
        /// </summary>
        private global::System.String _sub_company;
        /// <summary>
        /// Gets or sets the 'sub_company' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sub_company
        {
            get
            {
                return this._sub_company;
            }
            set
            {
                this.ReportPropertyChanging("sub_company");
                this._sub_company = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sub_company");
            }
        }
        #endregion
        #region visit_db
        /// <summary>
        /// Primitive property 'visit_db' value field, string type.
        /// </summary>
        private global::System.String _visit_db;
        /// <summary>
        /// Gets or sets the 'visit_db' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String visit_db
        {
            get
            {
                return this._visit_db;
            }
            set
            {
                this.ReportPropertyChanging("visit_db");
                this._visit_db = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("visit_db");
            }
        }
        #endregion
        #region visit_man
        /// <summary>
        /// Primitive property 'visit_man' value field, string type.
        /// </summary>
        private global::System.String _visit_man;
        /// <summary>
        /// Gets or sets the 'visit_man' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String visit_man
        {
            get
            {
                return this._visit_man;
            }
            set
            {
                this.ReportPropertyChanging("visit_man");
                this._visit_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("visit_man");
            }
        }
        #endregion
        #region visit_time
        /// <summary>
        /// Primitive property 'visit_time' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _visit_time;
        /// <summary>
        /// Gets or sets the 'visit_time' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> visit_time
        {
            get
            {
                return this._visit_time;
            }
            set
            {
                this.ReportPropertyChanging("visit_time");
                // Like the other dates, null clears the visit time and no ordering against other
                // dates is enforced.
                this._visit_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("visit_time");
            }
        }
        #endregion
        #region wjbh
        /// <summary>
        /// Primitive property 'wjbh' value field, string type. This type is marked as the EntityKey for this EntityType.
        /// </summary>
        private global::System.String _wjbh;
        /// <summary>
        /// Gets or sets the 'wjbh' property value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String wjbh
        {
            get
            {
                return this._wjbh;
            }
            set
            {
                if (this._wjbh == value) return;
                this.ReportPropertyChanging("wjbh");
                // Passing false makes the framework throw on null, which keeps this key column
                // non-null; an empty string still passes.
                this._wjbh = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("wjbh");
            }
        }
        #endregion
        #region xd
        /// <summary>
        /// Primitive property 'xd' value field, string type.
        /// </summary>
        private global::System.String _xd;
        /// <summary>
        /// Gets or sets the 'xd' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xd
        {
            get
            {
                return this._xd;
            }
            set
            {
                this.ReportPropertyChanging("xd");
                this._xd = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xd");
            }
        }
        #endregion
        #region yjje_mj
        /// <summary>
        /// Primitive property 'yjje_mj' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_mj;
        /// <summary>
        /// Gets or sets the 'yjje_mj' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_mj
        {
            get
            {
                return this._yjje_mj;
            }
            set
            {
                this.ReportPropertyChanging("yjje_mj");
                // Stored as a double; for example 1000 * 0.015 gives 15, but fractions that have
                // no exact binary form can carry small rounding errors.
                this._yjje_mj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_mj");
            }
        }
        #endregion
        #region yjje_mj_chengzf
        /// <summary>
        /// Primitive property 'yjje_mj_chengzf' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_mj_chengzf;
        /// <summary>
        /// Gets or sets the 'yjje_mj_chengzf' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_mj_chengzf

        {
            get
            {
                return this._yjje_mj_chengzf;
            }
            set
            {
                this.ReportPropertyChanging("yjje_mj_chengzf");
                // No link to yjje_mj is kept in this setter; this value and the related amounts
                // are set independently and are not checked against each other.
                this._yjje_mj_chengzf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_mj_chengzf");
            }
        }
        #endregion
        #region yjje_mj_chuzf
        /// <summary>
        /// Primitive property 'yjje_mj_chuzf' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_mj_chuzf;
        /// <summary>
        /// Gets or sets the 'yjje_mj_chuzf' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_mj_chuzf
        {
            get
            {
                return this._yjje_mj_chuzf;
            }
            set
            {
                this.ReportPropertyChanging("yjje_mj_chuzf");
                this._yjje_mj_chuzf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_mj_chuzf");
            }
        }
        #endregion
        #region yjje_rmb
        /// <summary>
        /// Primitive property 'yjje_rmb' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_rmb;
        /// <summary>
        /// Gets or sets the 'yjje_rmb' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_rmb
        {
            get
            {
                return this._yjje_rmb;
            }
            set
            {
                this.ReportPropertyChanging("yjje_rmb");
                // Nullable double; null means no amount recorded, and values are not rounded to
                // any fixed number of decimals here.
                this._yjje_rmb = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_rmb");
            }
        }
        #endregion
        #region yjje_rmb_chengzf
        /// <summary>
        /// Primitive property 'yjje_rmb_chengzf' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_rmb_chengzf;
        /// <summary>
        /// Gets or sets the 'yjje_rmb_chengzf' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_rmb_chengzf

        {
            get
            {
                return this._yjje_rmb_chengzf;
            }
            set
            {
                this.ReportPropertyChanging("yjje_rmb_chengzf");
                this._yjje_rmb_chengzf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_rmb_chengzf");
            }
        }
        #endregion
        #region yjje_rmb_chuzf
        /// <summary>
        /// Primitive property 'yjje_rmb_chuzf' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _yjje_rmb_chuzf;
        /// <summary>
        /// Gets or sets the 'yjje_rmb_chuzf' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> yjje_rmb_chuzf

        {
            get
            {
                return this._yjje_rmb_chuzf;
            }
            set
            {
                this.ReportPropertyChanging("yjje_rmb_chuzf");
                this._yjje_rmb_chuzf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yjje_rmb_chuzf");
            }
        }
        #endregion
        #region zfr
        /// <summary>
        /// Primitive property 'zfr' value field, string type.
        /// </summary>
        private global::System.String _zfr;
        /// <summary>
        /// Gets or sets the 'zfr' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zfr
        {
            get
            {
                return this._zfr;
            }
            set
            {
                this.ReportPropertyChanging("zfr");
                this._zfr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zfr");
            }
        }
        #endregion
        #region zfzq
        /// <summary>
        /// Primitive property 'zfzq' value field, string type.
        /// </summary>
        private global::System.String _zfzq;
        /// <summary>
        /// Gets or sets the 'zfzq' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zfzq
        {
            get
            {
                return this._zfzq;
            }
            set
            {
                this.ReportPropertyChanging("zfzq");
                this._zfzq = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zfzq");
            }
        }
        #endregion
        #region zgqz
        /// <summary>
        /// Primitive property 'zgqz' value field, string type.
        /// </summary>
        private global::System.String _zgqz;
        /// <summary>
        /// Gets or sets the 'zgqz' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zgqz
        {
            get
            {
                return this._zgqz;
            }
            set
            {
                this.ReportPropertyChanging("zgqz");
                this._zgqz = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zgqz");
            }
        }
        #endregion
        #region zheyong
        /// <summary>
        /// Primitive property 'zheyong' value field, Nullable&lt;double&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.Double> _zheyong;
        /// <summary>
        /// Gets or sets the 'zheyong' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> zheyong
        {
            get
            {
                return this._zheyong;
            }
            set
            {
                this.ReportPropertyChanging("zheyong");
                // A nullable double with no range check; null, 0 and negative values are all
                // stored as given.
                this._zheyong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zheyong");
            }
        }
        #endregion
        #region zheyong_rq
        /// <summary>
        /// Primitive property 'zheyong_rq' value field, Nullable&lt;DateTime&gt; type.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _zheyong_rq;
        /// <summary>
        /// Gets or sets the 'zheyong_rq' property value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> zheyong_rq
        {
            get
            {
                return this._zheyong_rq;
            }
            set
            {
                this.ReportPropertyChanging("zheyong_rq");
                // Null clears the date; it is not tied to zheyong, so either one can be set
                // without the other.
                this._zheyong_rq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zheyong_rq");
            }
        }
        #endregion
    }
    #endregion
    
}
