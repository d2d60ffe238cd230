using System;

namespace oa
{
    #region Contexts
    #endregion
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="v_money_out")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class v_money_out : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_money_out object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static v_money_out Createv_money_out(global::System.Int32 id)
        {
            v_money_out v_money_out = new v_money_out();
            v_money_out.id = id;
            return v_money_out;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string am
        {
            get
            {
                return _am;
            }
            set
            {
                this.Onamchanging(value);
                this.ReportPropertyChanging("am");
                _am = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("am");
                this.Onamchanged();
            }
        }
        private string _am;
        partial void Onamchanging(string value);
        partial void Onamchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bh
        {
            get
            {
                return _bh;
            }
            set
            {
                this.Onbhchanging(value);
                this.ReportPropertyChanging("bh");
                _bh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bh");
                this.Onbhchanged();
            }
        }
        private string _bh;
        partial void Onbhchanging(string value);
        partial void Onbhchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                this.Oncnamechanging(value);
                this.ReportPropertyChanging("cname");
                _cname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cname");
                this.Oncnamechanged();
            }
        }
        private string _cname;
        partial void Oncnamechanging(string value);
        partial void Oncnamechanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dept_flag
        {
            get
            {
                return _dept_flag;
            }
            set
            {
                this.Ondept_flagchanging(value);
                this.ReportPropertyChanging("dept_flag");
                _dept_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept_flag");
                this.Ondept_flagchanged();
            }
        }
        private string _dept_flag;
        partial void Ondept_flagchanging(string value);
        partial void Ondept_flagchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dz
        {
            get
            {
                return _dz;
            }
            set
            {
                this.Ondzchanging(value);
                this.ReportPropertyChanging("dz");
                _dz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dz");
                this.Ondzchanged();
            }
        }
        private string _dz;
        partial void Ondzchanging(string value);
        partial void Ondzchanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dz_aggree_date
        {
            get
            {
                return _dz_aggree_date;
            }
            set
            {
                this.Ondz_aggree_dateChanging(value);
                this.ReportPropertyChanging("dz_aggree_date");
                _dz_aggree_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dz_aggree_date");
                this.Ondz_aggree_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _dz_aggree_date;
        partial void Ondz_aggree_dateChanging(Nullable<global::System.DateTime> value);
        partial void Ondz_aggree_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dz_flag
        {
            get
            {
                return _dz_flag;
            }
            set
            {
                this.Ondz_flagChanging(value);
                this.ReportPropertyChanging("dz_flag");
                _dz_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dz_flag");
                this.Ondz_flagChanged();
            }
        }
        private string _dz_flag;
        partial void Ondz_flagChanging(string value);
        partial void Ondz_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dz_memo
        {
            get
            {
                return _dz_memo;
            }
            set
            {
                this.Ondz_memoChanging(value);
                this.ReportPropertyChanging("dz_memo");
                _dz_memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dz_memo");
                this.Ondz_memoChanged();
            }
        }
        private string _dz_memo;
        partial void Ondz_memoChanging(string value);
        partial void Ondz_memoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dz_open_flag
        {
            get
            {
                return _dz_open_flag;
            }
            set
            {
                this.Ondz_open_flagChanging(value);
                this.ReportPropertyChanging("dz_open_flag");
                _dz_open_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dz_open_flag");
                this.Ondz_open_flagChanged();
            }
        }
        private string _dz_open_flag;
        partial void Ondz_open_flagChanging(string value);
        partial void Ondz_open_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr1
        {
            get
            {
                return _Expr1;
            }
            set
            {
                this.OnExpr1Changing(value);
                this.ReportPropertyChanging("Expr1");
                _Expr1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Expr1");
                this.OnExpr1Changed();
            }
        }
        private string _Expr1;
        partial void OnExpr1Changing(string value);
        partial void OnExpr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> f_aggree_date
        {
            get
            {
                return _f_aggree_date;
            }
            set
            {
                this.Of_aggree_dateChanging(value);
                this.ReportPropertyChanging("f_aggree_date");
                _f_aggree_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("f_aggree_date");
                this.Of_aggree_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _f_aggree_date;
        partial void Of_aggree_dateChanging(Nullable<global::System.DateTime> value);
        partial void Of_aggree_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string finance
        {
            get
            {
                return _finance;
            }
            set
            {
                this.OnfinanceChanging(value);
                this.ReportPropertyChanging("finance");
                _finance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finance");
                this.OnfinanceChanged();
            }
        }
        private string _finance;
        partial void OnfinanceChanging(string value);
        partial void OnfinanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string finance_flag
        {
            get
            {
                return _finance_flag;
            }
            set
            {
                this.Onfinance_flagChanging(value);
                this.ReportPropertyChanging("finance_flag");
                _finance_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finance_flag");
                this.Onfinance_flagChanged();
            }
        }
        private string _finance_flag;
        partial void Onfinance_flagChanging(string value);
        partial void Onfinance_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string finance_memo
        {
            get
            {
                return _finance_memo;
            }
            set
            {
                this.Onfinance_memoChanging(value);
                this.ReportPropertyChanging("finance_memo");
                _finance_memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finance_memo");
                this.Onfinance_memoChanged();
            }
        }
        private string _finance_memo;
        partial void Onfinance_memoChanging(string value);
        partial void Onfinance_memoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string finance_open_flag
        {
            get
            {
                return _finance_open_flag;
            }
            set
            {
                this.Onfinance_open_flagChanging(value);
                this.ReportPropertyChanging("finance_open_flag");
                _finance_open_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finance_open_flag");
                this.Onfinance_open_flagChanged();
            }
        }
        private string _finance_open_flag;
        partial void Onfinance_open_flagChanging(string value);
        partial void Onfinance_open_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string finish_flag
        {
            get
            {
                return _finish_flag;
            }
            set
            {
                this.Onfinish_flagChanging(value);
                this.ReportPropertyChanging("finish_flag");
                _finish_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("finish_flag");
                this.Onfinish_flagChanged();
            }
        }
        private string _finish_flag;
        partial void Onfinish_flagChanging(string value);
        partial void Onfinish_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> finish_time
        {
            get
            {
                return _finish_time;
            }
            set
            {
                this.Onfinish_timeChanging(value);
                this.ReportPropertyChanging("finish_time");
                _finish_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("finish_time");
                this.Onfinish_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _finish_time;
        partial void Onfinish_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onfinish_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs
        {
            get
            {
                return _fkfs;
            }
            set
            {
                this.OnfkfsChanging(value);
                this.ReportPropertyChanging("fkfs");
                _fkfs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs");
                this.OnfkfsChanged();
            }
        }
        private string _fkfs;
        partial void OnfkfsChanging(string value);
        partial void OnfkfsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj
        {
            get
            {
                return _fkfs_pj;
            }
            set
            {
                this.Onfkfs_pjChanging(value);
                this.ReportPropertyChanging("fkfs_pj");
                _fkfs_pj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj");
                this.Onfkfs_pjChanged();
            }
        }
        private string _fkfs_pj;
        partial void Onfkfs_pjChanging(string value);
        partial void Onfkfs_pjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_xjbp
        {
            get
            {
                return _fkfs_pj_xjbp;
            }
            set
            {
                this.Onfkfs_pj_xjbpChanging(value);
                this.ReportPropertyChanging("fkfs_pj_xjbp");
                _fkfs_pj_xjbp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_xjbp");
                this.Onfkfs_pj_xjbpChanged();
            }
        }
        private string _fkfs_pj_xjbp;
        partial void Onfkfs_pj_xjbpChanging(string value);
        partial void Onfkfs_pj_xjbpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_xjbp_je
        {
            get
            {
                return _fkfs_pj_xjbp_je;
            }
            set
            {
                this.Onfkfs_pj_xjbp_jeChanging(value);
                this.ReportPropertyChanging("fkfs_pj_xjbp_je");
                _fkfs_pj_xjbp_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_xjbp_je");
                this.Onfkfs_pj_xjbp_jeChanged();
            }
        }
        private string _fkfs_pj_xjbp_je;
        partial void Onfkfs_pj_xjbp_jeChanging(string value);
        partial void Onfkfs_pj_xjbp_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_zp
        {
            get
            {
                return _fkfs_pj_zp;
            }
            set
            {
                this.Onfkfs_pj_zpChanging(value);
                this.ReportPropertyChanging("fkfs_pj_zp");
                _fkfs_pj_zp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_zp");
                this.Onfkfs_pj_zpChanged();
            }
        }
        private string _fkfs_pj_zp;
        partial void Onfkfs_pj_zpChanging(string value);
        partial void Onfkfs_pj_zpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_zp_je
        {
            get
            {
                return _fkfs_pj_zp_je;
            }
            set
            {
                this.Onfkfs_pj_zp_jeChanging(value);
                this.ReportPropertyChanging("fkfs_pj_zp_je");
                _fkfs_pj_zp_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_zp_je");
                this.Onfkfs_pj_zp_jeChanged();
            }
        }
        private string _fkfs_pj_zp_je;
        partial void Onfkfs_pj_zp_jeChanging(string value);
        partial void Onfkfs_pj_zp_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_zzbp
        {
            get
            {
                return _fkfs_pj_zzbp;
            }
            set
            {
                this.Onfkfs_pj_zzbpChanging(value);
                this.ReportPropertyChanging("fkfs_pj_zzbp");
                _fkfs_pj_zzbp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_zzbp");
                this.Onfkfs_pj_zzbpChanged();
            }
        }
        private string _fkfs_pj_zzbp;
        partial void Onfkfs_pj_zzbpChanging(string value);
        partial void Onfkfs_pj_zzbpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_pj_zzbp_je
        {
            get
            {
                return _fkfs_pj_zzbp_je;
            }
            set
            {
                this.Onfkfs_pj_zzbp_jeChanging(value);
                this.ReportPropertyChanging("fkfs_pj_zzbp_je");
                _fkfs_pj_zzbp_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_pj_zzbp_je");
                this.Onfkfs_pj_zzbp_jeChanged();
            }
        }
        private string _fkfs_pj_zzbp_je;
        partial void Onfkfs_pj_zzbp_jeChanging(string value);
        partial void Onfkfs_pj_zzbp_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_qt
        {
            get
            {
                return _fkfs_qt;
            }
            set
            {
                this.Onfkfs_qtChanging(value);
                this.ReportPropertyChanging("fkfs_qt");
                _fkfs_qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_qt");
                this.Onfkfs_qtChanged();
            }
        }
        private string _fkfs_qt;
        partial void Onfkfs_qtChanging(string value);
        partial void Onfkfs_qtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_qt_je
        {
            get
            {
                return _fkfs_qt_je;
            }
            set
            {
                this.Onfkfs_qt_jeChanging(value);
                this.ReportPropertyChanging("fkfs_qt_je");
                _fkfs_qt_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_qt_je");
                this.Onfkfs_qt_jeChanged();
            }
        }
        private string _fkfs_qt_je;
        partial void Onfkfs_qt_jeChanging(string value);
        partial void Onfkfs_qt_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_wtfk
        {
            get
            {
                return _fkfs_wtfk;
            }
            set
            {
                this.Onfkfs_wtfkChanging(value);
                this.ReportPropertyChanging("fkfs_wtfk");
                _fkfs_wtfk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_wtfk");
                this.Onfkfs_wtfkChanged();
            }
        }
        private string _fkfs_wtfk;
        partial void Onfkfs_wtfkChanging(string value);
        partial void Onfkfs_wtfkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_wtfk_je
        {
            get
            {
                return _fkfs_wtfk_je;
            }
            set
            {
                this.Onfkfs_wtfk_jeChanging(value);
                this.ReportPropertyChanging("fkfs_wtfk_je");
                _fkfs_wtfk_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_wtfk_je");
                this.Onfkfs_wtfk_jeChanged();
            }
        }
        private string _fkfs_wtfk_je;
        partial void Onfkfs_wtfk_jeChanging(string value);
        partial void Onfkfs_wtfk_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_xj
        {
            get
            {
                return _fkfs_xj;
            }
            set
            {
                this.Onfkfs_xjChanging(value);
                this.ReportPropertyChanging("fkfs_xj");
                _fkfs_xj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_xj");
                this.Onfkfs_xjChanged();
            }
        }
        private string _fkfs_xj;
        partial void Onfkfs_xjChanging(string value);
        partial void Onfkfs_xjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fkfs_xj_je
        {
            get
            {
                return _fkfs_xj_je;
            }
            set
            {
                this.Onfkfs_xj_jeChanging(value);
                this.ReportPropertyChanging("fkfs_xj_je");
                _fkfs_xj_je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fkfs_xj_je");
                this.Onfkfs_xj_jeChanged();
            }
        }
        private string _fkfs_xj_je;
        partial void Onfkfs_xj_jeChanging(string value);
        partial void Onfkfs_xj_jeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flag
        {
            get
            {
                return _flag;
            }
            set
            {
                this.OnflagChanging(value);
                this.ReportPropertyChanging("flag");
                _flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flag");
                this.OnflagChanged();
            }
        }
        private string _flag;
        partial void OnflagChanging(string value);
        partial void OnflagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flagdeleted
        {
            get
            {
                return _flagdeleted;
            }
            set
            {
                this.OnflagdeletedChanging(value);
                this.ReportPropertyChanging("flagdeleted");
                _flagdeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flagdeleted");
                this.OnflagdeletedChanged();
            }
        }
        private string _flagdeleted;
        partial void OnflagdeletedChanging(string value);
        partial void OnflagdeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fwbh
        {
            get
            {
                return _fwbh;
            }
            set
            {
                this.OnfwbhChanging(value);
                this.ReportPropertyChanging("fwbh");
                _fwbh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fwbh");
                this.OnfwbhChanged();
            }
        }
        private string _fwbh;
        partial void OnfwbhChanging(string value);
        partial void OnfwbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private string _gonghao;
        partial void OngonghaoChanging(string value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string input_db
        {
            get
            {
                return _input_db;
            }
            set
            {
                this.Oninput_dbChanging(value);
                this.ReportPropertyChanging("input_db");
                _input_db = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_db");
                this.Oninput_dbChanged();
            }
        }
        private string _input_db;
        partial void Oninput_dbChanging(string value);
        partial void Oninput_dbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string input_gonghao
        {
            get
            {
                return _input_gonghao;
            }
            set
            {
                this.Oninput_gonghaoChanging(value);
                this.ReportPropertyChanging("input_gonghao");
                _input_gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_gonghao");
                this.Oninput_gonghaoChanged();
            }
        }
        private string _input_gonghao;
        partial void Oninput_gonghaoChanging(string value);
        partial void Oninput_gonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private string _input_man;
        partial void Oninput_manChanging(string value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                this.Oninput_timeChanging(value);
                this.ReportPropertyChanging("input_time");
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
                this.Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string je_dx
        {
            get
            {
                return _je_dx;
            }
            set
            {
                this.Onje_dxChanging(value);
                this.ReportPropertyChanging("je_dx");
                _je_dx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("je_dx");
                this.Onje_dxChanged();
            }
        }
        private string _je_dx;
        partial void Onje_dxChanging(string value);
        partial void Onje_dxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string je_mj_dx
        {
            get
            {
                return _je_mj_dx;
            }
            set
            {
                this.Onje_mj_dxChanging(value);
                this.ReportPropertyChanging("je_mj_dx");
                _je_mj_dx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("je_mj_dx");
                this.Onje_mj_dxChanged();
            }
        }
        private string _je_mj_dx;
        partial void Onje_mj_dxChanging(string value);
        partial void Onje_mj_dxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string je_mj_xx
        {
            get
            {
                return _je_mj_xx;
            }
            set
            {
                this.Oje_mj_xxChanging(value);
                this.ReportPropertyChanging("je_mj_xx");
                _je_mj_xx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("je_mj_xx");
                this.Oje_mj_xxChanged();
            }
        }
        private string _je_mj_xx;
        partial void Oje_mj_xxChanging(string value);
        partial void Oje_mj_xxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string je_xx
        {
            get
            {
                return _je_xx;
            }
            set
            {
                this.Oje_xxChanging(value);
                this.ReportPropertyChanging("je_xx");
                _je_xx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("je_xx");
                this.Oje_xxChanged();
            }
        }
        private string _je_xx;
        partial void Oje_xxChanging(string value);
        partial void Oje_xxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string jsr
        {
            get
            {
                return _jsr;
            }
            set
            {
                this.OnjsrChanging(value);
                this.ReportPropertyChanging("jsr");
                _jsr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jsr");
                this.OnjsrChanged();
            }
        }
        private string _jsr;
        partial void OnjsrChanging(string value);
        partial void OnjsrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string kh_type
        {
            get
            {
                return _kh_type;
            }
            set
            {
                this.Onkh_typeChanging(value);
                this.ReportPropertyChanging("kh_type");
                _kh_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("kh_type");
                this.Onkh_typeChanged();
            }
        }
        private string _kh_type;
        partial void Onkh_typeChanging(string value);
        partial void Onkh_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string memo
        {
            get
            {
                return _memo;
            }
            set
            {
                this.OnmemoChanging(value);
                this.ReportPropertyChanging("memo");
                _memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
                this.OnmemoChanged();
            }
        }
        private string _memo;
        partial void OnmemoChanging(string value);
        partial void OnmemoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mj
        {
            get
            {
                return _mj;
            }
            set
            {
                this.OnmjChanging(value);
                this.ReportPropertyChanging("mj");
                _mj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mj");
                this.OnmjChanged();
            }
        }
        private string _mj;
        partial void OnmjChanging(string value);
        partial void OnmjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qkbm
        {
            get
            {
                return _qkbm;
            }
            set
            {
                this.OnqkbmChanging(value);
                this.ReportPropertyChanging("qkbm");
                _qkbm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qkbm");
                this.OnqkbmChanged();
            }
        }
        private string _qkbm;
        partial void OnqkbmChanging(string value);
        partial void OnqkbmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> qksj
        {
            get
            {
                return _qksj;
            }
            set
            {
                this.OnqksjChanging(value);
                this.ReportPropertyChanging("qksj");
                _qksj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qksj");
                this.OnqksjChanged();
            }
        }
        private Nullable<global::System.DateTime> _qksj;
        partial void OnqksjChanging(Nullable<global::System.DateTime> value);
        partial void OnqksjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qt_fkfs
        {
            get
            {
                return _qt_fkfs;
            }
            set
            {
                this.Onqt_fkfsChanging(value);
                this.ReportPropertyChanging("qt_fkfs");
                _qt_fkfs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qt_fkfs");
                this.Onqt_fkfsChanged();
            }
        }
        private string _qt_fkfs;
        partial void Onqt_fkfsChanging(string value);
        partial void Onqt_fkfsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qt_zqfs
        {
            get
            {
                return _qt_zqfs;
            }
            set
            {
                this.Onqt_zqfsChanging(value);
                this.ReportPropertyChanging("qt_zqfs");
                _qt_zqfs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qt_zqfs");
                this.Onqt_zqfsChanged();
            }
        }
        private string _qt_zqfs;
        partial void Onqt_zqfsChanging(string value);
        partial void Onqt_zqfsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qt_zqsj
        {
            get
            {
                return _qt_zqsj;
            }
            set
            {
                this.Onqt_zqsjChanging(value);
                this.ReportPropertyChanging("qt_zqsj");
                _qt_zqsj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qt_zqsj");
                this.Onqt_zqsjChanged();
            }
        }
        private string _qt_zqsj;
        partial void Onqt_zqsjChanging(string value);
        partial void Onqt_zqsjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qyfw
        {
            get
            {
                return _qyfw;
            }
            set
            {
                this.OnqyfwChanging(value);
                this.ReportPropertyChanging("qyfw");
                _qyfw = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qyfw");
                this.OnqyfwChanged();
            }
        }
        private string _qyfw;
        partial void OnqyfwChanging(string value);
        partial void OnqyfwChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qzg
        {
            get
            {
                return _qzg;
            }
            set
            {
                this.OnqzgChanging(value);
                this.ReportPropertyChanging("qzg");
                _qzg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qzg");
                this.OnqzgChanged();
            }
        }
        private string _qzg;
        partial void OnqzgChanging(string value);
        partial void OnqzgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> qzg_aggree_date
        {
            get
            {
                return _qzg_aggree_date;
            }
            set
            {
                this.Onqzg_aggree_dateChanging(value);
                this.ReportPropertyChanging("qzg_aggree_date");
                _qzg_aggree_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qzg_aggree_date");
                this.Onqzg_aggree_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _qzg_aggree_date;
        partial void Onqzg_aggree_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onqzg_aggree_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qzg_flag
        {
            get
            {
                return _qzg_flag;
            }
            set
            {
                this.Onqzg_flagChanging(value);
                this.ReportPropertyChanging("qzg_flag");
                _qzg_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qzg_flag");
                this.Onqzg_flagChanged();
            }
        }
        private string _qzg_flag;
        partial void Onqzg_flagChanging(string value);
        partial void Onqzg_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qzg_memo
        {
            get
            {
                return _qzg_memo;
            }
            set
            {
                this.Onqzg_memoChanging(value);
                this.ReportPropertyChanging("qzg_memo");
                _qzg_memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qzg_memo");
                this.Onqzg_memoChanged();
            }
        }
        private string _qzg_memo;
        partial void Onqzg_memoChanging(string value);
        partial void Onqzg_memoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string qzg_open_flag
        {
            get
            {
                return _qzg_open_flag;
            }
            set
            {
                this.Onqzg_open_flagChanging(value);
                this.ReportPropertyChanging("qzg_open_flag");
                _qzg_open_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qzg_open_flag");
                this.Onqzg_open_flagChanged();
            }
        }
        private string _qzg_open_flag;
        partial void Onqzg_open_flagChanging(string value);
        partial void Onqzg_open_flagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rmb
        {
            get
            {
                return _rmb;
            }
            set
            {
                this.OnrmbChanging(value);
                this.ReportPropertyChanging("rmb");
                _rmb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rmb");
                this.OnrmbChanged();
            }
        }
        private string _rmb;
        partial void OnrmbChanging(string value);
        partial void OnrmbChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string skf
        {
            get
            {
                return _skf;
            }
            set
            {
                this.OnskfChanging(value);
                this.ReportPropertyChanging("skf");
                _skf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("skf");
                this.OnskfChanged();
            }
        }
        private string _skf;
        partial void OnskfChanging(string value);
        partial void OnskfChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                this.Onsub_companyChanging(value);
                this.ReportPropertyChanging("sub_company");
                _sub_company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sub_company");
                this.Onsub_companyChanged();
            }
        }
        private string _sub_company;
        partial void Onsub_companyChanging(string value);
        partial void Onsub_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wjbh
        {
            get
            {
                return _wjbh;
            }
            set
            {
                this.OnwjbhChanging(value);
                this.ReportPropertyChanging("wjbh");
                _wjbh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wjbh");
                this.OnwjbhChanged();
            }
        }
        private string _wjbh;
        partial void OnwjbhChanging(string value);
        partial void OnwjbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_hm1
        {
            get
            {
                return _wtfk_hm1;
            }
            set
            {
                this.Onwtfk_hm1Changing(value);
                this.ReportPropertyChanging("wtfk_hm1");
                _wtfk_hm1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_hm1");
                this.Onwtfk_hm1Changed();
            }
        }
        private string _wtfk_hm1;
        partial void Onwtfk_hm1Changing(string value);
        partial void Onwtfk_hm1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_hm2
        {
            get
            {
                return _wtfk_hm2;
            }
            set
            {
                this.Onwtfk_hm2Changing(value);
                this.ReportPropertyChanging("wtfk_hm2");
                _wtfk_hm2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_hm2");
                this.Onwtfk_hm2Changed();
            }
        }
        private string _wtfk_hm2;
        partial void Onwtfk_hm2Changing(string value);
        partial void Onwtfk_hm2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_hm3
        {
            get
            {
                return _wtfk_hm3;
            }
            set
            {
                this.Onwtfk_hm3Changing(value);
                this.ReportPropertyChanging("wtfk_hm3");
                _wtfk_hm3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_hm3");
                this.Onwtfk_hm3Changed();
            }
        }
        private string _wtfk_hm3;
        partial void Onwtfk_hm3Changing(string value);
        partial void Onwtfk_hm3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_khyh2
        {
            get
            {
                return _wtfk_khyh2;
            }
            set
            {
                this.Onwtfk_khyh2Changing(value);
                this.ReportPropertyChanging("wtfk_khyh2");
                _wtfk_khyh2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_khyh2");
                this.Onwtfk_khyh2Changed();
            }
        }
        private string _wtfk_khyh2;
        partial void Onwtfk_khyh2Changing(string value);
        partial void Onwtfk_khyh2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_khyh3
        {
            get
            {
                return _wtfk_khyh3;
            }
            set
            {
                this.Onwtfk_khyh3Changing(value);
                this.ReportPropertyChanging("wtfk_khyh3");
                _wtfk_khyh3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_khyh3");
                this.Onwtfk_khyh3Changed();
            }
        }
        private string _wtfk_khyh3;
        partial void Onwtfk_khyh3Changing(string value);
        partial void Onwtfk_khyh3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_ssmc
        {
            get
            {
                return _wtfk_ssmc;
            }
            set
            {
                this.Onwtfk_ssmcChanging(value);
                this.ReportPropertyChanging("wtfk_ssmc");
                _wtfk_ssmc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_ssmc");
                this.Onwtfk_ssmcChanged();
            }
        }
        private string _wtfk_ssmc;
        partial void Onwtfk_ssmcChanging(string value);
        partial void Onwtfk_ssmcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_zh1
        {
            get
            {
                return _wtfk_zh1;
            }
            set
            {
                this.Onwtfk_zh1Changing(value);
                this.ReportPropertyChanging("wtfk_zh1");
                _wtfk_zh1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_zh1");
                this.Onwtfk_zh1Changed();
            }
        }
        private string _wtfk_zh1;
        partial void Onwtfk_zh1Changing(string value);
        partial void Onwtfk_zh1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_zh2
        {
            get
            {
                return _wtfk_zh2;
            }
            set
            {
                this.Onwtfk_zh2Changing(value);
                this.ReportPropertyChanging("wtfk_zh2");
                _wtfk_zh2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_zh2");
                this.Onwtfk_zh2Changed();
            }
        }
        private string _wtfk_zh2;
        partial void Onwtfk_zh2Changing(string value);
        partial void Onwtfk_zh2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wtfk_zh3
        {
            get
            {
                return _wtfk_zh3;
            }
            set
            {
                this.Onwtfk_zh3Changing(value);
                this.ReportPropertyChanging("wtfk_zh3");
                _wtfk_zh3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wtfk_zh3");
                this.Onwtfk_zh3Changed();
            }
        }
        private string _wtfk_zh3;
        partial void Onwtfk_zh3Changing(string value);
        partial void Onwtfk_zh3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xj_hour
        {
            get
            {
                return _xj_hour;
            }
            set
            {
                this.Onxj_hourChanging(value);
                this.ReportPropertyChanging("xj_hour");
                _xj_hour = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xj_hour");
                this.Onxj_hourChanged();
            }
        }
        private string _xj_hour;
        partial void Onxj_hourChanging(string value);
        partial void Onxj_hourChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xj_minute
        {
            get
            {
                return _xj_minute;
            }
            set
            {
                this.Onxj_minuteChanging(value);
                this.ReportPropertyChanging("xj_minute");
                _xj_minute = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xj_minute");
                this.Onxj_minuteChanged();
            }
        }
        private string _xj_minute;
        partial void Onxj_minuteChanging(string value);
        partial void Onxj_minuteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> xj_qksj
        {
            get
            {
                return _xj_qksj;
            }
            set
            {
                this.Onxj_qksjChanging(value);
                this.ReportPropertyChanging("xj_qksj");
                _xj_qksj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xj_qksj");
                this.Onxj_qksjChanged();
            }
        }
        private Nullable<global::System.DateTime> _xj_qksj;
        partial void Onxj_qksjChanging(Nullable<global::System.DateTime> value);
        partial void Onxj_qksjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xjbp_dkyhqc
        {
            get
            {
                return _xjbp_dkyhqc;
            }
            set
            {
                this.Onxjbp_dkyhqcChanging(value);
                this.ReportPropertyChanging("xjbp_dkyhqc");
                _xjbp_dkyhqc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xjbp_dkyhqc");
                this.Onxjbp_dkyhqcChanged();
            }
        }
        private string _xjbp_dkyhqc;
        partial void Onxjbp_dkyhqcChanging(string value);
        partial void Onxjbp_dkyhqcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xjbp_wtdlrxm
        {
            get
            {
                return _xjbp_wtdlrxm;
            }
            set
            {
                this.Onxjbp_wtdlrxmChanging(value);
                this.ReportPropertyChanging("xjbp_wtdlrxm");
                _xjbp_wtdlrxm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xjbp_wtdlrxm");
                this.Onxjbp_wtdlrxmChanged();
            }
        }
        private string _xjbp_wtdlrxm;
        partial void Onxjbp_wtdlrxmChanging(string value);
        partial void Onxjbp_wtdlrxmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xjbp_zdrxm
        {
            get
            {
                return _xjbp_zdrxm;
            }
            set
            {
                this.Onxjbp_zdrxmChanging(value);
                this.ReportPropertyChanging("xjbp_zdrxm");
                _xjbp_zdrxm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xjbp_zdrxm");
                this.Onxjbp_zdrxmChanged();
            }
        }
        private string _xjbp_zdrxm;
        partial void Onxjbp_zdrxmChanging(string value);
        partial void Onxjbp_zdrxmChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string yt
        {
            get
            {
                return _yt;
            }
            set
            {
                this.OnytChanging(value);
                this.ReportPropertyChanging("yt");
                _yt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yt");
                this.OnytChanged();
            }
        }
        private string _yt;
        partial void OnytChanging(string value);
        partial void OnytChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string yy_type
        {
            get
            {
                return _yy_type;
            }
            set
            {
                this.Onyy_typeChanging(value);
                this.ReportPropertyChanging("yy_type");
                _yy_type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yy_type");
                this.Onyy_typeChanged();
            }
        }
        private string _yy_type;
        partial void Onyy_typeChanging(string value);
        partial void Onyy_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zp_skrmc
        {
            get
            {
                return _zp_skrmc;
            }
            set
            {
                this.Onzp_skrmcChanging(value);
                this.ReportPropertyChanging("zp_skrmc");
                _zp_skrmc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zp_skrmc");
                this.Onzp_skrmcChanged();
            }
        }
        private string _zp_skrmc;
        partial void Onzp_skrmcChanging(string value);
        partial void Onzp_skrmcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zzbp_skrmc
        {
            get
            {
                return _zzbp_skrmc;
            }
            set
            {
                this.Onzzbp_skrmcChanging(value);
                this.ReportPropertyChanging("zzbp_skrmc");
                _zzbp_skrmc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zzbp_skrmc");
                this.Onzzbp_skrmcChanged();
            }
        }
        private string _zzbp_skrmc;
        partial void Onzzbp_skrmcChanging(string value);
        partial void Onzzbp_skrmcChanged();

        #endregion
    }

    #endregion
    
}
