namespace oa {
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Metadata.Edm;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="birthday_bbs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class birthday_bbs : EntityObject {
        /// <summary>
        /// Create a new birthday_bbs object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static birthday_bbs Createbirthday_bbs(int id) {
            birthday_bbs birthday_bbs = new birthday_bbs();
            birthday_bbs.id = id;
            return birthday_bbs;
        }
        /// <summary>
        /// There are no comments for body in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string body {
            get {
                return this._body;
            }
            set {
                this.OnbodyChanging(value);
                this.ReportPropertyChanging("body");
                this._body = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("body");
                this.OnbodyChanged();
            }
        }
        private string _body;
        #region Changed Methods
        /// <summary>
        /// Called when body is going to be changed.
        /// </summary>
        partial void OnbodyChanging(string value);
        /// <summary>
        /// Called when body has been changed.
        /// </summary>
        partial void OnbodyChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for datatime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datatime {
            get {
                return this._datatime;
            }
            set {
                this.OndatatimeChanging(value);
                this.ReportPropertyChanging("datatime");
                this._datatime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("datatime");
                this.OndatatimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _datatime;
        #region Changed Methods
        /// <summary>
        /// Called when datatime is going to be changed.
        /// </summary>
        partial void OndatatimeChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when datatime has been changed.
        /// </summary>
        partial void OndatatimeChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for email in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string email {
            get {
                return this._email;
            }
            set {
                this.OnemailChanging(value);
                this.ReportPropertyChanging("email");
                this._email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email");
                this.OnemailChanged();
            }
        }
        private string _email;
        #region Changed Methods
        /// <summary>
        /// Called when email is going to be changed.
        /// </summary>
        partial void OnemailChanging(string value);
        /// <summary>
        /// Called when email has been changed.
        /// </summary>
        partial void OnemailChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for face in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> face {
            get {
                return this._face;
            }
            set {
                this.OnfaceChanging(value);
                this.ReportPropertyChanging("face");
                this._face = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("face");
                this.OnfaceChanged();
            }
        }
        private global::System.Nullable<int> _face;
        #region Changed Methods
        /// <summary>
        /// Called when face is going to be changed.
        /// </summary>
        partial void OnfaceChanging(global::System.Nullable<int> value);
        /// <summary>
        /// Called when face has been changed.
        /// </summary>
        partial void OnfaceChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private int _id;
        #region Changed Methods
        /// <summary>
        /// Called when id is going to be changed.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Called when id has been changed.
        /// </summary>
        partial void OnidChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for mainrep in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> mainrep {
            get {
                return this._mainrep;
            }
            set {
                this.OnmainrepChanging(value);
                this.ReportPropertyChanging("mainrep");
                this._mainrep = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mainrep");
                this.OnmainrepChanged();
            }
        }
        private global::System.Nullable<int> _mainrep;
        #region Changed Methods
        /// <summary>
        /// Called when mainrep is going to be changed.
        /// </summary>
        partial void OnmainrepChanging(global::System.Nullable<int> value);
        /// <summary>
        /// Called when mainrep has been changed.
        /// </summary>
        partial void OnmainrepChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private string _name;
        #region Changed Methods
        /// <summary>
        /// Called when name is going to be changed.
        /// </summary>
        partial void OnnameChanging(string value);
        /// <summary>
        /// Called when name has been changed.
        /// </summary>
        partial void OnnameChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for num_look in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> num_look {
            get {
                return this._num_look;
            }
            set {
                this.Onnum_lookChanging(value);
                this.ReportPropertyChanging("num_look");
                this._num_look = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("num_look");
                this.Onnum_lookChanged();
            }
        }
        private global::System.Nullable<int> _num_look;
        #region Changed Methods
        /// <summary>
        /// Called when num_look is going to be changed.
        /// </summary>
        partial void Onnum_lookChanging(global::System.Nullable<int> value);
        /// <summary>
        /// Called when num_look has been changed.
        /// </summary>
        partial void Onnum_lookChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for replay in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> replay {
            get {
                return this._replay;
            }
            set {
                this.OnreplayChanging(value);
                this.ReportPropertyChanging("replay");
                this._replay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("replay");
                this.OnreplayChanged();
            }
        }
        private global::System.Nullable<int> _replay;
        #region Changed Methods
        /// <summary>
        /// Called when replay is going to be changed.
        /// </summary>
        partial void OnreplayChanging(global::System.Nullable<int> value);
        /// <summary>
        /// Called when replay has been changed.
        /// </summary>
        partial void OnreplayChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for subject in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string subject {
            get {
                return this._subject;
            }
            set {
                this.OnsubjectChanging(value);
                this.ReportPropertyChanging("subject");
                this._subject = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("subject");
                this.OnsubjectChanged();
            }
        }
        private string _subject;
        #region Changed Methods
        /// <summary>
        /// Called when subject is going to be changed.
        /// </summary>
        partial void OnsubjectChanging(string value);
        /// <summary>
        /// Called when subject has been changed.
        /// </summary>
        partial void OnsubjectChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for upload_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string upload_name {
            get {
                return this._upload_name;
            }
            set {
                this.Onupload_nameChanging(value);
                this.ReportPropertyChanging("upload_name");
                this._upload_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("upload_name");
                this.Onupload_nameChanged();
            }
        }
        private string _upload_name;
        #region Changed Methods
        /// <summary>
        /// Called when upload_name is going to be changed.
        /// </summary>
        partial void Onupload_nameChanging(string value);
        /// <summary>
        /// Called when upload_name has been changed.
        /// </summary>
        partial void Onupload_nameChanged();
        #endregion
        
    }
    /// <summary>
    /// There are no comments for canfei in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="canfei")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class canfei : EntityObject {
        /// <summary>
        /// Create a new canfei object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static canfei Createcanfei(int id) {
            canfei canfei = new canfei();
            canfei.id = id;
            return canfei;
        }
        /// <summary>
        /// There are no comments for db in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string db {
            get {
                return this._db;
            }
            set {
                this.OndbChanging(value);
                this.ReportPropertyChanging("db");
                this._db = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("db");
                this.OndbChanged();
            }
        }
        private string _db;
        #region Changed Methods
        /// <summary>
        /// Called when db is going to be changed.
        /// </summary>
        partial void OndbChanging(string value);
        /// <summary>
        /// Called when db has been changed.
        /// </summary>
        partial void OndbChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for finance_check in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string finance_check {
            get {
                return this._finance_check;
            }
            set {
                this.Onfinance_checkChanging(value);
                this.ReportPropertyChanging("finance_check");
                this._finance_check = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finance_check");
                this.Onfinance_checkChanged();
            }
        }
        private string _finance_check;
        #region Changed Methods
        /// <summary>
        /// Called when finance_check is going to be changed.
        /// </summary>
        partial void Onfinance_checkChanging(string value);
        /// <summary>
        /// Called when finance_check has been changed.
        /// </summary>
        partial void Onfinance_checkChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for finance_check_time in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> finance_check_time {
            get {
                return this._finance_check_time;
            }
            set {
                this.Onfinance_check_timeChanging(value);
                this.ReportPropertyChanging("finance_check_time");
                this._finance_check_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("finance_check_time");
                this.Onfinance_check_timeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _finance_check_time;
        #region Changed Methods
        /// <summary>
        /// Called when finance_check_time is going to be changed.
        /// </summary>
        partial void Onfinance_check_timeChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when finance_check_time has been changed.
        /// </summary>
        partial void Onfinance_check_timeChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private int _id;
        #region Changed Methods
        /// <summary>
        /// Called when id is going to be changed.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Called when id has been changed.
        /// </summary>
        partial void OnidChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for input_db in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string input_db {
            get {
                return this._input_db;
            }
            set {
                this.Oninput_dbChanging(value);
                this.ReportPropertyChanging("input_db");
                this._input_db = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_db");
                this.Oninput_dbChanged();
            }
        }
        private string _input_db;
        #region Changed Methods
        /// <summary>
        /// Called when input_db is going to be changed.
        /// </summary>
        partial void Oninput_dbChanging(string value);
        /// <summary>
        /// Called when input_db has been changed.
        /// </summary>
        partial void Oninput_dbChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for input_man in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string input_man {
            get {
                return this._input_man;
            }
            set {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                this._input_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private string _input_man;
        #region Changed Methods
        /// <summary>
        /// Called when input_man is going to be changed.
        /// </summary>
        partial void Oninput_manChanging(string value);
        /// <summary>
        /// Called when input_man has been changed.
        /// </summary>
        partial void Oninput_manChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for input_time in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time {
            get {
                return this._input_time;
            }
            set {
                this.Oninput_timeChanging(value);
                this.ReportPropertyChanging("input_time");
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
                this.Oninput_timeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_time;
        #region Changed Methods
        /// <summary>
        /// Called when input_time is going to be changed.
        /// </summary>
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when input_time has been changed.
        /// </summary>
        partial void Oninput_timeChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for lx in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string lx {
            get {
                return this._lx;
            }
            set {
                this.OnlxChanging(value);
                this.ReportPropertyChanging("lx");
                this._lx = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lx");
                this.OnlxChanged();
            }
        }
        private string _lx;
        #region Changed Methods
        /// <summary>
        /// Called when lx is going to be changed.
        /// </summary>
        partial void OnlxChanging(string value);
        /// <summary>
        /// Called when lx has been changed.
        /// </summary>
        partial void OnlxChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for money_in in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> money_in {
            get {
                return this._money_in;
            }
            set {
                this.Onmoney_inChanging(value);
                this.ReportPropertyChanging("money_in");
                this._money_in = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("money_in");
                this.Onmoney_inChanged();
            }
        }
        private global::System.Nullable<double> _money_in;
        #region Changed Methods
        /// <summary>
        /// Called when money_in is going to be changed.
        /// </summary>
        partial void Onmoney_inChanging(global::System.Nullable<double> value);
        /// <summary>
        /// Called when money_in has been changed.
        /// </summary>
        partial void Onmoney_inChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for money_out in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> money_out {
            get {
                return this._money_out;
            }
            set {
                this.Onmoney_outChanging(value);
                this.ReportPropertyChanging("money_out");
                this._money_out = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("money_out");
                this.Onmoney_outChanged();
            }
        }
        private global::System.Nullable<double> _money_out;
        #region Changed Methods
        /// <summary>
        /// Called when money_out is going to be changed.
        /// </summary>
        partial void Onmoney_outChanging(global::System.Nullable<double> value);
        /// <summary>
        /// Called when money_out has been changed.
        /// </summary>
        partial void Onmoney_outChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for rq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rq {
            get {
                return this._rq;
            }
            set {
                this.OnrqChanging(value);
                this.ReportPropertyChanging("rq");
                this._rq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rq");
                this.OnrqChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rq;
        #region Changed Methods
        /// <summary>
        /// Called when rq is going to be changed.
        /// </summary>
        partial void OnrqChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when rq has been changed.
        /// </summary>
        partial void OnrqChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for state in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string state {
            get {
                return this._state;
            }
            set {
                this.OnstateChanging(value);
                this.ReportPropertyChanging("state");
                this._state = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("state");
                this.OnstateChanged();
            }
        }
        private string _state;
        #region Changed Methods
        /// <summary>
        /// Called when state is going to be changed.
        /// </summary>
        partial void OnstateChanging(string value);
        /// <summary>
        /// Called when state has been changed.
        /// </summary>
        partial void OnstateChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for state_man in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string state_man {
            get {
                return this._state_man;
            }
            set {
                this.Onstate_manChanging(value);
                this.ReportPropertyChanging("state_man");
                this._state_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("state_man");
                this.Onstate_manChanged();
            }
        }
        private string _state_man;
        #region Changed Methods
        /// <summary>
        /// Called when state_man is going to be changed.
        /// </summary>
        partial void Onstate_manChanging(string value);
        /// <summary>
        /// Called when state_man has been changed.
        /// </summary>
        partial void Onstate_manChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for yt in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string yt {
            get {
                return this._yt;
            }
            set {
                this.OnytChanging(value);
                this.ReportPropertyChanging("yt");
                this._yt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yt");
                this.OnytChanged();
            }
        }
        private string _yt;
        #region Changed Methods
        /// <summary>
        /// Called when yt is going to be changed.
        /// </summary>
        partial void OnytChanging(string value);
        /// <summary>
        /// Called when yt has been changed.
        /// </summary>
        partial void OnytChanged();
        #endregion
        
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Car_Apply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Car_Apply : EntityObject {
        /// <summary>
        /// Create a new Car_Apply object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Car_Apply CreateCar_Apply(int id) {
            Car_Apply car_Apply = new Car_Apply();
            car_Apply.id = id;
            return car_Apply;
        }
        /// <summary>
        /// There are no comments for bcczr in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bcczr {
            get {
                return this._bcczr;
            }
            set {
                this.OnbcczrChanging(value);
                this.ReportPropertyChanging("bcczr");
                this._bcczr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bcczr");
                this.OnbcczrChanged();
            }
        }
        private string _bcczr;
        #region Changed Methods
        /// <summary>
        /// Called when bcczr is going to be changed.
        /// </summary>
        partial void OnbcczrChanging(string value);
        /// <summary>
        /// Called when bcczr has been changed.
        /// </summary>
        partial void OnbcczrChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for clqk in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string clqk {
            get {
                return this._clqk;
            }
            set {
                this.OnclqkChanging(value);
                this.ReportPropertyChanging("clqk");
                this._clqk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("clqk");
                this.OnclqkChanged();
            }
        }
        private string _clqk;
        #region Changed Methods
        /// <summary>
        /// Called when clqk is going to be changed.
        /// </summary>
        partial void OnclqkChanging(string value);
        /// <summary>
        /// Called when clqk has been changed.
        /// </summary>
        partial void OnclqkChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for db in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string db {
            get {
                return this._db;
            }
            set {
                this.OndbChanging(value);
                this.ReportPropertyChanging("db");
                this._db = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("db");
                this.OndbChanged();
            }
        }
        private string _db;
        #region Changed Methods
        /// <summary>
        /// Called when db is going to be changed.
        /// </summary>
        partial void OndbChanging(string value);
        /// <summary>
        /// Called when db has been changed.
        /// </summary>
        partial void OndbChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for endh in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string endh {
            get {
                return this._endh;
            }
            set {
                this.OnendhChanging(value);
                this.ReportPropertyChanging("endh");
                this._endh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("endh");
                this.OnendhChanged();
            }
        }
        private string _endh;
        #region Changed Methods
        /// <summary>
        /// Called when endh is going to be changed.
        /// </summary>
        partial void OnendhChanging(string value);
        /// <summary>
        /// Called when endh has been changed.
        /// </summary>
        partial void OnendhChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for endm in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string endm {
            get {
                return this._endm;
            }
            set {
                this.OnendmChanging(value);
                this.ReportPropertyChanging("endm");
                this._endm = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("endm");
                this.OnendmChanged();
            }
        }
        private string _endm;
        #region Changed Methods
        /// <summary>
        /// Called when endm is going to be changed.
        /// </summary>
        partial void OnendmChanging(string value);
        /// <summary>
        /// Called when endm has been changed.
        /// </summary>
        partial void OnendmChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for endnoon in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string endnoon {
            get {
                return this._endnoon;
            }
            set {
                this.OnendnoonChanging(value);
                this.ReportPropertyChanging("endnoon");
                this._endnoon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("endnoon");
                this.OnendnoonChanged();
            }
        }
        private string _endnoon;
        #region Changed Methods
        /// <summary>
        /// Called when endnoon is going to be changed.
        /// </summary>
        partial void OnendnoonChanging(string value);
        /// <summary>
        /// Called when endnoon has been changed.
        /// </summary>
        partial void OnendnoonChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for h in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string h {
            get {
                return this._h;
            }
            set {
                this.OnhChanging(value);
                this.ReportPropertyChanging("h");
                this._h = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("h");
                this.OnhChanged();
            }
        }
        private string _h;
        #region Changed Methods
        /// <summary>
        /// Called when h is going to be changed.
        /// </summary>
        partial void OnhChanging(string value);
        /// <summary>
        /// Called when h has been changed.
        /// </summary>
        partial void OnhChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private int _id;
        #region Changed Methods
        /// <summary>
        /// Called when id is going to be changed.
        /// </summary>
        partial void OnidChanging(int value);
        /// <summary>
        /// Called when id has been changed.
        /// </summary>
        partial void OnidChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for kh in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string kh {
            get {
                return this._kh;
            }
            set {
                this.OnkhChanging(value);
                this.ReportPropertyChanging("kh");
                this._kh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kh");
                this.OnkhChanged();
            }
        }
        private string _kh;
        #region Changed Methods
        /// <summary>
        /// Called when kh is going to be changed.
        /// </summary>
        partial void OnkhChanging(string value);
        /// <summary>
        /// Called when kh has been changed.
        /// </summary>
        partial void OnkhChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for m in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string m {
            get {
                return this._m;
            }
            set {
                this.OnmChanging(value);
                this.ReportPropertyChanging("m");
                this._m = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("m");
                this.OnmChanged();
            }
        }
        private string _m;
        #region Changed Methods
        /// <summary>
        /// Called when m is going to be changed.
        /// </summary>
        partial void OnmChanging(string value);
        /// <summary>
        /// Called when m has been changed.
        /// </summary>
        partial void OnmChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for mdd in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string mdd {
            get {
                return this._mdd;
            }
            set {
                this.OnmddChanging(value);
                this.ReportPropertyChanging("mdd");
                this._mdd = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mdd");
                this.OnmddChanged();
            }
        }
        private string _mdd;
        #region Changed Methods
        /// <summary>
        /// Called when mdd is going to be changed.
        /// </summary>
        partial void OnmddChanging(string value);
        /// <summary>
        /// Called when mdd has been changed.
        /// </summary>
        partial void OnmddChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for memo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string memo {
            get {
                return this._memo;
            }
            set {
                this.OnmemoChanging(value);
                this.ReportPropertyChanging("memo");
                this._memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
                this.OnmemoChanged();
            }
        }
        private string _memo;
        #region Changed Methods
        /// <summary>
        /// Called when memo is going to be changed.
        /// </summary>
        partial void OnmemoChanging(string value);
        /// <summary>
        /// Called when memo has been changed.
        /// </summary>
        partial void OnmemoChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for noon in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string noon {
            get {
                return this._noon;
            }
            set {
                this.OnnoonChanging(value);
                this.ReportPropertyChanging("noon");
                this._noon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("noon");
                this.OnnoonChanged();
            }
        }
        private string _noon;
        #region Changed Methods
        /// <summary>
        /// Called when noon is going to be changed.
        /// </summary>
        partial void OnnoonChanging(string value);
        /// <summary>
        /// Called when noon has been changed.
        /// </summary>
        partial void OnnoonChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for rq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> rq {
            get {
                return this._rq;
            }
            set {
                this.OnrqChanging(value);
                this.ReportPropertyChanging("rq");
                this._rq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rq");
                this.OnrqChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rq;
        #region Changed Methods
        /// <summary>
        /// Called when rq is going to be changed.
        /// </summary>
        partial void OnrqChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when rq has been changed.
        /// </summary>
        partial void OnrqChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for sqr in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sqr {
            get {
                return this._sqr;
            }
            set {
                this.OnsqrChanging(value);
                this.ReportPropertyChanging("sqr");
                this._sqr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sqr");
                this.OnsqrChanged();
            }
        }
        private string _sqr;
        #region Changed Methods
        /// <summary>
        /// Called when sqr is going to be changed.
        /// </summary>
        partial void OnsqrChanging(string value);
        /// <summary>
        /// Called when sqr has been changed.
        /// </summary>
        partial void OnsqrChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for sqrq in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> sqrq {
            get {
                return this._sqrq;
            }
            set {
                this.OnsqrqChanging(value);
                this.ReportPropertyChanging("sqrq");
                this._sqrq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sqrq");
                this.OnsqrqChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sqrq;
        #region Changed Methods
        /// <summary>
        /// Called when sqrq is going to be changed.
        /// </summary>
        partial void OnsqrqChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// Called when sqrq has been changed.
        /// </summary>
        partial void OnsqrqChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for sqsj in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sqsj {
            get {
                return this._sqsj;
            }
            set {
                this.OnsqsjChanging(value);
                this.ReportPropertyChanging("sqsj");
                this._sqsj = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sqsj");
                this.OnsqsjChanged();
            }
        }
        private string _sqsj;
        #region Changed Methods
        /// <summary>
        /// Called when sqsj is going to be changed.
        /// </summary>
        partial void OnsqsjChanging(string value);
        /// <summary>
        /// Called when sqsj has been changed.
        /// </summary>
        partial void OnsqsjChanged();
        #endregion
        
        /// <summary>
        /// There are no comments for yyqk in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string yyqk {
            get {
                return this._yyqk;
            }
            set {
                this.OnyyqkChanging(value);
                this.ReportPropertyChanging("yyqk");
                this._yyqk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yyqk");
                this.OnyyqkChanged();
            }
        }
        private string _yyqk;
        #region Changed Methods
        /// <summary>
        /// Called when yyqk is going to be changed.
        /// </summary>
        partial void OnyyqkChanging(string value);
        /// <summary>
        /// Called when yyqk has been changed.
        /// </summary>
        partial void OnyyqkChanged();
        #endregion
        
    }
}
