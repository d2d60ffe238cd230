using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="HR_Employee_sh")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HR_Employee_sh : EntityObject
    {
        #region Factory Method
    	
        /// <summary>
        /// Create a new HR_Employee_sh object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static HR_Employee_sh CreateHR_Employee_sh(global::System.Int32 id)
        {
            HR_Employee_sh hR_Employee_sh = new HR_Employee_sh();
            hR_Employee_sh.id = id;
            return hR_Employee_sh;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bankcard_num
        {
            get
            {
                return _bankcard_num;
            }
            set
            {
                Onbankcard_numChanging(value);
                ReportPropertyChanging("bankcard_num");
                _bankcard_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bankcard_num");
                Onbankcard_numChanged();
            }
        }
        private global::System.String _bankcard_num;
        partial void Onbankcard_numChanging(global::System.String value);
        partial void Onbankcard_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bloodtype
        {
            get
            {
                return _bloodtype;
            }
            set
            {
                OnbloodtypeChanging(value);
                ReportPropertyChanging("bloodtype");
                _bloodtype = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bloodtype");
                OnbloodtypeChanged();
            }
        }
        private global::System.String _bloodtype;
        partial void OnbloodtypeChanging(global::System.String value);
        partial void OnbloodtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> break_date
        {
            get
            {
                return _break_date;
            }
            set
            {
                Onbreak_dateChanging(value);
                ReportPropertyChanging("break_date");
                _break_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("break_date");
                Onbreak_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _break_date;
        partial void Onbreak_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onbreak_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String break_flag
        {
            get
            {
                return _break_flag;
            }
            set
            {
                Onbreak_flagChanging(value);
                ReportPropertyChanging("break_flag");
                _break_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("break_flag");
                Onbreak_flagChanged();
            }
        }
        private global::System.String _break_flag;
        partial void Onbreak_flagChanging(global::System.String value);
        partial void Onbreak_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bumen
        {
            get
            {
                return _bumen;
            }
            set
            {
                OnbumenChanging(value);
                ReportPropertyChanging("bumen");
                _bumen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bumen");
                OnbumenChanged();
            }
        }
        private global::System.String _bumen;
        partial void OnbumenChanging(global::System.String value);
        partial void OnbumenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bumen1
        {
            get
            {
                return _bumen1;
            }
            set
            {
                Onbumen1Changing(value);
                ReportPropertyChanging("bumen1");
                _bumen1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bumen1");
                Onbumen1Changed();
            }
        }
        private global::System.String _bumen1;
        partial void Onbumen1Changing(global::System.String value);
        partial void Onbumen1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> chushengrq
        {
            get
            {
                return _chushengrq;
            }
            set
            {
                OnchushengrqChanging(value);
                ReportPropertyChanging("chushengrq");
                _chushengrq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("chushengrq");
                OnchushengrqChanged();
            }
        }
        private Nullable<global::System.DateTime> _chushengrq;
        partial void OnchushengrqChanging(Nullable<global::System.DateTime> value);
        partial void OnchushengrqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> creattime
        {
            get
            {
                return _creattime;
            }
            set
            {
                OncreattimeChanging(value);
                ReportPropertyChanging("creattime");
                _creattime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creattime");
                OncreattimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _creattime;
        partial void OncreattimeChanging(Nullable<global::System.DateTime> value);
        partial void OncreattimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dianbie
        {
            get
            {
                return _dianbie;
            }
            set
            {
                OndianbieChanging(value);
                ReportPropertyChanging("dianbie");
                _dianbie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dianbie");
                OndianbieChanged();
            }
        }
        private global::System.String _dianbie;
        partial void OndianbieChanging(global::System.String value);
        partial void OndianbieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dianhuari
        {
            get
            {
                return _dianhuari;
            }
            set
            {
                OndianhuariChanging(value);
                ReportPropertyChanging("dianhuari");
                _dianhuari = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dianhuari");
                OndianhuariChanged();
            }
        }
        private global::System.String _dianhuari;
        partial void OndianhuariChanging(global::System.String value);
        partial void OndianhuariChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dianhuaye
        {
            get
            {
                return _dianhuaye;
            }
            set
            {
                OndianhuayeChanging(value);
                ReportPropertyChanging("dianhuaye");
                _dianhuaye = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dianhuaye");
                OndianhuayeChanged();
            }
        }
        private global::System.String _dianhuaye;
        partial void OndianhuayeChanging(global::System.String value);
        partial void OndianhuayeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dimission_number
        {
            get
            {
                return _dimission_number;
            }
            set
            {
                Ondimission_numberChanging(value);
                ReportPropertyChanging("dimission_number");
                _dimission_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dimission_number");
                Ondimission_numberChanged();
            }
        }
        private global::System.String _dimission_number;
        partial void Ondimission_numberChanging(global::System.String value);
        partial void Ondimission_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dqriqi
        {
            get
            {
                return _dqriqi;
            }
            set
            {
                OndqriqiChanging(value);
                ReportPropertyChanging("dqriqi");
                _dqriqi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dqriqi");
                OndqriqiChanged();
            }
        }
        private Nullable<global::System.DateTime> _dqriqi;
        partial void OndqriqiChanging(Nullable<global::System.DateTime> value);
        partial void OndqriqiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dwdianhua
        {
            get
            {
                return _dwdianhua;
            }
            set
            {
                OndwdianhuaChanging(value);
                ReportPropertyChanging("dwdianhua");
                _dwdianhua = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dwdianhua");
                OndwdianhuaChanged();
            }
        }
        private global::System.String _dwdianhua;
        partial void OndwdianhuaChanging(global::System.String value);
        partial void OndwdianhuaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String em_state
        {
            get
            {
                return _em_state;
            }
            set
            {
                Onem_stateChanging(value);
                ReportPropertyChanging("em_state");
                _em_state = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("em_state");
                Onem_stateChanged();
            }
        }
        private global::System.String _em_state;
        partial void Onem_stateChanging(global::System.String value);
        partial void Onem_stateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Email_flag
        {
            get
            {
                return _Email_flag;
            }
            set
            {
                OnEmail_flagChanging(value);
                ReportPropertyChanging("Email_flag");
                _Email_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email_flag");
                OnEmail_flagChanged();
            }
        }
        private global::System.String _Email_flag;
        partial void OnEmail_flagChanging(global::System.String value);
        partial void OnEmail_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String engname
        {
            get
            {
                return _engname;
            }
            set
            {
                OnengnameChanging(value);
                ReportPropertyChanging("engname");
                _engname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("engname");
                OnengnameChanged();
            }
        }
        private global::System.String _engname;
        partial void OnengnameChanging(global::System.String value);
        partial void OnengnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String exam
        {
            get
            {
                return _exam;
            }
            set
            {
                OnexamChanging(value);
                ReportPropertyChanging("exam");
                _exam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("exam");
                OnexamChanged();
            }
        }
        private global::System.String _exam;
        partial void OnexamChanging(global::System.String value);
        partial void OnexamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String face
        {
            get
            {
                return _face;
            }
            set
            {
                OnfaceChanging(value);
                ReportPropertyChanging("face");
                _face = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("face");
                OnfaceChanged();
            }
        }
        private global::System.String _face;
        partial void OnfaceChanging(global::System.String value);
        partial void OnfaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fengji
        {
            get
            {
                return _fengji;
            }
            set
            {
                OnfengjiChanging(value);
                ReportPropertyChanging("fengji");
                _fengji = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fengji");
                OnfengjiChanged();
            }
        }
        private global::System.String _fengji;
        partial void OnfengjiChanging(global::System.String value);
        partial void OnfengjiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fengji1
        {
            get
            {
                return _fengji1;
            }
            set
            {
                Onfengji1Changing(value);
                ReportPropertyChanging("fengji1");
                _fengji1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fengji1");
                Onfengji1Changed();
            }
        }
        private global::System.String _fengji1;
        partial void Onfengji1Changing(global::System.String value);
        partial void Onfengji1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String first_test_advice
        {
            get
            {
                return _first_test_advice;
            }
            set
            {
                Onfirst_test_adviceChanging(value);
                ReportPropertyChanging("first_test_advice");
                _first_test_advice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_test_advice");
                Onfirst_test_adviceChanged();
            }
        }
        private global::System.String _first_test_advice;
        partial void Onfirst_test_adviceChanging(global::System.String value);
        partial void Onfirst_test_adviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String first_test_result
        {
            get
            {
                return _first_test_result;
            }
            set
            {
                Onfirst_test_resultChanging(value);
                ReportPropertyChanging("first_test_result");
                _first_test_result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("first_test_result");
                Onfirst_test_resultChanged();
            }
        }
        private global::System.String _first_test_result;
        partial void Onfirst_test_resultChanging(global::System.String value);
        partial void Onfirst_test_resultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                OnFlagChanging(value);
                ReportPropertyChanging("Flag");
                _Flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Flag");
                OnFlagChanged();
            }
        }
        private global::System.String _Flag;
        partial void OnFlagChanging(global::System.String value);
        partial void OnFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String found_number
        {
            get
            {
                return _found_number;
            }
            set
            {
                Onfound_numberChanging(value);
                ReportPropertyChanging("found_number");
                _found_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("found_number");
                Onfound_numberChanged();
            }
        }
        private global::System.String _found_number;
        partial void Onfound_numberChanging(global::System.String value);
        partial void Onfound_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String god
        {
            get
            {
                return _god;
            }
            set
            {
                OngodChanging(value);
                ReportPropertyChanging("god");
                _god = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("god");
                OngodChanged();
            }
        }
        private global::System.String _god;
        partial void OngodChanging(global::System.String value);
        partial void OngodChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String grdwdianhua
        {
            get
            {
                return _grdwdianhua;
            }
            set
            {
                OngrdwdianhuaChanging(value);
                ReportPropertyChanging("grdwdianhua");
                _grdwdianhua = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grdwdianhua");
                OngrdwdianhuaChanged();
            }
        }
        private global::System.String _grdwdianhua;
        partial void OngrdwdianhuaChanging(global::System.String value);
        partial void OngrdwdianhuaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String guanxi
        {
            get
            {
                return _guanxi;
            }
            set
            {
                OnguanxiChanging(value);
                ReportPropertyChanging("guanxi");
                _guanxi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("guanxi");
                OnguanxiChanged();
            }
        }
        private global::System.String _guanxi;
        partial void OnguanxiChanging(global::System.String value);
        partial void OnguanxiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> gwxs
        {
            get
            {
                return _gwxs;
            }
            set
            {
                OngwxsChanging(value);
                ReportPropertyChanging("gwxs");
                _gwxs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gwxs");
                OngwxsChanged();
            }
        }
        private Nullable<global::System.Double> _gwxs;
        partial void OngwxsChanging(Nullable<global::System.Double> value);
        partial void OngwxsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gzdanwei
        {
            get
            {
                return _gzdanwei;
            }
            set
            {
                OngzdanweiChanging(value);
                ReportPropertyChanging("gzdanwei");
                _gzdanwei = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gzdanwei");
                OngzdanweiChanged();
            }
        }
        private global::System.String _gzdanwei;
        partial void OngzdanweiChanging(global::System.String value);
        partial void OngzdanweiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                OnhiddenChanging(value);
                ReportPropertyChanging("hidden");
                _hidden = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hidden");
                OnhiddenChanged();
            }
        }
        private global::System.String _hidden;
        partial void OnhiddenChanging(global::System.String value);
        partial void OnhiddenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String high_date
        {
            get
            {
                return _high_date;
            }
            set
            {
                Onhigh_dateChanging(value);
                ReportPropertyChanging("high_date");
                _high_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("high_date");
                Onhigh_dateChanged();
            }
        }
        private global::System.String _high_date;
        partial void Onhigh_dateChanging(global::System.String value);
        partial void Onhigh_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> high_qyj
        {
            get
            {
                return _high_qyj;
            }
            set
            {
                Onhigh_qyjChanging(value);
                ReportPropertyChanging("high_qyj");
                _high_qyj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("high_qyj");
                Onhigh_qyjChanged();
            }
        }
        private Nullable<global::System.Double> _high_qyj;
        partial void Onhigh_qyjChanging(Nullable<global::System.Double> value);
        partial void Onhigh_qyjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hjcode
        {
            get
            {
                return _hjcode;
            }
            set
            {
                OnhjcodeChanging(value);
                ReportPropertyChanging("hjcode");
                _hjcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hjcode");
                OnhjcodeChanged();
            }
        }
        private global::System.String _hjcode;
        partial void OnhjcodeChanging(global::System.String value);
        partial void OnhjcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String hjdizhi
        {
            get
            {
                return _hjdizhi;
            }
            set
            {
                OnhjdizhiChanging(value);
                ReportPropertyChanging("hjdizhi");
                _hjdizhi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hjdizhi");
                OnhjdizhiChanged();
            }
        }
        private global::System.String _hjdizhi;
        partial void OnhjdizhiChanging(global::System.String value);
        partial void OnhjdizhiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String home_number
        {
            get
            {
                return _home_number;
            }
            set
            {
                Onhome_numberChanging(value);
                ReportPropertyChanging("home_number");
                _home_number = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("home_number");
                Onhome_numberChanged();
            }
        }
        private global::System.String _home_number;
        partial void Onhome_numberChanging(global::System.String value);
        partial void Onhome_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String htbh
        {
            get
            {
                return _htbh;
            }
            set
            {
                OnhtbhChanging(value);
                ReportPropertyChanging("htbh");
                _htbh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("htbh");
                OnhtbhChanged();
            }
        }
        private global::System.String _htbh;
        partial void OnhtbhChanging(global::System.String value);
        partial void OnhtbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> htdq
        {
            get
            {
                return _htdq;
            }
            set
            {
                OnhtdqChanging(value);
                ReportPropertyChanging("htdq");
                _htdq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("htdq");
                OnhtdqChanged();
            }
        }
        private Nullable<global::System.DateTime> _htdq;
        partial void OnhtdqChanging(Nullable<global::System.DateTime> value);
        partial void OnhtdqChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> htqs
        {
            get
            {
                return _htqs;
            }
            set
            {
                OnhtqsChanging(value);
                ReportPropertyChanging("htqs");
                _htqs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("htqs");
                OnhtqsChanged();
            }
        }
        private Nullable<global::System.DateTime> _htqs;
        partial void OnhtqsChanging(Nullable<global::System.DateTime> value);
        partial void OnhtqsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String indiv_long
        {
            get
            {
                return _indiv_long;
            }
            set
            {
                Onindiv_longChanging(value);
                ReportPropertyChanging("indiv_long");
                _indiv_long = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("indiv_long");
                Onindiv_longChanged();
            }
        }
        private global::System.String _indiv_long;
        partial void Onindiv_longChanging(global::System.String value);
        partial void Onindiv_longChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String insterest
        {
            get
            {
                return _insterest;
            }
            set
            {
                OninsterestChanging(value);
                ReportPropertyChanging("insterest");
                _insterest = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("insterest");
                OninsterestChanged();
            }
        }
        private global::System.String _insterest;
        partial void OninsterestChanging(global::System.String value);
        partial void OninsterestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jb
        {
            get
            {
                return _jb;
            }
            set
            {
                OnjbChanging(value);
                ReportPropertyChanging("jb");
                _jb = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jb");
                OnjbChanged();
            }
        }
        private global::System.String _jb;
        partial void OnjbChanging(global::System.String value);
        partial void OnjbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jiguan
        {
            get
            {
                return _jiguan;
            }
            set
            {
                OnjiguanChanging(value);
                ReportPropertyChanging("jiguan");
                _jiguan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jiguan");
                OnjiguanChanged();
            }
        }
        private global::System.String _jiguan;
        partial void OnjiguanChanging(global::System.String value);
        partial void OnjiguanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> jjxs
        {
            get
            {
                return _jjxs;
            }
            set
            {
                OnjjxsChanging(value);
                ReportPropertyChanging("jjxs");
                _jjxs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jjxs");
                OnjjxsChanged();
            }
        }
        private Nullable<global::System.Double> _jjxs;
        partial void OnjjxsChanging(Nullable<global::System.Double> value);
        partial void OnjjxsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> kcode
        {
            get
            {
                return _kcode;
            }
            set
            {
                OnkcodeChanging(value);
                ReportPropertyChanging("kcode");
                _kcode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kcode");
                OnkcodeChanged();
            }
        }
        private Nullable<global::System.Double> _kcode;
        partial void OnkcodeChanging(Nullable<global::System.Double> value);
        partial void OnkcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String leibie
        {
            get
            {
                return _leibie;
            }
            set
            {
                OnleibieChanging(value);
                ReportPropertyChanging("leibie");
                _leibie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("leibie");
                OnleibieChanged();
            }
        }
        private global::System.String _leibie;
        partial void OnleibieChanging(global::System.String value);
        partial void OnleibieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lianxiren
        {
            get
            {
                return _lianxiren;
            }
            set
            {
                OnlianxirenChanging(value);
                ReportPropertyChanging("lianxiren");
                _lianxiren = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lianxiren");
                OnlianxirenChanged();
            }
        }
        private global::System.String _lianxiren;
        partial void OnlianxirenChanging(global::System.String value);
        partial void OnlianxirenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> lizhidate
        {
            get
            {
                return _lizhidate;
            }
            set
            {
                OnlizhidateChanging(value);
                ReportPropertyChanging("lizhidate");
                _lizhidate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lizhidate");
                OnlizhidateChanged();
            }
        }
        private Nullable<global::System.DateTime> _lizhidate;
        partial void OnlizhidateChanging(Nullable<global::System.DateTime> value);
        partial void OnlizhidateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lxrdianhua
        {
            get
            {
                return _lxrdianhua;
            }
            set
            {
                OnlxrdianhuaChanging(value);
                ReportPropertyChanging("lxrdianhua");
                _lxrdianhua = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lxrdianhua");
                OnlxrdianhuaChanged();
            }
        }
        private global::System.String _lxrdianhua;
        partial void OnlxrdianhuaChanging(global::System.String value);
        partial void OnlxrdianhuaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String lxrdizhi
        {
            get
            {
                return _lxrdizhi;
            }
            set
            {
                OnlxrdizhiChanging(value);
                ReportPropertyChanging("lxrdizhi");
                _lxrdizhi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lxrdizhi");
                OnlxrdizhiChanged();
            }
        }
        private global::System.String _lxrdizhi;
        partial void OnlxrdizhiChanging(global::System.String value);
        partial void OnlxrdizhiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                OnmemoChanging(value);
                ReportPropertyChanging("memo");
                _memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo");
                OnmemoChanged();
            }
        }
        private global::System.String _memo;
        partial void OnmemoChanging(global::System.String value);
        partial void OnmemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String message_no
        {
            get
            {
                return _message_no;
            }
            set
            {
                Onmessage_noChanging(value);
                ReportPropertyChanging("message_no");
                _message_no = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("message_no");
                Onmessage_noChanged();
            }
        }
        private global::System.String _message_no;
        partial void Onmessage_noChanging(global::System.String value);
        partial void Onmessage_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> message_num
        {
            get
            {
                return _message_num;
            }
            set
            {
                Onmessage_numChanging(value);
                ReportPropertyChanging("message_num");
                _message_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_num");
                Onmessage_numChanged();
            }
        }
        private Nullable<global::System.Double> _message_num;
        partial void Onmessage_numChanging(Nullable<global::System.Double> value);
        partial void Onmessage_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> message_send_num
        {
            get
            {
                return _message_send_num;
            }
            set
            {
                Onmessage_send_numChanging(value);
                ReportPropertyChanging("message_send_num");
                _message_send_num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("message_send_num");
                Onmessage_send_numChanged();
            }
        }
        private Nullable<global::System.Double> _message_send_num;
        partial void Onmessage_send_numChanging(Nullable<global::System.Double> value);
        partial void Onmessage_send_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String mingzu
        {
            get
            {
                return _mingzu;
            }
            set
            {
                OnmingzuChanging(value);
                ReportPropertyChanging("mingzu");
                _mingzu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mingzu");
                OnmingzuChanged();
            }
        }
        private global::System.String _mingzu;
        partial void OnmingzuChanging(global::System.String value);
        partial void OnmingzuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String month_type
        {
            get
            {
                return _month_type;
            }
            set
            {
                Onmonth_typeChanging(value);
                ReportPropertyChanging("month_type");
                _month_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("month_type");
                Onmonth_typeChanged();
            }
        }
        private global::System.String _month_type;
        partial void Onmonth_typeChanging(global::System.String value);
        partial void Onmonth_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String open_flag
        {
            get
            {
                return _open_flag;
            }
            set
            {
                Onopen_flagChanging(value);
                ReportPropertyChanging("open_flag");
                _open_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("open_flag");
                Onopen_flagChanged();
            }
        }
        private global::System.String _open_flag;
        partial void Onopen_flagChanging(global::System.String value);
        partial void Onopen_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> orderby
        {
            get
            {
                return _orderby;
            }
            set
            {
                OnorderbyChanging(value);
                ReportPropertyChanging("orderby");
                _orderby = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderby");
                OnorderbyChanged();
            }
        }
        private Nullable<global::System.DateTime> _orderby;
        partial void OnorderbyChanging(Nullable<global::System.DateTime> value);
        partial void OnorderbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> orderno
        {
            get
            {
                return _orderno;
            }
            set
            {
                OnornoChanging(value);
                ReportPropertyChanging("orderno");
                _orderno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderno");
                OnornoChanged();
            }
        }
        private Nullable<global::System.Int32> _orderno;
        partial void OnornoChanging(Nullable<global::System.Int32> value);
        partial void OnornoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> passdate
        {
            get
            {
                return _passdate;
            }
            set
            {
                OnpassdateChanging(value);
                ReportPropertyChanging("passdate");
                _passdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("passdate");
                OnpassdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _passdate;
        partial void OnpassdateChanging(Nullable<global::System.DateTime> value);
        partial void OnpassdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String pdyy
        {
            get
            {
                return _pdyy;
            }
            set
            {
                OnpdyyChanging(value);
                ReportPropertyChanging("pdyy");
                _pdyy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pdyy");
                OnpdyyChanged();
            }
        }
        private global::System.String _pdyy;
        partial void OnpdyyChanging(global::System.String value);
        partial void OnpdyyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String peiou
        {
            get
            {
                return _peiou;
            }
            set
            {
                OnpeiouChanging(value);
                ReportPropertyChanging("peiou");
                _peiou = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("peiou");
                OnpeiouChanged();
            }
        }
        private global::System.String _peiou;
        partial void OnpeiouChanging(global::System.String value);
        partial void OnpeiouChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String picname
        {
            get
            {
                return _picname;
            }
            set
            {
                OnpicnameChanging(value);
                ReportPropertyChanging("picname");
                _picname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("picname");
                OnpicnameChanged();
            }
        }
        private global::System.String _picname;
        partial void OnpicnameChanging(global::System.String value);
        partial void OnpicnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> qdriqi
        {
            get
            {
                return _qdriqi;
            }
            set
            {
                OnqdriqiChanging(value);
                ReportPropertyChanging("qdriqi");
                _qdriqi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qdriqi");
                OnqdriqiChanged();
            }
        }
        private Nullable<global::System.DateTime> _qdriqi;
        partial void OnqdriqiChanging(Nullable<global::System.DateTime> value);
        partial void OnqdriqiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String qy
        {
            get
            {
                return _qy;
            }
            set
            {
                OnqyChanging(value);
                ReportPropertyChanging("qy");
                _qy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qy");
                OnqyChanged();
            }
        }
        private global::System.String _qy;
        partial void OnqyChanging(global::System.String value);
        partial void OnqyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> qy_target
        {
            get
            {
                return _qy_target;
            }
            set
            {
                Onqy_targetChanging(value);
                ReportPropertyChanging("qy_target");
                _qy_target = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qy_target");
                Onqy_targetChanged();
            }
        }
        private Nullable<global::System.Double> _qy_target;
        partial void Onqy_targetChanging(Nullable<global::System.Double> value);
        partial void Onqy_targetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String second_test_advice
        {
            get
            {
                return _second_test_advice;
            }
            set
            {
                Onsecond_test_adviceChanging(value);
                ReportPropertyChanging("second_test_advice");
                _second_test_advice = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("second_test_advice");
                Onsecond_test_adviceChanged();
            }
        }
        private global::System.String _second_test_advice;
        partial void Onsecond_test_adviceChanging(global::System.String value);
        partial void Onsecond_test_adviceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String second_test_result
        {
            get
            {
                return _second_test_result;
            }
            set
            {
                Onsecond_test_resultChanging(value);
                ReportPropertyChanging("second_test_result");
                _second_test_result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("second_test_result");
                Onsecond_test_resultChanged();
            }
        }
        private global::System.String _second_test_result;
        partial void Onsecond_test_resultChanging(global::System.String value);
        partial void Onsecond_test_resultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sel_flag
        {
            get
            {
                return _sel_flag;
            }
            set
            {
                Onsel_flagChanging(value);
                ReportPropertyChanging("sel_flag");
                _sel_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sel_flag");
                Onsel_flagChanged();
            }
        }
        private global::System.String _sel_flag;
        partial void Onsel_flagChanging(global::System.String value);
        partial void Onsel_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> send_date
        {
            get
            {
                return _send_date;
            }
            set
            {
                Onsend_dateChanging(value);
                ReportPropertyChanging("send_date");
                _send_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("send_date");
                Onsend_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _send_date;
        partial void Onsend_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sfzhm
        {
            get
            {
                return _sfzhm;
            }
            set
            {
                OnsfzhmChanging(value);
                ReportPropertyChanging("sfzhm");
                _sfzhm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sfzhm");
                OnsfzhmChanged();
            }
        }
        private global::System.String _sfzhm;
        partial void OnsfzhmChanging(global::System.String value);
        partial void OnsfzhmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String shengao
        {
            get
            {
                return _shengao;
            }
            set
            {
                OnshengaoChanging(value);
                ReportPropertyChanging("shengao");
                _shengao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shengao");
                OnshengaoChanged();
            }
        }
        private global::System.String _shengao;
        partial void OnshengaoChanging(global::System.String value);
        partial void OnshengaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> shijian
        {
            get
            {
                return _shijian;
            }
            set
            {
                OnshijianChanging(value);
                ReportPropertyChanging("shijian");
                _shijian = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("shijian");
                OnshijianChanged();
            }
        }
        private Nullable<global::System.DateTime> _shijian;
        partial void OnshijianChanging(Nullable<global::System.DateTime> value);
        partial void OnshijianChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String shouji
        {
            get
            {
                return _shouji;
            }
            set
            {
                OnshoujiChanging(value);
                ReportPropertyChanging("shouji");
                _shouji = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shouji");
                OnshoujiChanged();
            }
        }
        private global::System.String _shouji;
        partial void OnshoujiChanging(global::System.String value);
        partial void OnshoujiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String shouji_flag
        {
            get
            {
                return _shouji_flag;
            }
            set
            {
                Onshouji_flagChanging(value);
                ReportPropertyChanging("shouji_flag");
                _shouji_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shouji_flag");
                Onshouji_flagChanged();
            }
        }
        private global::System.String _shouji_flag;
        partial void Onshouji_flagChanging(global::System.String value);
        partial void Onshouji_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String shouji2
        {
            get
            {
                return _shouji2;
            }
            set
            {
                Onshouji2Changing(value);
                ReportPropertyChanging("shouji2");
                _shouji2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("shouji2");
                Onshouji2Changed();
            }
        }
        private global::System.String _shouji2;
        partial void Onshouji2Changing(global::System.String value);
        partial void Onshouji2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sjjn
        {
            get
            {
                return _sjjn;
            }
            set
            {
                OnsjjnChanging(value);
                ReportPropertyChanging("sjjn");
                _sjjn = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sjjn");
                OnsjjnChanged();
            }
        }
        private global::System.String _sjjn;
        partial void OnsjjnChanging(global::System.String value);
        partial void OnsjjnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String star
        {
            get
            {
                return _star;
            }
            set
            {
                OnstarChanging(value);
                ReportPropertyChanging("star");
                _star = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("star");
                OnstarChanged();
            }
        }
        private global::System.String _star;
        partial void OnstarChanging(global::System.String value);
        partial void OnstarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String sub_db
        {
            get
            {
                return _sub_db;
            }
            set
            {
                Onsub_dbChanging(value);
                ReportPropertyChanging("sub_db");
                _sub_db = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_db");
                Onsub_dbChanged();
            }
        }
        private global::System.String _sub_db;
        partial void Onsub_dbChanging(global::System.String value);
        partial void Onsub_dbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String tizhong
        {
            get
            {
                return _tizhong;
            }
            set
            {
                OntizhongChanging(value);
                ReportPropertyChanging("tizhong");
                _tizhong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tizhong");
                OntizhongChanged();
            }
        }
        private global::System.String _tizhong;
        partial void OntizhongChanging(global::System.String value);
        partial void OntizhongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String tongxuncode
        {
            get
            {
                return _tongxuncode;
            }
            set
            {
                OntongxuncodeChanging(value);
                ReportPropertyChanging("tongxuncode");
                _tongxuncode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tongxuncode");
                OntongxuncodeChanged();
            }
        }
        private global::System.String _tongxuncode;
        partial void OntongxuncodeChanging(global::System.String value);
        partial void OntongxuncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String tongxundz
        {
            get
            {
                return _tongxundz;
            }
            set
            {
                OntongxundzChanging(value);
                ReportPropertyChanging("tongxundz");
                _tongxundz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tongxundz");
                OntongxundzChanged();
            }
        }
        private global::System.String _tongxundz;
        partial void OntongxundzChanging(global::System.String value);
        partial void OntongxundzChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String update_man
        {
            get
            {
                return _update_man;
            }
            set
            {
                Onupdate_manChanging(value);
                ReportPropertyChanging("update_man");
                _update_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("update_man");
                Onupdate_manChanged();
            }
        }
        private global::System.String _update_man;
        partial void Onupdate_manChanging(global::System.String value);
        partial void Onupdate_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> update_time
        {
            get
            {
                return _update_time;
            }
            set
            {
                Onupdate_timeChanging(value);
                ReportPropertyChanging("update_time");
                _update_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("update_time");
                Onupdate_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _update_time;
        partial void Onupdate_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onupdate_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String user_type
        {
            get
            {
                return _user_type;
            }
            set
            {
                Onuser_typeChanging(value);
                ReportPropertyChanging("user_type");
                _user_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_type");
                Onuser_typeChanged();
            }
        }
        private global::System.String _user_type;
        partial void Onuser_typeChanging(global::System.String value);
        partial void Onuser_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> virtual_yj
        {
            get
            {
                return _virtual_yj;
            }
            set
            {
                Onvirtual_yjChanging(value);
                ReportPropertyChanging("virtual_yj");
                _virtual_yj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("virtual_yj");
                Onvirtual_yjChanged();
            }
        }
        private Nullable<global::System.Double> _virtual_yj;
        partial void Onvirtual_yjChanging(Nullable<global::System.Double> value);
        partial void Onvirtual_yjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> work_date
        {
            get
            {
                return _work_date;
            }
            set
            {
                Onwork_dateChanging(value);
                ReportPropertyChanging("work_date");
                _work_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("work_date");
                Onwork_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _work_date;
        partial void Onwork_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onwork_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xingbie
        {
            get
            {
                return _xingbie;
            }
            set
            {
                OnxingbieChanging(value);
                ReportPropertyChanging("xingbie");
                _xingbie = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xingbie");
                OnxingbieChanged();
            }
        }
        private global::System.String _xingbie;
        partial void OnxingbieChanging(global::System.String value);
        partial void OnxingbieChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xmza
        {
            get
            {
                return _xmza;
            }
            set
            {
                OnxmzaChanging(value);
                ReportPropertyChanging("xmza");
                _xmza = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xmza");
                OnxmzaChanged();
            }
        }
        private global::System.String _xmza;
        partial void OnxmzaChanging(global::System.String value);
        partial void OnxmzaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xueli
        {
            get
            {
                return _xueli;
            }
            set
            {
                OnxueliChanging(value);
                ReportPropertyChanging("xueli");
                _xueli = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xueli");
                OnxueliChanged();
            }
        }
        private global::System.String _xueli;
        partial void OnxueliChanging(global::System.String value);
        partial void OnxueliChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String xuewei
        {
            get
            {
                return _xuewei;
            }
            set
            {
                OnxueweiChanging(value);
                ReportPropertyChanging("xuewei");
                _xuewei = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xuewei");
                OnxueweiChanged();
            }
        }
        private global::System.String _xuewei;
        partial void OnxueweiChanging(global::System.String value);
        partial void OnxueweiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String yj_flag
        {
            get
            {
                return _yj_flag;
            }
            set
            {
                Onyj_flagChanging(value);
                ReportPropertyChanging("yj_flag");
                _yj_flag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("yj_flag");
                Onyj_flagChanged();
            }
        }
        private global::System.String _yj_flag;
        partial void Onyj_flagChanging(global::System.String value);
        partial void Onyj_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zh_open
        {
            get
            {
                return _zh_open;
            }
            set
            {
                Onzh_openChanging(value);
                ReportPropertyChanging("zh_open");
                _zh_open = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zh_open");
                Onzh_openChanged();
            }
        }
        private global::System.String _zh_open;
        partial void Onzh_openChanging(global::System.String value);
        partial void Onzh_openChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zhengshu
        {
            get
            {
                return _zhengshu;
            }
            set
            {
                OnzhengshuChanging(value);
                ReportPropertyChanging("zhengshu");
                _zhengshu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zhengshu");
                OnzhengshuChanged();
            }
        }
        private global::System.String _zhengshu;
        partial void OnzhengshuChanging(global::System.String value);
        partial void OnzhengshuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zhenzhimm
        {
            get
            {
                return _zhenzhimm;
            }
            set
            {
                OnzhenzhimmChanging(value);
                ReportPropertyChanging("zhenzhimm");
                _zhenzhimm = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zhenzhimm");
                OnzhenzhimmChanged();
            }
        }
        private global::System.String _zhenzhimm;
        partial void OnzhenzhimmChanging(global::System.String value);
        partial void OnzhenzhimmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zinv_num
        {
            get
            {
                return _zinv_num;
            }
            set
            {
                Onzinv_numChanging(value);
                ReportPropertyChanging("zinv_num");
                _zinv_num = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zinv_num");
                Onzinv_numChanged();
            }
        }
        private global::System.String _zinv_num;
        partial void Onzinv_numChanging(global::System.String value);
        partial void Onzinv_numChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zinv_yw
        {
            get
            {
                return _zinv_yw;
            }
            set
            {
                Onzinv_ywChanging(value);
                ReportPropertyChanging("zinv_yw");
                _zinv_yw = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zinv_yw");
                Onzinv_ywChanged();
            }
        }
        private global::System.String _zinv_yw;
        partial void Onzinv_ywChanging(global::System.String value);
        partial void Onzinv_ywChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zs
        {
            get
            {
                return _zs;
            }
            set
            {
                OnzsChanging(value);
                ReportPropertyChanging("zs");
                _zs = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zs");
                OnzsChanged();
            }
        }
        private global::System.String _zs;
        partial void OnzsChanging(global::System.String value);
        partial void OnzsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String zzxy
        {
            get
            {
                return _zzxy;
            }
            set
            {
                OnzzxyChanging(value);
                ReportPropertyChanging("zzxy");
                _zzxy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zzxy");
                OnzzxyChanged();
            }
        }
        private global::System.String _zzxy;
        partial void OnzzxyChanging(global::System.String value);
        partial void OnzzxyChanged();

        #endregion

    }

    #endregion

    
}
