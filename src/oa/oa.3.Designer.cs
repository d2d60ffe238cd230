using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="gr_sb")]
    public partial class gr_sb : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的gr_sb对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static gr_sb Creategr_sb(global::System.Int32 id)
        {
            gr_sb gr_sb = new gr_sb();
            gr_sb.id = id;
            return gr_sb;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String sb_month
        {
            get
            {
                return _sb_month;
            }
            set
            {
                Onsb_monthChanging(value);
                ReportPropertyChanging("sb_month");
                _sb_month = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sb_month");
                Onsb_monthChanged();
            }
        }
        private global::System.String _sb_month;
        partial void Onsb_monthChanging(global::System.String value);
        partial void Onsb_monthChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String sb_year
        {
            get
            {
                return _sb_year;
            }
            set
            {
                Onsb_yearChanging(value);
                ReportPropertyChanging("sb_year");
                _sb_year = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sb_year");
                Onsb_yearChanged();
            }
        }
        private global::System.String _sb_year;
        partial void Onsb_yearChanging(global::System.String value);
        partial void Onsb_yearChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> ts
        {
            get
            {
                return _ts;
            }
            set
            {
                OntsChanging(value);
                ReportPropertyChanging("ts");
                _ts = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ts");
                OntsChanged();
            }
        }
        private Nullable<global::System.Double> _ts;
        partial void OntsChanging(Nullable<global::System.Double> value);
        partial void OntsChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="gr_sj")]
    public partial class gr_sj : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的gr_sj对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static gr_sj Creategr_sj(global::System.Int32 id)
        {
            gr_sj gr_sj = new gr_sj();
            gr_sj.id = id;
            return gr_sj;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> gjj
        {
            get
            {
                return _gjj;
            }
            set
            {
                OngjjChanging(value);
                ReportPropertyChanging("gjj");
                _gjj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("gjj");
                OngjjChanged();
            }
        }
        private Nullable<global::System.Double> _gjj;
        partial void OngjjChanging(Nullable<global::System.Double> value);
        partial void OngjjChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                _sj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private Nullable<global::System.Double> _sj;
        partial void OnsjChanging(Nullable<global::System.Double> value);
        partial void OnsjChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String sj_month
        {
            get
            {
                return _sj_month;
            }
            set
            {
                Onsj_monthChanging(value);
                ReportPropertyChanging("sj_month");
                _sj_month = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sj_month");
                Onsj_monthChanged();
            }
        }
        private global::System.String _sj_month;
        partial void Onsj_monthChanging(global::System.String value);
        partial void Onsj_monthChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String sj_year
        {
            get
            {
                return _sj_year;
            }
            set
            {
                Onsj_yearChanging(value);
                ReportPropertyChanging("sj_year");
                _sj_year = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sj_year");
                Onsj_yearChanged();
            }
        }
        private global::System.String _sj_year;
        partial void Onsj_yearChanging(global::System.String value);
        partial void Onsj_yearChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="Gr_Zhiban")]
    public partial class Gr_Zhiban : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的Gr_Zhiban对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static Gr_Zhiban CreateGr_Zhiban(global::System.Int32 id)
        {
            Gr_Zhiban gr_Zhiban = new Gr_Zhiban();
            gr_Zhiban.id = id;
            return gr_Zhiban;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String zbcs
        {
            get
            {
                return _zbcs;
            }
            set
            {
                OnzbcsChanging(value);
                ReportPropertyChanging("zbcs");
                _zbcs = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zbcs");
                OnzbcsChanged();
            }
        }
        private global::System.String _zbcs;
        partial void OnzbcsChanging(global::System.String value);
        partial void OnzbcsChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String zbqk
        {
            get
            {
                return _zbqk;
            }
            set
            {
                OnzbqkChanging(value);
                ReportPropertyChanging("zbqk");
                _zbqk = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zbqk");
                OnzbqkChanged();
            }
        }
        private global::System.String _zbqk;
        partial void OnzbqkChanging(global::System.String value);
        partial void OnzbqkChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String zbsj_month
        {
            get
            {
                return _zbsj_month;
            }
            set
            {
                Onzbsj_monthChanging(value);
                ReportPropertyChanging("zbsj_month");
                _zbsj_month = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zbsj_month");
                Onzbsj_monthChanged();
            }
        }
        private global::System.String _zbsj_month;
        partial void Onzbsj_monthChanging(global::System.String value);
        partial void Onzbsj_monthChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String zbsj_year
        {
            get
            {
                return _zbsj_year;
            }
            set
            {
                Onzbsj_yearChanging(value);
                ReportPropertyChanging("zbsj_year");
                _zbsj_year = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zbsj_year");
                Onzbsj_yearChanged();
            }
        }
        private global::System.String _zbsj_year;
        partial void Onzbsj_yearChanging(global::System.String value);
        partial void Onzbsj_yearChanged();

        #endregion

    
    }
    
    /// <summary>
    /// 留言薄
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="guestbook")]
    public partial class guestbook : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的guestbook对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static guestbook Createguestbook(global::System.Int32 id)
        {
            guestbook guestbook = new guestbook();
            guestbook.id = id;
            return guestbook;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ip
        {
            get
            {
                return _ip;
            }
            set
            {
                OnipChanging(value);
                ReportPropertyChanging("ip");
                _ip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ip");
                OnipChanged();
            }
        }
        private global::System.String _ip;
        partial void OnipChanging(global::System.String value);
        partial void OnipChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                _sj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private Nullable<global::System.DateTime> _sj;
        partial void OnsjChanging(Nullable<global::System.DateTime> value);
        partial void OnsjChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String tel
        {
            get
            {
                return _tel;
            }
            set
            {
                OntelChanging(value);
                ReportPropertyChanging("tel");
                _tel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tel");
                OntelChanged();
            }
        }
        private global::System.String _tel;
        partial void OntelChanging(global::System.String value);
        partial void OntelChanged();

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="happy_qyj")]
    public partial class happy_qyj : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的happy_qyj对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static happy_qyj Createhappy_qyj(global::System.Int32 id)
        {
            happy_qyj happy_qyj = new happy_qyj();
            happy_qyj.id = id;
            return happy_qyj;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Double> qyj
        {
            get
            {
                return _qyj;
            }
            set
            {
                OnqyjChanging(value);
                ReportPropertyChanging("qyj");
                _qyj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj");
                OnqyjChanged();
            }
        }
        private Nullable<global::System.Double> _qyj;
        partial void OnqyjChanging(Nullable<global::System.Double> value);
        partial void OnqyjChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="hotpro")]
    public partial class hotpro : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的hotpro对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static hotpro Createhotpro(global::System.Int32 id)
        {
            hotpro hotpro = new hotpro();
            hotpro.id = id;
            return hotpro;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dates
        {
            get
            {
                return _dates;
            }
            set
            {
                OndatesChanging(value);
                ReportPropertyChanging("dates");
                _dates = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dates");
                OndatesChanged();
            }
        }
        private Nullable<global::System.DateTime> _dates;
        partial void OndatesChanging(Nullable<global::System.DateTime> value);
        partial void OndatesChanged();
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Byte> ifshow
        {
            get
            {
                return _ifshow;
            }
            set
            {
                OnifshowChanging(value);
                ReportPropertyChanging("ifshow");
                _ifshow = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ifshow");
                OnifshowChanged();
            }
        }
        private Nullable<global::System.Byte> _ifshow;
        partial void OnifshowChanging(Nullable<global::System.Byte> value);
        partial void OnifshowChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> lbid
        {
            get
            {
                return _lbid;
            }
            set
            {
                OnlbidChanging(value);
                ReportPropertyChanging("lbid");
                _lbid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lbid");
                OnlbidChanged();
            }
        }
        private Nullable<global::System.Int32> _lbid;
        partial void OnlbidChanging(Nullable<global::System.Int32> value);
        partial void OnlbidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String links
        {
            get
            {
                return _links;
            }
            set
            {
                OnlinksChanging(value);
                ReportPropertyChanging("links");
                _links = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("links");
                OnlinksChanged();
            }
        }
        private global::System.String _links;
        partial void OnlinksChanging(global::System.String value);
        partial void OnlinksChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String texts
        {
            get
            {
                return _texts;
            }
            set
            {
                OntextsChanging(value);
                ReportPropertyChanging("texts");
                _texts = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("texts");
                OntextsChanged();
            }
        }
        private global::System.String _texts;
        partial void OntextsChanging(global::System.String value);
        partial void OntextsChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="oa", Name="hr_Certificates")]
    public partial class hr_Certificates : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的hr_Certificates对象。
        /// </summary>
        /// <param name="id">id属性的初始值。</param>
        public static hr_Certificates Createhr_Certificates(global::System.Int32 id)
        {
            hr_Certificates hr_Certificates = new hr_Certificates();
            hr_Certificates.id = id;
            return hr_Certificates;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String bh
        {
            get
            {
                return _bh;
            }
            set
            {
                OnbhChanging(value);
                ReportPropertyChanging("bh");
                _bh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bh");
                OnbhChanged();
            }
        }
        private global::System.String _bh;
        partial void OnbhChanging(global::System.String value);
        partial void OnbhChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String filename
        {
            get
            {
                return _filename;
            }
            set
            {
                OnfilenameChanging(value);
                ReportPropertyChanging("filename");
                _filename = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("filename");
                OnfilenameChanged();
            }
        }
        private global::System.String _filename;
        partial void OnfilenameChanging(global::System.String value);
        partial void OnfilenameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        #endregion

    
    }

    #endregion
}
