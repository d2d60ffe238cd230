namespace oa {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for oa_workbench in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="oa_workbench")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class oa_workbench : EntityObject {
        /// <summary>
        /// Create a new oa_workbench object.
        /// </summary>
        /// <param name="workbenchID">Initial value of the WorkbenchID property.</param>
        public static oa_workbench Createoa_workbench(global::System.Int32 workbenchID) {
            oa_workbench oa_workbench = new oa_workbench();
            oa_workbench.WorkbenchID = workbenchID;
            return oa_workbench;
        }
        /// <summary>
        /// There are no comments for Icon in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Icon {
            get {
                return _Icon;
            }
            set {
                OnIconChanging(value);
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Icon");
                OnIconChanged();
            }
        }
        private global::System.String _Icon;
        partial void OnIconChanging(global::System.String value);
        partial void OnIconChanged();
        
        /// <summary>
        /// There are no comments for Url in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Url {
            get {
                return _Url;
            }
            set {
                OnUrlChanging(value);
                ReportPropertyChanging("Url");
                _Url = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Url");
                OnUrlChanged();
            }
        }
        private global::System.String _Url;
        partial void OnUrlChanging(global::System.String value);
        partial void OnUrlChanged();
        
        /// <summary>
        /// There are no comments for UserID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UserID {
            get {
                return _UserID;
            }
            set {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private Nullable<global::System.Int32> _UserID;
        partial void OnUserIDChanging(Nullable<global::System.Int32> value);
        partial void OnUserIDChanged();
        
        /// <summary>
        /// There are no comments for WorkbenchAddTime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> WorkbenchAddTime {
            get {
                return _WorkbenchAddTime;
            }
            set {
                OnWorkbenchAddTimeChanging(value);
                ReportPropertyChanging("WorkbenchAddTime");
                _WorkbenchAddTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkbenchAddTime");
                OnWorkbenchAddTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _WorkbenchAddTime;
        partial void OnWorkbenchAddTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnWorkbenchAddTimeChanged();
        
        /// <summary>
        /// There are no comments for WorkbenchContent in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WorkbenchContent {
            get {
                return _WorkbenchContent;
            }
            set {
                OnWorkbenchContentChanging(value);
                ReportPropertyChanging("WorkbenchContent");
                _WorkbenchContent = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkbenchContent");
                OnWorkbenchContentChanged();
            }
        }
        private global::System.String _WorkbenchContent;
        partial void OnWorkbenchContentChanging(global::System.String value);
        partial void OnWorkbenchContentChanged();
        
        /// <summary>
        /// There are no comments for WorkbenchID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WorkbenchID {
            get {
                return _WorkbenchID;
            }
            set {
                if (_WorkbenchID == value) return;
                OnWorkbenchIDChanging(value);
                ReportPropertyChanging("WorkbenchID");
                _WorkbenchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WorkbenchID");
                OnWorkbenchIDChanged();
            }
        }
        private global::System.Int32 _WorkbenchID;
        partial void OnWorkbenchIDChanging(global::System.Int32 value);
        partial void OnWorkbenchIDChanged();
        
        /// <summary>
        /// There are no comments for WorkbenchTitle in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String WorkbenchTitle {
            get {
                return _WorkbenchTitle;
            }
            set {
                OnWorkbenchTitleChanging(value);
                ReportPropertyChanging("WorkbenchTitle");
                _WorkbenchTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkbenchTitle");
                OnWorkbenchTitleChanged();
            }
        }
        private global::System.String _WorkbenchTitle;
        partial void OnWorkbenchTitleChanging(global::System.String value);
        partial void OnWorkbenchTitleChanged();

    }
    
    /// <summary>
    /// There are no comments for oask_Class in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="oask_Class")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class oask_Class : EntityObject {
        /// <summary>
        /// Create a new oask_Class object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="qcount">Initial value of the qcount property.</param>
        /// <param name="topic">Initial value of the topic property.</param>
        public static oask_Class Createoask_Class(global::System.Int32 id, global::System.Int32 qcount, global::System.String topic) {
            oask_Class oask_Class = new oask_Class();
            oask_Class.ID = id;
            oask_Class.qcount = qcount;
            oask_Class.topic = topic;
            return oask_Class;
        }
        /// <summary>
        /// There are no comments for deptcode in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String deptcode {
            get {
                return _deptcode;
            }
            set {
                Ondeptcode_Changing(value);
                ReportPropertyChanging("deptcode");
                _deptcode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deptcode");
                Ondeptcode_Changed();
            }
        }
        private global::System.String _deptcode;
        partial void Ondeptcode_Changing(global::System.String value);
        partial void Ondeptcode_Changed();
        
        /// <summary>
        /// There are no comments for deptname in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String deptname {
            get {
                return _deptname;
            }
            set {
                Ondeptname_Changing(value);
                ReportPropertyChanging("deptname");
                _deptname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deptname");
                Ondeptname_Changed();
            }
        }
        private global::System.String _deptname;
        partial void Ondeptname_Changing(global::System.String value);
        partial void Ondeptname_Changed();
        
        /// <summary>
        /// There are no comments for fatherID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fatherID {
            get {
                return _fatherID;
            }
            set {
                OnfatherIDChanging(value);
                ReportPropertyChanging("fatherID");
                _fatherID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fatherID");
                OnfatherIDChanged();
            }
        }
        private Nullable<global::System.Int32> _fatherID;
        partial void OnfatherIDChanging(Nullable<global::System.Int32> value);
        partial void OnfatherIDChanged();
        
        /// <summary>
        /// There are no comments for fstr in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fstr {
            get {
                return _fstr;
            }
            set {
                OnfstrChanging(value);
                ReportPropertyChanging("fstr");
                _fstr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fstr");
                OnfstrChanged();
            }
        }
        private global::System.String _fstr;
        partial void OnfstrChanging(global::System.String value);
        partial void OnfstrChanged();
        
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// There are no comments for leibie in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> leibie {
            get {
                return _leibie;
            }
            set {
                OnleibieChanging(value);
                ReportPropertyChanging("leibie");
                _leibie = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leibie");
                OnleibieChanged();
            }
        }
        private Nullable<global::System.Int32> _leibie;
        partial void OnleibieChanging(Nullable<global::System.Int32> value);
        partial void OnleibieChanged();
        
        /// <summary>
        /// There are no comments for owner_gonghao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String owner_gonghao {
            get {
                return _owner_gonghao;
            }
            set {
                Onowner_gonghaoChanging(value);
                ReportPropertyChanging("owner_gonghao");
                _owner_gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("owner_gonghao");
                Onowner_gonghaoChanged();
            }
        }
        private global::System.String _owner_gonghao;
        partial void Onowner_gonghaoChanging(global::System.String value);
        partial void Onowner_gonghaoChanged();
        
        /// <summary>
        /// There are no comments for owner_mobile in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String owner_mobile {
            get {
                return _owner_mobile;
            }
            set {
                Onowner_mobileChanging(value);
                ReportPropertyChanging("owner_mobile");
                _owner_mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("owner_mobile");
                Onowner_mobileChanged();
            }
        }
        private global::System.String _owner_mobile;
        partial void Onowner_mobileChanging(global::System.String value);
        partial void Onowner_mobileChanged();
        
        /// <summary>
        /// There are no comments for owner_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String owner_name {
            get {
                return _owner_name;
            }
            set {
                Onowner_nameChanging(value);
                ReportPropertyChanging("owner_name");
                _owner_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("owner_name");
                Onowner_nameChanged();
            }
        }
        private global::System.String _owner_name;
        partial void Onowner_nameChanging(global::System.String value);
        partial void Onowner_nameChanged();
        
        /// <summary>
        /// There are no comments for paixu in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> paixu {
            get {
                return _paixu;
            }
            set {
                OnpaixuChanging(value);
                ReportPropertyChanging("paixu");
                _paixu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paixu");
                OnpaixuChanged();
            }
        }
        private Nullable<global::System.Int32> _paixu;
        partial void OnpaixuChanging(Nullable<global::System.Int32> value);
        partial void OnpaixuChanged();
        
        /// <summary>
        /// There are no comments for qcount in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 qcount {
            get {
                return _qcount;
            }
            set {
                if (_qcount == value) return;
                OnqcountChanging(value);
                ReportPropertyChanging("qcount");
                _qcount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qcount");
                OnqcountChanged();
            }
        }
        private global::System.Int32 _qcount;
        partial void OnqcountChanging(global::System.Int32 value);
        partial void OnqcountChanged();
        
        /// <summary>
        /// There are no comments for rootid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rootid {
            get {
                return _rootid;
            }
            set {
                OnrootidChanging(value);
                ReportPropertyChanging("rootid");
                _rootid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rootid");
                OnrootidChanged();
            }
        }
        private Nullable<global::System.Int32> _rootid;
        partial void OnrootidChanging(Nullable<global::System.Int32> value);
        partial void OnrootidChanged();
        
        /// <summary>
        /// There are no comments for topic in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String topic {
            get {
                return _topic;
            }
            set {
                if (_topic == value) return;
                OntopicChanging(value);
                ReportPropertyChanging("topic");
                _topic = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("topic");
                OntopicChanged();
            }
        }
        private global::System.String _topic;
        partial void OntopicChanging(global::System.String value);
        partial void OntopicChanged();

    }
    
    /// <summary>
    /// There are no comments for oask_question in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="oask_question")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class oask_question : EntityObject {
        /// <summary>
        /// Create a new oask_question object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static oask_question Createoask_question(global::System.Int32 id) {
            oask_question oask_question = new oask_question();
            oask_question.id = id;
            return oask_question;
        }
        /// <summary>
        /// There are no comments for ansnum in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ansnum {
            get {
                return _ansnum;
            }
            set {
                OnansnumChanging(value);
                ReportPropertyChanging("ansnum");
                _ansnum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ansnum");
                OnansnumChanged();
            }
        }
        private Nullable<global::System.Int32> _ansnum;
        partial void OnansnumChanging(Nullable<global::System.Int32> value);
        partial void OnansnumChanged();
        
        /// <summary>
        /// There are no comments for dept_code in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dept_code {
            get {
                return _dept_code;
            }
            set {
                Ondept_codeChanging(value);
                ReportPropertyChanging("dept_code");
                _dept_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dept_code");
                Ondept_codeChanged();
            }
        }
        private global::System.String _dept_code;
        partial void Ondept_codeChanging(global::System.String value);
        partial void Ondept_codeChanged();
        
        /// <summary>
        /// There are no comments for dept_name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String dept_name {
            get {
                return _dept_name;
            }
            set {
                Ondept_nameChanging(value);
                ReportPropertyChanging("dept_name");
                _dept_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dept_name");
                Ondept_nameChanged();
            }
        }
        private global::System.String _dept_name;
        partial void Ondept_nameChanging(global::System.String value);
        partial void Ondept_nameChanged();
        
        /// <summary>
        /// There are no comments for fatherid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fatherid {
            get {
                return _fatherid;
            }
            set {
                OnfatheridChanging(value);
                ReportPropertyChanging("fatherid");
                _fatherid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fatherid");
                OnfatheridChanged();
            }
        }
        private Nullable<global::System.Int32> _fatherid;
        partial void OnfatheridChanging(Nullable<global::System.Int32> value);
        partial void OnfatheridChanged();
        
        /// <summary>
        /// There are no comments for fenzhi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fenzhi {
            get {
                return _fenzhi;
            }
            set {
                OnfenzhiChanging(value);
                ReportPropertyChanging("fenzhi");
                _fenzhi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fenzhi");
                OnfenzhiChanged();
            }
        }
        private Nullable<global::System.Int32> _fenzhi;
        partial void OnfenzhiChanging(Nullable<global::System.Int32> value);
        partial void OnfenzhiChanged();
        
        /// <summary>
        /// There are no comments for gonghao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao {
            get {
                return _gonghao;
            }
            set {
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
        /// There are no comments for iask_content in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String iask_content {
            get {
                return _iask_content;
            }
            set {
                Oniask_contentChanging(value);
                ReportPropertyChanging("iask_content");
                _iask_content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("iask_content");
                Oniask_contentChanged();
            }
        }
        private global::System.String _iask_content;
        partial void Oniask_contentChanging(global::System.String value);
        partial void Oniask_contentChanged();
        
        /// <summary>
        /// There are no comments for iask_title in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String iask_title {
            get {
                return _iask_title;
            }
            set {
                Oniask_titleChanging(value);
                ReportPropertyChanging("iask_title");
                _iask_title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("iask_title");
                Oniask_titleChanged();
            }
        }
        private global::System.String _iask_title;
        partial void Oniask_titleChanging(global::System.String value);
        partial void Oniask_titleChanged();
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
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
        
        /// <summary>
        /// There are no comments for input_time in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time {
            get {
                return _input_time;
            }
            set {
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
        
        /// <summary>
        /// There are no comments for is_del in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> is_del {
            get {
                return _is_del;
            }
            set {
                Onis_delChanging(value);
                ReportPropertyChanging("is_del");
                _is_del = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_del");
                Onis_delChanged();
            }
        }
        private Nullable<global::System.Int32> _is_del;
        partial void Onis_delChanging(Nullable<global::System.Int32> value);
        partial void Onis_delChanged();
        
        /// <summary>
        /// There are no comments for is_ok in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> is_ok {
            get {
                return _is_ok;
            }
            set {
                Onis_okChanging(value);
                ReportPropertyChanging("is_ok");
                _is_ok = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("is_ok");
                Onis_okChanged();
            }
        }
        private Nullable<global::System.Int32> _is_ok;
        partial void Onis_okChanging(Nullable<global::System.Int32> value);
        partial void Onis_okChanged();
        
        /// <summary>
        /// There are no comments for leibieid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> leibieid {
            get {
                return _leibieid;
            }
            set {
                OnleibieidChanging(value);
                ReportPropertyChanging("leibieid");
                _leibieid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("leibieid");
                OnleibieidChanged();
            }
        }
        private Nullable<global::System.Int32> _leibieid;
        partial void OnleibieidChanging(Nullable<global::System.Int32> value);
        partial void OnleibieidChanged();
        
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name {
            get {
                return _name;
            }
            set {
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
        /// There are no comments for tui in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> tui {
            get {
                return _tui;
            }
            set {
                OntuiChanging(value);
                ReportPropertyChanging("tui");
                _tui = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tui");
                OntuiChanged();
            }
        }
        private Nullable<global::System.Int32> _tui;
        partial void OntuiChanging(Nullable<global::System.Int32> value);
        partial void OntuiChanged();

    }
    
    /// <summary>
    /// There are no comments for oask_Reply in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="oask_Reply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class oask_Reply : EntityObject {
        /// <summary>
        /// Create a new oask_Reply object.
        /// </summary>
        /// <param name="content">Initial value of the content property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="qid">Initial value of the qid property.</param>
        public static oask_Reply Createoask_Reply(global::System.String content, global::System.Int32 id, global::System.Int32 qid) {
            oask_Reply oask_Reply = new oask_Reply();
            oask_Reply.content = content;
            oask_Reply.ID = id;
            oask_Reply.qid = qid;
            return oask_Reply;
        }
        /// <summary>
        /// There are no comments for attachid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> attachid {
            get {
                return _attachid;
            }
            set {
                OnattachidChanging(value);
                ReportPropertyChanging("attachid");
                _attachid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("attachid");
                OnattachidChanged();
            }
        }
        private Nullable<global::System.Int32> _attachid;
        partial void OnattachidChanging(Nullable<global::System.Int32> value);
        partial void OnattachidChanged();
        
        /// <summary>
        /// There are no comments for best in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> best {
            get {
                return _best;
            }
            set {
                OnbestChanging(value);
                ReportPropertyChanging("best");
                _best = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("best");
                OnbestChanged();
            }
        }
        private Nullable<global::System.Byte> _best;
        partial void OnbestChanging(Nullable<global::System.Byte> value);
        partial void OnbestChanged();
        
        /// <summary>
        /// There are no comments for ck in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ck {
            get {
                return _ck;
            }
            set {
                OnckChanging(value);
                ReportPropertyChanging("ck");
                _ck = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ck");
                OnckChanged();
            }
        }
        private global::System.String _ck;
        partial void OnckChanging(global::System.String value);
        partial void OnckChanged();
        
        /// <summary>
        /// There are no comments for content in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String content {
            get {
                return _content;
            }
            set {
                if (_content == value) return;
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
        
        /// <summary>
        /// There are no comments for fenzhi in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> fenzhi {
            get {
                return _fenzhi;
            }
            set {
                OnfenzhiChanging(value);
                ReportPropertyChanging("fenzhi");
                _fenzhi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fenzhi");
                OnfenzhiChanged();
            }
        }
        private Nullable<global::System.Int32> _fenzhi;
        partial void OnfenzhiChanging(Nullable<global::System.Int32> value);
        partial void OnfenzhiChanged();
        
        /// <summary>
        /// There are no comments for fwname in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fwname {
            get {
                return _fwname;
            }
            set {
                OnfwnameChanging(value);
                ReportPropertyChanging("fwname");
                _fwname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fwname");
                OnfwnameChanged();
            }
        }
        private global::System.String _fwname;
        partial void OnfwnameChanging(global::System.String value);
        partial void OnfwnameChanged();
        
        /// <summary>
        /// There are no comments for gonghao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao {
            get {
                return _gonghao;
            }
            set {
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
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// There are no comments for NeedVerify in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> NeedVerify {
            get {
                return _NeedVerify;
            }
            set {
                OnNeedVerifyChanging(value);
                ReportPropertyChanging("NeedVerify");
                _NeedVerify = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NeedVerify");
                OnNeedVerifyChanged();
            }
        }
        private Nullable<global::System.Byte> _NeedVerify;
        partial void OnNeedVerifyChanging(Nullable<global::System.Byte> value);
        partial void OnNeedVerifyChanged();
        
        /// <summary>
        /// There are no comments for ping in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ping {
            get {
                return _ping;
            }
            set {
                OnpingChanging(value);
                ReportPropertyChanging("ping");
                _ping = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ping");
                OnpingChanged();
            }
        }
        private global::System.String _ping;
        partial void OnpingChanging(global::System.String value);
        partial void OnpingChanged();
        
        /// <summary>
        /// There are no comments for pjhao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pjhao {
            get {
                return _pjhao;
            }
            set {
                OnpjhaoChanging(value);
                ReportPropertyChanging("pjhao");
                _pjhao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pjhao");
                OnpjhaoChanged();
            }
        }
        private Nullable<global::System.Int32> _pjhao;
        partial void OnpjhaoChanging(Nullable<global::System.Int32> value);
        partial void OnpjhaoChanged();
        
        /// <summary>
        /// There are no comments for pjhuai in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> pjhuai {
            get {
                return _pjhuai;
            }
            set {
                OnpjhuaiChanging(value);
                ReportPropertyChanging("pjhuai");
                _pjhuai = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pjhuai");
                OnpjhuaiChanged();
            }
        }
        private Nullable<global::System.Int32> _pjhuai;
        partial void OnpjhuaiChanging(Nullable<global::System.Int32> value);
        partial void OnpjhuaiChanged();
        
        /// <summary>
        /// There are no comments for qid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 qid {
            get {
                return _qid;
            }
            set {
                if (_qid == value) return;
                OnqidChanging(value);
                ReportPropertyChanging("qid");
                _qid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qid");
                OnqidChanged();
            }
        }
        private global::System.Int32 _qid;
        partial void OnqidChanging(global::System.Int32 value);
        partial void OnqidChanged();
        
        /// <summary>
        /// There are no comments for replyer in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String replyer {
            get {
                return _replyer;
            }
            set {
                OnreplyerChanging(value);
                ReportPropertyChanging("replyer");
                _replyer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("replyer");
                OnreplyerChanged();
            }
        }
        private global::System.String _replyer;
        partial void OnreplyerChanging(global::System.String value);
        partial void OnreplyerChanged();
        
        /// <summary>
        /// There are no comments for replytime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> replytime {
            get {
                return _replytime;
            }
            set {
                OnreplytimeChanging(value);
                ReportPropertyChanging("replytime");
                _replytime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("replytime");
                OnreplytimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _replytime;
        partial void OnreplytimeChanging(Nullable<global::System.DateTime> value);
        partial void OnreplytimeChanged();
        
        /// <summary>
        /// There are no comments for userid in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> userid {
            get {
                return _userid;
            }
            set {
                OnuseridChanging(value);
                ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
                OnuseridChanged();
            }
        }
        private Nullable<global::System.Int32> _userid;
        partial void OnuseridChanging(Nullable<global::System.Int32> value);
        partial void OnuseridChanged();

    }
    
    /// <summary>
    /// There are no comments for oask_Zhuanjia in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="oask_Zhuanjia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class oask_Zhuanjia : EntityObject {
        /// <summary>
        /// Create a new oask_Zhuanjia object.
        /// </summary>
        /// <param name="fwname">Initial value of the fwname property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        public static oask_Zhuanjia Createoask_Zhuanjia(global::System.String fwname, global::System.Int32 id) {
            oask_Zhuanjia oask_Zhuanjia = new oask_Zhuanjia();
            oask_Zhuanjia.fwname = fwname;
            oask_Zhuanjia.ID = id;
            return oask_Zhuanjia;
        }
        /// <summary>
        /// There are no comments for answernum in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> answernum {
            get {
                return _answernum;
            }
            set {
                OnanswernumChanging(value);
                ReportPropertyChanging("answernum");
                _answernum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("answernum");
                OnanswernumChanged();
            }
        }
        private Nullable<global::System.Int32> _answernum;
        partial void OnanswernumChanging(Nullable<global::System.Int32> value);
        partial void OnanswernumChanged();
        
        /// <summary>
        /// There are no comments for dtmaddtime in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dtmaddtime {
            get {
                return _dtmaddtime;
            }
            set {
                OndtmaddtimeChanging(value);
                ReportPropertyChanging("dtmaddtime");
                _dtmaddtime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dtmaddtime");
                OndtmaddtimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _dtmaddtime;
        partial void OndtmaddtimeChanging(Nullable<global::System.DateTime> value);
        partial void OndtmaddtimeChanged();
        
        /// <summary>
        /// There are no comments for fwname in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fwname {
            get {
                return _fwname;
            }
            set {
                if (_fwname == value) return;
                OnfwnameChanging(value);
                ReportPropertyChanging("fwname");
                _fwname = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fwname");
                OnfwnameChanged();
            }
        }
        private global::System.String _fwname;
        partial void OnfwnameChanging(global::System.String value);
        partial void OnfwnameChanged();
        
        /// <summary>
        /// There are no comments for gonghao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao {
            get {
                return _gonghao;
            }
            set {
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
        /// There are no comments for ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID {
            get {
                return _ID;
            }
            set {
                if (_ID == value) return;
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// There are no comments for jifen in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> jifen {
            get {
                return _jifen;
            }
            set {
                OnjifenChanging(value);
                ReportPropertyChanging("jifen");
                _jifen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jifen");
                OnjifenChanged();
            }
        }
        private Nullable<global::System.Int32> _jifen;
        partial void OnjifenChanging(Nullable<global::System.Int32> value);
        partial void OnjifenChanged();

    }
}
