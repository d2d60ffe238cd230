#pragma warning disable 1591

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="today_news")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class today_news : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new today_news object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static today_news Createtoday_news(global::System.Int32 id)
        {
            today_news today_news = new today_news();
            today_news.id = id;
            return today_news;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for bank in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> bank
        {
            get
            {
                return _bank;
            }
            set
            {
                this.ReportPropertyChanging("bank");
                _bank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bank");
            }
        }
        private global::System.Nullable<global::System.Double> _bank;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String chengjiao
        {
            get
            {
                return _chengjiao;
            }
            set
            {
                this.ReportPropertyChanging("chengjiao");
                _chengjiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("chengjiao");
            }
        }
        private global::System.String _chengjiao;
        
        /// <summary>
        /// There are no comments for daikan in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> daikan
        {
            get
            {
                return _daikan;
            }
            set
            {
                this.ReportPropertyChanging("daikan");
                _daikan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("daikan");
            }
        }
        private global::System.Nullable<global::System.Double> _daikan;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> dingjin
        {
            get
            {
                return _dingjin;
            }
            set
            {
                this.ReportPropertyChanging("dingjin");
                _dingjin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dingjin");
            }
        }
        private global::System.Nullable<global::System.Double> _dingjin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> fenxiao
        {
            get
            {
                return _fenxiao;
            }
            set
            {
                this.ReportPropertyChanging("fenxiao");
                _fenxiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fenxiao");
            }
        }
        private global::System.Nullable<global::System.Int32> _fenxiao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String flagdeleted
        {
            get
            {
                return _flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("flagdeleted");
                _flagdeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("flagdeleted");
            }
        }
        private global::System.String _flagdeleted;
        
        /// <summary>
        /// There are no comments for gonghao in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private global::System.String _gonghao;
        
        /// <summary>
        /// There are no comments for gy in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String gy
        {
            get
            {
                return _gy;
            }
            set
            {
                this.ReportPropertyChanging("gy");
                _gy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gy");
            }
        }
        private global::System.String _gy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                this.ReportPropertyChanging("input_man");
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
            }
        }
        private global::System.String _input_man;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                this.ReportPropertyChanging("input_time");
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_time;
        
        /// <summary>
        /// There are no comments for memo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                this.ReportPropertyChanging("memo");
                _memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }
        private global::System.String _memo;
        
        /// <summary>
        /// There are no comments for mubiao in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> mubiao
        {
            get
            {
                return _mubiao;
            }
            set
            {
                this.ReportPropertyChanging("mubiao");
                _mubiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mubiao");
            }
        }
        private global::System.Nullable<global::System.Double> _mubiao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String mubiaodown
        {
            get
            {
                return _mubiaodown;
            }
            set
            {
                this.ReportPropertyChanging("mubiaodown");
                _mubiaodown = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mubiaodown");
            }
        }
        private global::System.String _mubiaodown;
        
        /// <summary>
        /// There are no comments for mubiaoup in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String mubiaoup
        {
            get
            {
                return _mubiaoup;
            }
            set
            {
                this.ReportPropertyChanging("mubiaoup");
                _mubiaoup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mubiaoup");
            }
        }
        private global::System.String _mubiaoup;
        
        /// <summary>
        /// There are no comments for orderby in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> orderby
        {
            get
            {
                return _orderby;
            }
            set
            {
                this.ReportPropertyChanging("orderby");
                _orderby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("orderby");
            }
        }
        private global::System.Nullable<global::System.Double> _orderby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qianyue
        {
            get
            {
                return _qianyue;
            }
            set
            {
                this.ReportPropertyChanging("qianyue");
                _qianyue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qianyue");
            }
        }
        private global::System.Nullable<global::System.Double> _qianyue;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> qydate
        {
            get
            {
                return _qydate;
            }
            set
            {
                this.ReportPropertyChanging("qydate");
                _qydate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qydate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _qydate;
        
        /// <summary>
        /// There are no comments for todayam in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> todayam
        {
            get
            {
                return _todayam;
            }
            set
            {
                this.ReportPropertyChanging("todayam");
                _todayam = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("todayam");
            }
        }
        private global::System.Nullable<global::System.Double> _todayam;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> weituo
        {
            get
            {
                return _weituo;
            }
            set
            {
                this.ReportPropertyChanging("weituo");
                _weituo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("weituo");
            }
        }
        private global::System.Nullable<global::System.Double> _weituo;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi1
        {
            get
            {
                return _xingqi1;
            }
            set
            {
                this.ReportPropertyChanging("xingqi1");
                _xingqi1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi1");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi2
        {
            get
            {
                return _xingqi2;
            }
            set
            {
                this.ReportPropertyChanging("xingqi2");
                _xingqi2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi2");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi3
        {
            get
            {
                return _xingqi3;
            }
            set
            {
                this.ReportPropertyChanging("xingqi3");
                _xingqi3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi3");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi4
        {
            get
            {
                return _xingqi4;
            }
            set
            {
                this.ReportPropertyChanging("xingqi4");
                _xingqi4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi4");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi5
        {
            get
            {
                return _xingqi5;
            }
            set
            {
                this.ReportPropertyChanging("xingqi5");
                _xingqi5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi5");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi5;
        
        /// <summary>
        /// There are no comments for xingqi6 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi6
        {
            get
            {
                return _xingqi6;
            }
            set
            {
                this.ReportPropertyChanging("xingqi6");
                _xingqi6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi6");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi6;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> xingqi7
        {
            get
            {
                return _xingqi7;
            }
            set
            {
                this.ReportPropertyChanging("xingqi7");
                _xingqi7 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xingqi7");
            }
        }
        private global::System.Nullable<global::System.Double> _xingqi7;
        
        /// <summary>
        /// There are no comments for yixiang in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> yixiang
        {
            get
            {
                return _yixiang;
            }
            set
            {
                this.ReportPropertyChanging("yixiang");
                _yixiang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yixiang");
            }
        }
        private global::System.Nullable<global::System.Double> _yixiang;
        
        /// <summary>
        /// There are no comments for ys_weituo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> ys_weituo
        {
            get
            {
                return _ys_weituo;
            }
            set
            {
                this.ReportPropertyChanging("ys_weituo");
                _ys_weituo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ys_weituo");
            }
        }
        private global::System.Nullable<global::System.Double> _ys_weituo;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="TrainSurvey")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TrainSurvey : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TrainSurvey object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static TrainSurvey CreateTrainSurvey(global::System.Int32 id)
        {
            TrainSurvey trainSurvey = new TrainSurvey();
            trainSurvey.id = id;
            return trainSurvey;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private global::System.String _gonghao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String js1
        {
            get
            {
                return _js1;
            }
            set
            {
                this.ReportPropertyChanging("js1");
                _js1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js1");
            }
        }
        private global::System.String _js1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String js2
        {
            get
            {
                return _js2;
            }
            set
            {
                this.ReportPropertyChanging("js2");
                _js2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js2");
            }
        }
        private global::System.String _js2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String js3
        {
            get
            {
                return _js3;
            }
            set
            {
                this.ReportPropertyChanging("js3");
                _js3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js3");
            }
        }
        private global::System.String _js3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String mypx
        {
            get
            {
                return _mypx;
            }
            set
            {
                this.ReportPropertyChanging("mypx");
                _mypx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mypx");
            }
        }
        private global::System.String _mypx;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String mypx_qt
        {
            get
            {
                return _mypx_qt;
            }
            set
            {
                this.ReportPropertyChanging("mypx_qt");
                _mypx_qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mypx_qt");
            }
        }
        private global::System.String _mypx_qt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String neixun
        {
            get
            {
                return _neixun;
            }
            set
            {
                this.ReportPropertyChanging("neixun");
                _neixun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("neixun");
            }
        }
        private global::System.String _neixun;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxcd
        {
            get
            {
                return _pxcd;
            }
            set
            {
                this.ReportPropertyChanging("pxcd");
                _pxcd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxcd");
            }
        }
        private global::System.String _pxcd;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxcx
        {
            get
            {
                return _pxcx;
            }
            set
            {
                this.ReportPropertyChanging("pxcx");
                _pxcx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxcx");
            }
        }
        private global::System.String _pxcx;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxfs
        {
            get
            {
                return _pxfs;
            }
            set
            {
                this.ReportPropertyChanging("pxfs");
                _pxfs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxfs");
            }
        }
        private global::System.String _pxfs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxjy
        {
            get
            {
                return _pxjy;
            }
            set
            {
                this.ReportPropertyChanging("pxjy");
                _pxjy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxjy");
            }
        }
        private global::System.String _pxjy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxpl
        {
            get
            {
                return _pxpl;
            }
            set
            {
                this.ReportPropertyChanging("pxpl");
                _pxpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxpl");
            }
        }
        private global::System.String _pxpl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String pxtr
        {
            get
            {
                return _pxtr;
            }
            set
            {
                this.ReportPropertyChanging("pxtr");
                _pxtr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxtr");
            }
        }
        private global::System.String _pxtr;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String sksj
        {
            get
            {
                return _sksj;
            }
            set
            {
                this.ReportPropertyChanging("sksj");
                _sksj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sksj");
            }
        }
        private global::System.String _sksj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String sksj_qt
        {
            get
            {
                return _sksj_qt;
            }
            set
            {
                this.ReportPropertyChanging("sksj_qt");
                _sksj_qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sksj_qt");
            }
        }
        private global::System.String _sksj_qt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String waixun
        {
            get
            {
                return _waixun;
            }
            set
            {
                this.ReportPropertyChanging("waixun");
                _waixun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("waixun");
            }
        }
        private global::System.String _waixun;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String waixun_qt
        {
            get
            {
                return _waixun_qt;
            }
            set
            {
                this.ReportPropertyChanging("waixun_qt");
                _waixun_qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("waixun_qt");
            }
        }
        private global::System.String _waixun_qt;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String xypx
        {
            get
            {
                return _xypx;
            }
            set
            {
                this.ReportPropertyChanging("xypx");
                _xypx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xypx");
            }
        }
        private global::System.String _xypx;

        #endregion

    }

    #endregion

    
}
