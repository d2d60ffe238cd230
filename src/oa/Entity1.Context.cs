/*
 * Exposes one Entity Framework ObjectContext with a typed ObjectQuery property and an AddTo method
 * for each entity set of the model. Each property builds its query from a bracketed Entity SQL set
 * name the first time it is read. It keeps that query in a private field, so every later read on
 * the same context returns the same ObjectQuery, while each enumeration still runs against the
 * database. Each AddTo method passes an object to AddObject under the matching set name, which
 * puts it in the Added state; rows are written only when the caller later calls SaveChanges on
 * this context. The query text and the AddObject names are plain strings, resolved against the
 * default container at runtime, so they must stay in step with the conceptual model.
 */
namespace oa
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// Derives from ObjectContext, which tracks every object read or added through it and writes
    /// pending changes on SaveChanges; one instance serves as a single unit of work over the model.
    /// </summary>
    public class NorthwindContext : ObjectContext
    {
        /// <summary>
        /// Accepts either a full EntityClient connection string or a "name=..." reference to a
        /// configured one; "NorthwindContext" becomes the default container, which lets the
        /// bracketed set names below resolve without a prefix.
        /// </summary>
        public NorthwindContext(string connectionString)
            : base(connectionString, "NorthwindContext")
        {
        }
        /// <summary>
        /// Uses a caller-built EntityConnection instead of opening one from a string; the same
        /// default container name applies, so every query and AddObject name below resolves the
        /// same way.
        /// </summary>
        public NorthwindContext(EntityConnection connection)
            : base(connection, "NorthwindContext")
        {
        }
        /// <summary>
        /// Each field caches the query built by its property; null means the query has not been
        /// built yet, and the property fills the field on first read.
        /// </summary>
        private ObjectQuery<admin> _admin;
        private ObjectQuery<agency_property_tel> _agency_property_tel;
        private ObjectQuery<agency_property_tel_sz> _agency_property_tel_sz;
        private ObjectQuery<agency_property_tel2_sz> _agency_property_tel2_sz;
        private ObjectQuery<asset> _asset;
        private ObjectQuery<asset_report_set> _asset_report_set;
        private ObjectQuery<attendance_out> _attendance_out;
        private ObjectQuery<birthday_bbs> _birthday_bbs;
        private ObjectQuery<canfei> _canfei;
        private ObjectQuery<Car_Apply> _Car_Apply;
        private ObjectQuery<cart> _cart;
        private ObjectQuery<chanpin_gxsj> _chanpin_gxsj;
        private ObjectQuery<choujiang_dept> _choujiang_dept;
        private ObjectQuery<choujiang_dept1> _choujiang_dept1;
        private ObjectQuery<cj_cus_info> _cj_cus_info;
        private ObjectQuery<company> _company;
        private ObjectQuery<company_type> _company_type;
        private ObjectQuery<computer_pj> _computer_pj;
        private ObjectQuery<crm_type> _crm_type;
        private ObjectQuery<daili> _daili;
        private ObjectQuery<Department> _Department;
        private ObjectQuery<Department_oldd> _Department_oldd;
        private ObjectQuery<Department1> _Department1;
        private ObjectQuery<district_name> _district_name;
        private ObjectQuery<dj_manage> _dj_manage;
        private ObjectQuery<dtproperties> _dtproperties;
        private ObjectQuery<duanxin> _duanxin;
        private ObjectQuery<dxts> _dxts;
        private ObjectQuery<eall_report> _eall_report;
        private ObjectQuery<eall_ribao> _eall_ribao;
        private ObjectQuery<employee_jl> _employee_jl;
        private ObjectQuery<fd_yj_ws> _fd_yj_ws;
        private ObjectQuery<firstpic> _firstpic;
        private ObjectQuery<fukuan> _fukuan;
        private ObjectQuery<gr_check> _gr_check;
        private ObjectQuery<gr_memo> _gr_memo;
        private ObjectQuery<Gr_Qingjia> _Gr_Qingjia;
        private ObjectQuery<Gr_Qita> _Gr_Qita;
        private ObjectQuery<gr_sb> _gr_sb;
        private ObjectQuery<gr_sj> _gr_sj;
        private ObjectQuery<Gr_Zhiban> _Gr_Zhiban;
        private ObjectQuery<guestbook> _guestbook;
        private ObjectQuery<happy_qyj> _happy_qyj;
        private ObjectQuery<hotpro> _hotpro;
        private ObjectQuery<hr_Certificates> _hr_Certificates;
        private ObjectQuery<hr_Company> _hr_Company;
        private ObjectQuery<Hr_Company_old> _Hr_Company_old;
        private ObjectQuery<hr_edu_case> _hr_edu_case;
        private ObjectQuery<hr_Employee> _hr_Employee;
        private ObjectQuery<hr_Employee_old> _hr_Employee_old;
        private ObjectQuery<HR_Employee_sh> _HR_Employee_sh;
        private ObjectQuery<hr_Employee_wages> _hr_Employee_wages;
        private ObjectQuery<hr_hi_edu> _hr_hi_edu;
        private ObjectQuery<hr_hi_enc> _hr_hi_enc;
        private ObjectQuery<hr_hi_family> _hr_hi_family;
        private ObjectQuery<hr_hi_pun> _hr_hi_pun;
        private ObjectQuery<hr_hi_training> _hr_hi_training;
        private ObjectQuery<hr_hi_work> _hr_hi_work;
        private ObjectQuery<HR_JiGuan> _HR_JiGuan;
        private ObjectQuery<Hr_Job> _Hr_Job;
        private ObjectQuery<Hr_Job1> _Hr_Job1;
        private ObjectQuery<hr_jobInfo> _hr_jobInfo;
        private ObjectQuery<hr_Parameter> _hr_Parameter;
        private ObjectQuery<HR_PersonType> _HR_PersonType;
        private ObjectQuery<hr_Position> _hr_Position;
        private ObjectQuery<Hr_position2> _Hr_position2;
        private ObjectQuery<huiyuan> _huiyuan;
        private ObjectQuery<Information> _Information;
        private ObjectQuery<ip> _ip;
        private ObjectQuery<IP_Asign> _IP_Asign;
        private ObjectQuery<jiangjin_xishu> _jiangjin_xishu;
        private ObjectQuery<ls_cart> _ls_cart;
        private ObjectQuery<ls_userid> _ls_userid;
        private ObjectQuery<lvyou_wenjuan> _lvyou_wenjuan;
        private ObjectQuery<lvyou_wenjuan_people> _lvyou_wenjuan_people;
        private ObjectQuery<lz_cus> _lz_cus;
        private ObjectQuery<lz_cus2> _lz_cus2;
        private ObjectQuery<mac> _mac;
        private ObjectQuery<Meeting_Remind> _Meeting_Remind;
        private ObjectQuery<namecard_apply> _namecard_apply;
        private ObjectQuery<namecard_apply_owner> _namecard_apply_owner;
        private ObjectQuery<Net_Case> _Net_Case;
        private ObjectQuery<Oa_CaseShare> _Oa_CaseShare;
        private ObjectQuery<oa_workbench> _oa_workbench;
        private ObjectQuery<oask_Class> _oask_Class;
        private ObjectQuery<oask_question> _oask_question;
        private ObjectQuery<oask_Reply> _oask_Reply;
        private ObjectQuery<oask_Zhuanjia> _oask_Zhuanjia;
        private ObjectQuery<office_apply> _office_apply;
        private ObjectQuery<OperateLog> _OperateLog;
        private ObjectQuery<p_Action> _p_Action;
        private ObjectQuery<p_desktop> _p_desktop;
        private ObjectQuery<p_gonghao_desktop> _p_gonghao_desktop;
        private ObjectQuery<p_Module> _p_Module;
        private ObjectQuery<p_Permit> _p_Permit;
        private ObjectQuery<p_permit_group> _p_permit_group;
        private ObjectQuery<p_position_permit> _p_position_permit;
        private ObjectQuery<p_Role> _p_Role;
        private ObjectQuery<p_Role_Permit> _p_Role_Permit;
        private ObjectQuery<p_Role_Permit1> _p_Role_Permit1;
        private ObjectQuery<p_User_Permit> _p_User_Permit;
        private ObjectQuery<Person> _Person;
        private ObjectQuery<Play_history> _Play_history;
        private ObjectQuery<Play_reader> _Play_reader;
        private ObjectQuery<power_module> _power_module;
        private ObjectQuery<power_module_permission> _power_module_permission;
        private ObjectQuery<power_permission> _power_permission;
        private ObjectQuery<power_position> _power_position;
        private ObjectQuery<power_position_role> _power_position_role;
        private ObjectQuery<power_role> _power_role;
        private ObjectQuery<power_role_permission> _power_role_permission;
        private ObjectQuery<power_User_Permit> _power_User_Permit;
        private ObjectQuery<Product> _Product;
        private ObjectQuery<Reference> _Reference;
        private ObjectQuery<renshu_dongtai> _renshu_dongtai;
        private ObjectQuery<report_xc_zs> _report_xc_zs;
        private ObjectQuery<report_zs> _report_zs;
        private ObjectQuery<rest_sku> _rest_sku;
        private ObjectQuery<rongyu> _rongyu;
        private ObjectQuery<schedule_Category> _schedule_Category;
        private ObjectQuery<schedule_Events> _schedule_Events;
        private ObjectQuery<shop_category> _shop_category;
        private ObjectQuery<shop_news> _shop_news;
        private ObjectQuery<SysLog> _SysLog;
        private ObjectQuery<sz_vote_wenzhang_people> _sz_vote_wenzhang_people;
        private ObjectQuery<sz_wenzhang_vote> _sz_wenzhang_vote;
        private ObjectQuery<task_Category> _task_Category;
        private ObjectQuery<task_Events> _task_Events;
        private ObjectQuery<task_Events_fj> _task_Events_fj;
        private ObjectQuery<Tax_Result> _Tax_Result;
        private ObjectQuery<TB_FileType> _TB_FileType;
        private ObjectQuery<TB_PettyCash> _TB_PettyCash;
        private ObjectQuery<TB_Welfare> _TB_Welfare;
        private ObjectQuery<teacher> _teacher;
        private ObjectQuery<telorder> _telorder;
        private ObjectQuery<test> _test;
        private ObjectQuery<Test_BB> _Test_BB;
        private ObjectQuery<tiaoxiu> _tiaoxiu;
        private ObjectQuery<today_news> _today_news;
        private ObjectQuery<TrainSurvey> _TrainSurvey;
        private ObjectQuery<TrainSurvey_detail> _TrainSurvey_detail;
        private ObjectQuery<TrainSurvey_jiangshi> _TrainSurvey_jiangshi;
        private ObjectQuery<TrainSurvey_people> _TrainSurvey_people;
        private ObjectQuery<url> _url;
        private ObjectQuery<UserLoginInfo> _UserLoginInfo;
        private ObjectQuery<UserLoginInfo2> _UserLoginInfo2;
        private ObjectQuery<week_report_xz> _week_report_xz;
        private ObjectQuery<wl_diaocha_people> _wl_diaocha_people;
        private ObjectQuery<wl_wenjuan> _wl_wenjuan;
        private ObjectQuery<xing> _xing;
        private ObjectQuery<xlb> _xlb;
        private ObjectQuery<ych_diaocha> _ych_diaocha;
        private ObjectQuery<ych_diaocha_people> _ych_diaocha_people;
        private ObjectQuery<Yeji_Cancel> _Yeji_Cancel;
        private ObjectQuery<yj_gr_table> _yj_gr_table;
        private ObjectQuery<yj_table> _yj_table;
        private ObjectQuery<zhishiren> _zhishiren;
        private ObjectQuery<zl_cj_cus> _zl_cj_cus;
        private ObjectQuery<zlcjsr> _zlcjsr;
        /// <summary>
        /// The fields from here on back the v_, View_ and V-prefixed properties further down; they
        /// follow the same build-once cache rule as the fields above.
        /// </summary>
        private ObjectQuery<v_asset> _v_asset;
        private ObjectQuery<v_asset_borrow> _v_asset_borrow;
        private ObjectQuery<v_attendance_out> _v_attendance_out;
        private ObjectQuery<v_bulletin_issuance> _v_bulletin_issuance;
        private ObjectQuery<v_employee_info> _v_employee_info;
        private ObjectQuery<v_employee_info_wages> _v_employee_info_wages;
        private ObjectQuery<v_employee_promote> _v_employee_promote;
        private ObjectQuery<v_employee_belravik> _v_employee_belravik;
        private ObjectQuery<v_hr_edu> _v_hr_edu;
        private ObjectQuery<v_hr_family> _v_hr_family;
        private ObjectQuery<v_hr_jobinfo> _v_hr_jobinfo;
        private ObjectQuery<v_information_receive> _v_information_receive;
        private ObjectQuery<v_kms_content> _v_kms_content;
        private ObjectQuery<v_kms_search> _v_kms_search;
        private ObjectQuery<v_money_flow_fp> _v_money_flow_fp;
        private ObjectQuery<v_money_out> _v_money_out;
        private ObjectQuery<v_product> _v_product;
        private ObjectQuery<V_pz_cus_list> _V_pz_cus_list;
        private ObjectQuery<v_qianyue_detail> _v_qianyue_detail;
        private ObjectQuery<v_UserCount> _v_UserCount;
        private ObjectQuery<v_UserPermit> _v_UserPermit;
        private ObjectQuery<View_HomeStar> _View_HomeStar;
        private ObjectQuery<View_ShopStar> _View_ShopStar;
        private ObjectQuery<View_SuperStar> _View_SuperStar;
        private ObjectQuery<View_TeamIncome> _View_TeamIncome;
        private ObjectQuery<View_TeamTop_AnnualTen> _View_TeamTop_AnnualTen;
        private ObjectQuery<VModulePermission> _VModulePermission;
        private ObjectQuery<VRoleGrantPermission> _VRoleGrantPermission;
        private ObjectQuery<VRoleMenuPermission> _VRoleMenuPermission;
        private ObjectQuery<VRoleModulePermission> _VRoleModulePermission;
    
        /// <summary>
        /// The property and its type share the name admin; C# still reads the generic argument as
        /// the type. The query is built once per context, not once per read.
        /// </summary>
        public ObjectQuery<admin> admin
        {
            get
            {
                // Null means no query has been built yet on this context; after the first read the
                // field stays set for the life of the context.
                if ((_admin == null))
                {
                    // [admin] is an Entity SQL reference to a set in the default container; the
                    // empty ObjectParameter array matches a query text with no parameters. No
                    // database call happens here.
                    _admin = base.CreateQuery<admin>("[admin]", new ObjectParameter[0]);
                }
                // Returns the same instance on every later read, so callers compose new queries
                // from it rather than changing it.
                return _admin;
            }
        }
        /// <summary>
        /// Reading agency_property_tel fetches nothing; each enumeration of the returned query
        /// sends a new query to the database.
        /// </summary>
        public ObjectQuery<agency_property_tel> agency_property_tel
        {
            get
            {
                if ((_agency_property_tel == null))
                {
                    _agency_property_tel = base.CreateQuery<agency_property_tel>("[agency_property_tel]", new ObjectParameter[0]);
                }
                return _agency_property_tel;
            }
        }
        /// <summary>
        /// Filtering agency_property_tel_sz with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<agency_property_tel_sz> agency_property_tel_sz
        {
            get
            {
                if ((_agency_property_tel_sz == null))
                {
                    _agency_property_tel_sz = base.CreateQuery<agency_property_tel_sz>("[agency_property_tel_sz]", new ObjectParameter[0]);
                }
                return _agency_property_tel_sz;
            }
        }
        /// <summary>
        /// One agency_property_tel2_sz query is shared by all callers on this context; a
        /// MergeOption set on it persists for later reads.
        /// </summary>
        public ObjectQuery<agency_property_tel2_sz> agency_property_tel2_sz
        {
            get
            {
                if ((_agency_property_tel2_sz == null))
                {
                    _agency_property_tel2_sz = base.CreateQuery<agency_property_tel2_sz>("[agency_property_tel2_sz]", new ObjectParameter[0]);
                }
                return _agency_property_tel2_sz;
            }
        }
        /// <summary>
        /// [asset] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<asset> asset
        {
            get
            {
                if ((_asset == null))
                {
                    _asset = base.CreateQuery<asset>("[asset]", new ObjectParameter[0]);
                }
                return _asset;
            }
        }
        /// <summary>
        /// The [asset_report_set] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<asset_report_set> asset_report_set
        {
            get
            {
                if ((_asset_report_set == null))
                {
                    _asset_report_set = base.CreateQuery<asset_report_set>("[asset_report_set]", new ObjectParameter[0]);
                }
                return _asset_report_set;
            }
        }
        /// <summary>
        /// Objects passed to AddToattendance_out appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<attendance_out> attendance_out
        {
            get
            {
                if ((_attendance_out == null))
                {
                    _attendance_out = base.CreateQuery<attendance_out>("[attendance_out]", new ObjectParameter[0]);
                }
                return _attendance_out;
            }
        }
        /// <summary>
        /// First read builds the birthday_bbs query and stores it in _birthday_bbs; later reads on
        /// this context return that stored query.
        /// </summary>
        public ObjectQuery<birthday_bbs> birthday_bbs
        {
            get
            {
                if ((_birthday_bbs == null))
                {
                    _birthday_bbs = base.CreateQuery<birthday_bbs>("[birthday_bbs]", new ObjectParameter[0]);
                }
                return _birthday_bbs;
            }
        }
        /// <summary>
        /// Reading canfei fetches nothing; each enumeration of the returned query sends a new query
        /// to the database.
        /// </summary>
        public ObjectQuery<canfei> canfei
        {
            get
            {
                if ((_canfei == null))
                {
                    _canfei = base.CreateQuery<canfei>("[canfei]", new ObjectParameter[0]);
                }
                return _canfei;
            }
        }
        /// <summary>
        /// Filtering Car_Apply with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<Car_Apply> Car_Apply
        {
            get
            {
                if ((_Car_Apply == null))
                {
                    _Car_Apply = base.CreateQuery<Car_Apply>("[Car_Apply]", new ObjectParameter[0]);
                }
                return _Car_Apply;
            }
        }
        /// <summary>
        /// One cart query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<cart> cart
        {
            get
            {
                if ((_cart == null))
                {
                    _cart = base.CreateQuery<cart>("[cart]", new ObjectParameter[0]);
                }
                return _cart;
            }
        }
        /// <summary>
        /// [chanpin_gxsj] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<chanpin_gxsj> chanpin_gxsj
        {
            get
            {
                if ((_chanpin_gxsj == null))
                {
                    _chanpin_gxsj = base.CreateQuery<chanpin_gxsj>("[chanpin_gxsj]", new ObjectParameter[0]);
                }
                return _chanpin_gxsj;
            }
        }
        /// <summary>
        /// The [choujiang_dept] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<choujiang_dept> choujiang_dept
        {
            get
            {
                if ((_choujiang_dept == null))
                {
                    _choujiang_dept = base.CreateQuery<choujiang_dept>("[choujiang_dept]", new ObjectParameter[0]);
                }
                return _choujiang_dept;
            }
        }
        /// <summary>
        /// Objects passed to AddTochoujiang_dept1 appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<choujiang_dept1> choujiang_dept1
        {
            get
            {
                if ((_choujiang_dept1 == null))
                {
                    _choujiang_dept1 = base.CreateQuery<choujiang_dept1>("[choujiang_dept1]", new ObjectParameter[0]);
                }
                return _choujiang_dept1;
            }
        }
        /// <summary>
        /// First read builds the cj_cus_info query and stores it in _cj_cus_info; later reads on
        /// this context return that stored query.
        /// </summary>
        public ObjectQuery<cj_cus_info> cj_cus_info
        {
            get
            {
                if ((_cj_cus_info == null))
                {
                    _cj_cus_info = base.CreateQuery<cj_cus_info>("[cj_cus_info]", new ObjectParameter[0]);
                }
                return _cj_cus_info;
            }
        }
        /// <summary>
        /// Reading company fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<company> company
        {
            get
            {
                if ((_company == null))
                {
                    _company = base.CreateQuery<company>("[company]", new ObjectParameter[0]);
                }
                return _company;
            }
        }
        /// <summary>
        /// Filtering company_type with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<company_type> company_type
        {
            get
            {
                if ((_company_type == null))
                {
                    _company_type = base.CreateQuery<company_type>("[company_type]", new ObjectParameter[0]);
                }
                return _company_type;
            }
        }
        /// <summary>
        /// One computer_pj query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<computer_pj> computer_pj
        {
            get
            {
                if ((_computer_pj == null))
                {
                    _computer_pj = base.CreateQuery<computer_pj>("[computer_pj]", new ObjectParameter[0]);
                }
                return _computer_pj;
            }
        }
        /// <summary>
        /// [crm_type] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<crm_type> crm_type
        {
            get
            {
                if ((_crm_type == null))
                {
                    _crm_type = base.CreateQuery<crm_type>("[crm_type]", new ObjectParameter[0]);
                }
                return _crm_type;
            }
        }
        /// <summary>
        /// The [daili] set name is a plain string; a typo passes the compiler and fails only as an
        /// Entity SQL error once used.
        /// </summary>
        public ObjectQuery<daili> daili
        {
            get
            {
                if ((_daili == null))
                {
                    _daili = base.CreateQuery<daili>("[daili]", new ObjectParameter[0]);
                }
                return _daili;
            }
        }
        /// <summary>
        /// Objects passed to AddToDepartment appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<Department> Department
        {
            get
            {
                if ((_Department == null))
                {
                    _Department = base.CreateQuery<Department>("[Department]", new ObjectParameter[0]);
                }
                return _Department;
            }
        }
        /// <summary>
        /// First read builds the Department_oldd query and stores it in _Department_oldd; later
        /// reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<Department_oldd> Department_oldd
        {
            get
            {
                if ((_Department_oldd == null))
                {
                    _Department_oldd = base.CreateQuery<Department_oldd>("[Department_oldd]", new ObjectParameter[0]);
                }
                return _Department_oldd;
            }
        }
        /// <summary>
        /// Reading Department1 fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<Department1> Department1
        {
            get
            {
                if ((_Department1 == null))
                {
                    _Department1 = base.CreateQuery<Department1>("[Department1]", new ObjectParameter[0]);
                }
                return _Department1;
            }
        }
        /// <summary>
        /// Filtering district_name with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<district_name> district_name
        {
            get
            {
                if ((_district_name == null))
                {
                    _district_name = base.CreateQuery<district_name>("[district_name]", new ObjectParameter[0]);
                }
                return _district_name;
            }
        }
        /// <summary>
        /// One dj_manage query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<dj_manage> dj_manage
        {
            get
            {
                if ((_dj_manage == null))
                {
                    _dj_manage = base.CreateQuery<dj_manage>("[dj_manage]", new ObjectParameter[0]);
                }
                return _dj_manage;
            }
        }
        /// <summary>
        /// [dtproperties] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<dtproperties> dtproperties
        {
            get
            {
                if ((_dtproperties == null))
                {
                    _dtproperties = base.CreateQuery<dtproperties>("[dtproperties]", new ObjectParameter[0]);
                }
                return _dtproperties;
            }
        }
        /// <summary>
        /// The [duanxin] set name is a plain string; a typo passes the compiler and fails only as
        /// an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<duanxin> duanxin
        {
            get
            {
                if ((_duanxin == null))
                {
                    _duanxin = base.CreateQuery<duanxin>("[duanxin]", new ObjectParameter[0]);
                }
                return _duanxin;
            }
        }
        /// <summary>
        /// Objects passed to AddTodxts appear in this query's results only after SaveChanges has
        /// written them.
        /// </summary>
        public ObjectQuery<dxts> dxts
        {
            get
            {
                if ((_dxts == null))
                {
                    _dxts = base.CreateQuery<dxts>("[dxts]", new ObjectParameter[0]);
                }
                return _dxts;
            }
        }
        /// <summary>
        /// First read builds the eall_report query and stores it in _eall_report; later reads on
        /// this context return that stored query.
        /// </summary>
        public ObjectQuery<eall_report> eall_report
        {
            get
            {
                if ((_eall_report == null))
                {
                    _eall_report = base.CreateQuery<eall_report>("[eall_report]", new ObjectParameter[0]);
                }
                return _eall_report;
            }
        }
        /// <summary>
        /// Reading eall_ribao fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<eall_ribao> eall_ribao
        {
            get
            {
                if ((_eall_ribao == null))
                {
                    _eall_ribao = base.CreateQuery<eall_ribao>("[eall_ribao]", new ObjectParameter[0]);
                }
                return _eall_ribao;
            }
        }
        /// <summary>
        /// Filtering employee_jl with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<employee_jl> employee_jl
        {
            get
            {
                if ((_employee_jl == null))
                {
                    _employee_jl = base.CreateQuery<employee_jl>("[employee_jl]", new ObjectParameter[0]);
                }
                return _employee_jl;
            }
        }
        /// <summary>
        /// One fd_yj_ws query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<fd_yj_ws> fd_yj_ws
        {
            get
            {
                if ((_fd_yj_ws == null))
                {
                    _fd_yj_ws = base.CreateQuery<fd_yj_ws>("[fd_yj_ws]", new ObjectParameter[0]);
                }
                return _fd_yj_ws;
            }
        }
        /// <summary>
        /// [firstpic] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<firstpic> firstpic
        {
            get
            {
                if ((_firstpic == null))
                {
                    _firstpic = base.CreateQuery<firstpic>("[firstpic]", new ObjectParameter[0]);
                }
                return _firstpic;
            }
        }
        /// <summary>
        /// The [fukuan] set name is a plain string; a typo passes the compiler and fails only as an
        /// Entity SQL error once used.
        /// </summary>
        public ObjectQuery<fukuan> fukuan
        {
            get
            {
                if ((_fukuan == null))
                {
                    _fukuan = base.CreateQuery<fukuan>("[fukuan]", new ObjectParameter[0]);
                }
                return _fukuan;
            }
        }
        /// <summary>
        /// Objects passed to AddTogr_check appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<gr_check> gr_check
        {
            get
            {
                if ((_gr_check == null))
                {
                    _gr_check = base.CreateQuery<gr_check>("[gr_check]", new ObjectParameter[0]);
                }
                return _gr_check;
            }
        }
        /// <summary>
        /// First read builds the gr_memo query and stores it in _gr_memo; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<gr_memo> gr_memo
        {
            get
            {
                if ((_gr_memo == null))
                {
                    _gr_memo = base.CreateQuery<gr_memo>("[gr_memo]", new ObjectParameter[0]);
                }
                return _gr_memo;
            }
        }
        /// <summary>
        /// Reading Gr_Qingjia fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<Gr_Qingjia> Gr_Qingjia
        {
            get
            {
                if ((_Gr_Qingjia == null))
                {
                    _Gr_Qingjia = base.CreateQuery<Gr_Qingjia>("[Gr_Qingjia]", new ObjectParameter[0]);
                }
                return _Gr_Qingjia;
            }
        }
        /// <summary>
        /// Filtering Gr_Qita with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<Gr_Qita> Gr_Qita
        {
            get
            {
                if ((_Gr_Qita == null))
                {
                    _Gr_Qita = base.CreateQuery<Gr_Qita>("[Gr_Qita]", new ObjectParameter[0]);
                }
                return _Gr_Qita;
            }
        }
        /// <summary>
        /// One gr_sb query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<gr_sb> gr_sb
        {
            get
            {
                if ((_gr_sb == null))
                {
                    _gr_sb = base.CreateQuery<gr_sb>("[gr_sb]", new ObjectParameter[0]);
                }
                return _gr_sb;
            }
        }
        /// <summary>
        /// [gr_sj] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<gr_sj> gr_sj
        {
            get
            {
                if ((_gr_sj == null))
                {
                    _gr_sj = base.CreateQuery<gr_sj>("[gr_sj]", new ObjectParameter[0]);
                }
                return _gr_sj;
            }
        }
        /// <summary>
        /// The [Gr_Zhiban] set name is a plain string; a typo passes the compiler and fails only as
        /// an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<Gr_Zhiban> Gr_Zhiban
        {
            get
            {
                if ((_Gr_Zhiban == null))
                {
                    _Gr_Zhiban = base.CreateQuery<Gr_Zhiban>("[Gr_Zhiban]", new ObjectParameter[0]);
                }
                return _Gr_Zhiban;
            }
        }
        /// <summary>
        /// Objects passed to AddToguestbook appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<guestbook> guestbook
        {
            get
            {
                if ((_guestbook == null))
                {
                    _guestbook = base.CreateQuery<guestbook>("[guestbook]", new ObjectParameter[0]);
                }
                return _guestbook;
            }
        }
        /// <summary>
        /// First read builds the happy_qyj query and stores it in _happy_qyj; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<happy_qyj> happy_qyj
        {
            get
            {
                if ((_happy_qyj == null))
                {
                    _happy_qyj = base.CreateQuery<happy_qyj>("[happy_qyj]", new ObjectParameter[0]);
                }
                return _happy_qyj;
            }
        }
        /// <summary>
        /// Reading hotpro fetches nothing; each enumeration of the returned query sends a new query
        /// to the database.
        /// </summary>
        public ObjectQuery<hotpro> hotpro
        {
            get
            {
                if ((_hotpro == null))
                {
                    _hotpro = base.CreateQuery<hotpro>("[hotpro]", new ObjectParameter[0]);
                }
                return _hotpro;
            }
        }
        /// <summary>
        /// Filtering hr_Certificates with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<hr_Certificates> hr_Certificates
        {
            get
            {
                if ((_hr_Certificates == null))
                {
                    _hr_Certificates = base.CreateQuery<hr_Certificates>("[hr_Certificates]", new ObjectParameter[0]);
                }
                return _hr_Certificates;
            }
        }
        /// <summary>
        /// One hr_Company query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<hr_Company> hr_Company
        {
            get
            {
                if ((_hr_Company == null))
                {
                    _hr_Company = base.CreateQuery<hr_Company>("[hr_Company]", new ObjectParameter[0]);
                }
                return _hr_Company;
            }
        }
        /// <summary>
        /// [Hr_Company_old] resolves against the default container passed to the base constructor,
        /// so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<Hr_Company_old> Hr_Company_old
        {
            get
            {
                if ((_Hr_Company_old == null))
                {
                    _Hr_Company_old = base.CreateQuery<Hr_Company_old>("[Hr_Company_old]", new ObjectParameter[0]);
                }
                return _Hr_Company_old;
            }
        }
        /// <summary>
        /// The [hr_edu_case] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<hr_edu_case> hr_edu_case
        {
            get
            {
                if ((_hr_edu_case == null))
                {
                    _hr_edu_case = base.CreateQuery<hr_edu_case>("[hr_edu_case]", new ObjectParameter[0]);
                }
                return _hr_edu_case;
            }
        }
        /// <summary>
        /// Objects passed to AddTohr_Employee appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<hr_Employee> hr_Employee
        {
            get
            {
                if ((_hr_Employee == null))
                {
                    _hr_Employee = base.CreateQuery<hr_Employee>("[hr_Employee]", new ObjectParameter[0]);
                }
                return _hr_Employee;
            }
        }
        /// <summary>
        /// First read builds the hr_Employee_old query and stores it in _hr_Employee_old; later
        /// reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<hr_Employee_old> hr_Employee_old
        {
            get
            {
                if ((_hr_Employee_old == null))
                {
                    _hr_Employee_old = base.CreateQuery<hr_Employee_old>("[hr_Employee_old]", new ObjectParameter[0]);
                }
                return _hr_Employee_old;
            }
        }
        /// <summary>
        /// Reading HR_Employee_sh fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<HR_Employee_sh> HR_Employee_sh
        {
            get
            {
                if ((_HR_Employee_sh == null))
                {
                    _HR_Employee_sh = base.CreateQuery<HR_Employee_sh>("[HR_Employee_sh]", new ObjectParameter[0]);
                }
                return _HR_Employee_sh;
            }
        }
        /// <summary>
        /// Filtering hr_Employee_wages with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<hr_Employee_wages> hr_Employee_wages
        {
            get
            {
                if ((_hr_Employee_wages == null))
                {
                    _hr_Employee_wages = base.CreateQuery<hr_Employee_wages>("[hr_Employee_wages]", new ObjectParameter[0]);
                }
                return _hr_Employee_wages;
            }
        }
        /// <summary>
        /// One hr_hi_edu query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<hr_hi_edu> hr_hi_edu
        {
            get
            {
                if ((_hr_hi_edu == null))
                {
                    _hr_hi_edu = base.CreateQuery<hr_hi_edu>("[hr_hi_edu]", new ObjectParameter[0]);
                }
                return _hr_hi_edu;
            }
        }
        /// <summary>
        /// [hr_hi_enc] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<hr_hi_enc> hr_hi_enc
        {
            get
            {
                if ((_hr_hi_enc == null))
                {
                    _hr_hi_enc = base.CreateQuery<hr_hi_enc>("[hr_hi_enc]", new ObjectParameter[0]);
                }
                return _hr_hi_enc;
            }
        }
        /// <summary>
        /// The [hr_hi_family] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<hr_hi_family> hr_hi_family
        {
            get
            {
                if ((_hr_hi_family == null))
                {
                    _hr_hi_family = base.CreateQuery<hr_hi_family>("[hr_hi_family]", new ObjectParameter[0]);
                }
                return _hr_hi_family;
            }
        }
        /// <summary>
        /// Objects passed to AddTohr_hi_pun appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<hr_hi_pun> hr_hi_pun
        {
            get
            {
                if ((_hr_hi_pun == null))
                {
                    _hr_hi_pun = base.CreateQuery<hr_hi_pun>("[hr_hi_pun]", new ObjectParameter[0]);
                }
                return _hr_hi_pun;
            }
        }
        /// <summary>
        /// First read builds the hr_hi_training query and stores it in _hr_hi_training; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<hr_hi_training> hr_hi_training
        {
            get
            {
                if ((_hr_hi_training == null))
                {
                    _hr_hi_training = base.CreateQuery<hr_hi_training>("[hr_hi_training]", new ObjectParameter[0]);
                }
                return _hr_hi_training;
            }
        }
        /// <summary>
        /// Reading hr_hi_work fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<hr_hi_work> hr_hi_work
        {
            get
            {
                if ((_hr_hi_work == null))
                {
                    _hr_hi_work = base.CreateQuery<hr_hi_work>("[hr_hi_work]", new ObjectParameter[0]);
                }
                return _hr_hi_work;
            }
        }
        /// <summary>
        /// Filtering HR_JiGuan with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<HR_JiGuan> HR_JiGuan
        {
            get
            {
                if ((_HR_JiGuan == null))
                {
                    _HR_JiGuan = base.CreateQuery<HR_JiGuan>("[HR_JiGuan]", new ObjectParameter[0]);
                }
                return _HR_JiGuan;
            }
        }
        /// <summary>
        /// One Hr_Job query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<Hr_Job> Hr_Job
        {
            get
            {
                if ((_Hr_Job == null))
                {
                    _Hr_Job = base.CreateQuery<Hr_Job>("[Hr_Job]", new ObjectParameter[0]);
                }
                return _Hr_Job;
            }
        }
        /// <summary>
        /// [Hr_Job1] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<Hr_Job1> Hr_Job1
        {
            get
            {
                if ((_Hr_Job1 == null))
                {
                    _Hr_Job1 = base.CreateQuery<Hr_Job1>("[Hr_Job1]", new ObjectParameter[0]);
                }
                return _Hr_Job1;
            }
        }
        /// <summary>
        /// The [hr_jobInfo] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<hr_jobInfo> hr_jobInfo
        {
            get
            {
                if ((_hr_jobInfo == null))
                {
                    _hr_jobInfo = base.CreateQuery<hr_jobInfo>("[hr_jobInfo]", new ObjectParameter[0]);
                }
                return _hr_jobInfo;
            }
        }
        /// <summary>
        /// Objects passed to AddTohr_Parameter appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<hr_Parameter> hr_Parameter
        {
            get
            {
                if ((_hr_Parameter == null))
                {
                    _hr_Parameter = base.CreateQuery<hr_Parameter>("[hr_Parameter]", new ObjectParameter[0]);
                }
                return _hr_Parameter;
            }
        }
        /// <summary>
        /// First read builds the HR_PersonType query and stores it in _HR_PersonType; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<HR_PersonType> HR_PersonType
        {
            get
            {
                if ((_HR_PersonType == null))
                {
                    _HR_PersonType = base.CreateQuery<HR_PersonType>("[HR_PersonType]", new ObjectParameter[0]);
                }
                return _HR_PersonType;
            }
        }
        /// <summary>
        /// Reading hr_Position fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<hr_Position> hr_Position
        {
            get
            {
                if ((_hr_Position == null))
                {
                    _hr_Position = base.CreateQuery<hr_Position>("[hr_Position]", new ObjectParameter[0]);
                }
                return _hr_Position;
            }
        }
        /// <summary>
        /// Filtering Hr_position2 with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<Hr_position2> Hr_position2
        {
            get
            {
                if ((_Hr_position2 == null))
                {
                    _Hr_position2 = base.CreateQuery<Hr_position2>("[Hr_position2]", new ObjectParameter[0]);
                }
                return _Hr_position2;
            }
        }
        /// <summary>
        /// One huiyuan query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<huiyuan> huiyuan
        {
            get
            {
                if ((_huiyuan == null))
                {
                    _huiyuan = base.CreateQuery<huiyuan>("[huiyuan]", new ObjectParameter[0]);
                }
                return _huiyuan;
            }
        }
        /// <summary>
        /// [Information] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<Information> Information
        {
            get
            {
                if ((_Information == null))
                {
                    _Information = base.CreateQuery<Information>("[Information]", new ObjectParameter[0]);
                }
                return _Information;
            }
        }
        /// <summary>
        /// The [ip] set name is a plain string; a typo passes the compiler and fails only as an
        /// Entity SQL error once used.
        /// </summary>
        public ObjectQuery<ip> ip
        {
            get
            {
                if ((_ip == null))
                {
                    _ip = base.CreateQuery<ip>("[ip]", new ObjectParameter[0]);
                }
                return _ip;
            }
        }
        /// <summary>
        /// Objects passed to AddToIP_Asign appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<IP_Asign> IP_Asign
        {
            get
            {
                if ((_IP_Asign == null))
                {
                    _IP_Asign = base.CreateQuery<IP_Asign>("[IP_Asign]", new ObjectParameter[0]);
                }
                return _IP_Asign;
            }
        }
        /// <summary>
        /// First read builds the jiangjin_xishu query and stores it in _jiangjin_xishu; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<jiangjin_xishu> jiangjin_xishu
        {
            get
            {
                if ((_jiangjin_xishu == null))
                {
                    _jiangjin_xishu = base.CreateQuery<jiangjin_xishu>("[jiangjin_xishu]", new ObjectParameter[0]);
                }
                return _jiangjin_xishu;
            }
        }
        /// <summary>
        /// Reading ls_cart fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<ls_cart> ls_cart
        {
            get
            {
                if ((_ls_cart == null))
                {
                    _ls_cart = base.CreateQuery<ls_cart>("[ls_cart]", new ObjectParameter[0]);
                }
                return _ls_cart;
            }
        }
        /// <summary>
        /// Filtering ls_userid with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<ls_userid> ls_userid
        {
            get
            {
                if ((_ls_userid == null))
                {
                    _ls_userid = base.CreateQuery<ls_userid>("[ls_userid]", new ObjectParameter[0]);
                }
                return _ls_userid;
            }
        }
        /// <summary>
        /// One lvyou_wenjuan query is shared by all callers on this context; a MergeOption set on
        /// it persists for later reads.
        /// </summary>
        public ObjectQuery<lvyou_wenjuan> lvyou_wenjuan
        {
            get
            {
                if ((_lvyou_wenjuan == null))
                {
                    _lvyou_wenjuan = base.CreateQuery<lvyou_wenjuan>("[lvyou_wenjuan]", new ObjectParameter[0]);
                }
                return _lvyou_wenjuan;
            }
        }
        /// <summary>
        /// [lvyou_wenjuan_people] resolves against the default container passed to the base
        /// constructor, so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<lvyou_wenjuan_people> lvyou_wenjuan_people
        {
            get
            {
                if ((_lvyou_wenjuan_people == null))
                {
                    _lvyou_wenjuan_people = base.CreateQuery<lvyou_wenjuan_people>("[lvyou_wenjuan_people]", new ObjectParameter[0]);
                }
                return _lvyou_wenjuan_people;
            }
        }
        /// <summary>
        /// The [lz_cus] set name is a plain string; a typo passes the compiler and fails only as an
        /// Entity SQL error once used.
        /// </summary>
        public ObjectQuery<lz_cus> lz_cus
        {
            get
            {
                if ((_lz_cus == null))
                {
                    _lz_cus = base.CreateQuery<lz_cus>("[lz_cus]", new ObjectParameter[0]);
                }
                return _lz_cus;
            }
        }
        /// <summary>
        /// Objects passed to AddTolz_cus2 appear in this query's results only after SaveChanges has
        /// written them.
        /// </summary>
        public ObjectQuery<lz_cus2> lz_cus2
        {
            get
            {
                if ((_lz_cus2 == null))
                {
                    _lz_cus2 = base.CreateQuery<lz_cus2>("[lz_cus2]", new ObjectParameter[0]);
                }
                return _lz_cus2;
            }
        }
        /// <summary>
        /// First read builds the mac query and stores it in _mac; later reads on this context
        /// return that stored query.
        /// </summary>
        public ObjectQuery<mac> mac
        {
            get
            {
                if ((_mac == null))
                {
                    _mac = base.CreateQuery<mac>("[mac]", new ObjectParameter[0]);
                }
                return _mac;
            }
        }
        /// <summary>
        /// Reading Meeting_Remind fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<Meeting_Remind> Meeting_Remind
        {
            get
            {
                if ((_Meeting_Remind == null))
                {
                    _Meeting_Remind = base.CreateQuery<Meeting_Remind>("[Meeting_Remind]", new ObjectParameter[0]);
                }
                return _Meeting_Remind;
            }
        }
        /// <summary>
        /// Filtering namecard_apply with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<namecard_apply> namecard_apply
        {
            get
            {
                if ((_namecard_apply == null))
                {
                    _namecard_apply = base.CreateQuery<namecard_apply>("[namecard_apply]", new ObjectParameter[0]);
                }
                return _namecard_apply;
            }
        }
        /// <summary>
        /// One namecard_apply_owner query is shared by all callers on this context; a MergeOption
        /// set on it persists for later reads.
        /// </summary>
        public ObjectQuery<namecard_apply_owner> namecard_apply_owner
        {
            get
            {
                if ((_namecard_apply_owner == null))
                {
                    _namecard_apply_owner = base.CreateQuery<namecard_apply_owner>("[namecard_apply_owner]", new ObjectParameter[0]);
                }
                return _namecard_apply_owner;
            }
        }
        /// <summary>
        /// [Net_Case] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<Net_Case> Net_Case
        {
            get
            {
                if ((_Net_Case == null))
                {
                    _Net_Case = base.CreateQuery<Net_Case>("[Net_Case]", new ObjectParameter[0]);
                }
                return _Net_Case;
            }
        }
        /// <summary>
        /// The [Oa_CaseShare] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<Oa_CaseShare> Oa_CaseShare
        {
            get
            {
                if ((_Oa_CaseShare == null))
                {
                    _Oa_CaseShare = base.CreateQuery<Oa_CaseShare>("[Oa_CaseShare]", new ObjectParameter[0]);
                }
                return _Oa_CaseShare;
            }
        }
        /// <summary>
        /// Objects passed to AddTooa_workbench appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<oa_workbench> oa_workbench
        {
            get
            {
                if ((_oa_workbench == null))
                {
                    _oa_workbench = base.CreateQuery<oa_workbench>("[oa_workbench]", new ObjectParameter[0]);
                }
                return _oa_workbench;
            }
        }
        /// <summary>
        /// First read builds the oask_Class query and stores it in _oask_Class; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<oask_Class> oask_Class
        {
            get
            {
                if ((_oask_Class == null))
                {
                    _oask_Class = base.CreateQuery<oask_Class>("[oask_Class]", new ObjectParameter[0]);
                }
                return _oask_Class;
            }
        }
        /// <summary>
        /// Reading oask_question fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<oask_question> oask_question
        {
            get
            {
                if ((_oask_question == null))
                {
                    _oask_question = base.CreateQuery<oask_question>("[oask_question]", new ObjectParameter[0]);
                }
                return _oask_question;
            }
        }
        /// <summary>
        /// Filtering oask_Reply with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<oask_Reply> oask_Reply
        {
            get
            {
                if ((_oask_Reply == null))
                {
                    _oask_Reply = base.CreateQuery<oask_Reply>("[oask_Reply]", new ObjectParameter[0]);
                }
                return _oask_Reply;
            }
        }
        /// <summary>
        /// One oask_Zhuanjia query is shared by all callers on this context; a MergeOption set on
        /// it persists for later reads.
        /// </summary>
        public ObjectQuery<oask_Zhuanjia> oask_Zhuanjia
        {
            get
            {
                if ((_oask_Zhuanjia == null))
                {
                    _oask_Zhuanjia = base.CreateQuery<oask_Zhuanjia>("[oask_Zhuanjia]", new ObjectParameter[0]);
                }
                return _oask_Zhuanjia;
            }
        }
        /// <summary>
        /// [office_apply] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<office_apply> office_apply
        {
            get
            {
                if ((_office_apply == null))
                {
                    _office_apply = base.CreateQuery<office_apply>("[office_apply]", new ObjectParameter[0]);
                }
                return _office_apply;
            }
        }
        /// <summary>
        /// The [OperateLog] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<OperateLog> OperateLog
        {
            get
            {
                if ((_OperateLog == null))
                {
                    _OperateLog = base.CreateQuery<OperateLog>("[OperateLog]", new ObjectParameter[0]);
                }
                return _OperateLog;
            }
        }
        /// <summary>
        /// Objects passed to AddTop_Action appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<p_Action> p_Action
        {
            get
            {
                if ((_p_Action == null))
                {
                    _p_Action = base.CreateQuery<p_Action>("[p_Action]", new ObjectParameter[0]);
                }
                return _p_Action;
            }
        }
        /// <summary>
        /// First read builds the p_desktop query and stores it in _p_desktop; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<p_desktop> p_desktop
        {
            get
            {
                if ((_p_desktop == null))
                {
                    _p_desktop = base.CreateQuery<p_desktop>("[p_desktop]", new ObjectParameter[0]);
                }
                return _p_desktop;
            }
        }
        /// <summary>
        /// Reading p_gonghao_desktop fetches nothing; each enumeration of the returned query sends
        /// a new query to the database.
        /// </summary>
        public ObjectQuery<p_gonghao_desktop> p_gonghao_desktop
        {
            get
            {
                if ((_p_gonghao_desktop == null))
                {
                    _p_gonghao_desktop = base.CreateQuery<p_gonghao_desktop>("[p_gonghao_desktop]", new ObjectParameter[0]);
                }
                return _p_gonghao_desktop;
            }
        }
        /// <summary>
        /// Filtering p_Module with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<p_Module> p_Module
        {
            get
            {
                if ((_p_Module == null))
                {
                    _p_Module = base.CreateQuery<p_Module>("[p_Module]", new ObjectParameter[0]);
                }
                return _p_Module;
            }
        }
        /// <summary>
        /// One p_Permit query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<p_Permit> p_Permit
        {
            get
            {
                if ((_p_Permit == null))
                {
                    _p_Permit = base.CreateQuery<p_Permit>("[p_Permit]", new ObjectParameter[0]);
                }
                return _p_Permit;
            }
        }
        /// <summary>
        /// [p_permit_group] resolves against the default container passed to the base constructor,
        /// so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<p_permit_group> p_permit_group
        {
            get
            {
                if ((_p_permit_group == null))
                {
                    _p_permit_group = base.CreateQuery<p_permit_group>("[p_permit_group]", new ObjectParameter[0]);
                }
                return _p_permit_group;
            }
        }
        /// <summary>
        /// The [p_position_permit] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<p_position_permit> p_position_permit
        {
            get
            {
                if ((_p_position_permit == null))
                {
                    _p_position_permit = base.CreateQuery<p_position_permit>("[p_position_permit]", new ObjectParameter[0]);
                }
                return _p_position_permit;
            }
        }
        /// <summary>
        /// Objects passed to AddTop_Role appear in this query's results only after SaveChanges has
        /// written them.
        /// </summary>
        public ObjectQuery<p_Role> p_Role
        {
            get
            {
                if ((_p_Role == null))
                {
                    _p_Role = base.CreateQuery<p_Role>("[p_Role]", new ObjectParameter[0]);
                }
                return _p_Role;
            }
        }
        /// <summary>
        /// First read builds the p_Role_Permit query and stores it in _p_Role_Permit; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<p_Role_Permit> p_Role_Permit
        {
            get
            {
                if ((_p_Role_Permit == null))
                {
                    _p_Role_Permit = base.CreateQuery<p_Role_Permit>("[p_Role_Permit]", new ObjectParameter[0]);
                }
                return _p_Role_Permit;
            }
        }
        /// <summary>
        /// Reading p_Role_Permit1 fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<p_Role_Permit1> p_Role_Permit1
        {
            get
            {
                if ((_p_Role_Permit1 == null))
                {
                    _p_Role_Permit1 = base.CreateQuery<p_Role_Permit1>("[p_Role_Permit1]", new ObjectParameter[0]);
                }
                return _p_Role_Permit1;
            }
        }
        /// <summary>
        /// Filtering p_User_Permit with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<p_User_Permit> p_User_Permit
        {
            get
            {
                if ((_p_User_Permit == null))
                {
                    _p_User_Permit = base.CreateQuery<p_User_Permit>("[p_User_Permit]", new ObjectParameter[0]);
                }
                return _p_User_Permit;
            }
        }
        /// <summary>
        /// One Person query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<Person> Person
        {
            get
            {
                if ((_Person == null))
                {
                    _Person = base.CreateQuery<Person>("[Person]", new ObjectParameter[0]);
                }
                return _Person;
            }
        }
        /// <summary>
        /// [Play_history] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<Play_history> Play_history
        {
            get
            {
                if ((_Play_history == null))
                {
                    _Play_history = base.CreateQuery<Play_history>("[Play_history]", new ObjectParameter[0]);
                }
                return _Play_history;
            }
        }
        /// <summary>
        /// The [Play_reader] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<Play_reader> Play_reader
        {
            get
            {
                if ((_Play_reader == null))
                {
                    _Play_reader = base.CreateQuery<Play_reader>("[Play_reader]", new ObjectParameter[0]);
                }
                return _Play_reader;
            }
        }
        /// <summary>
        /// Objects passed to AddTopower_module appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<power_module> power_module
        {
            get
            {
                if ((_power_module == null))
                {
                    _power_module = base.CreateQuery<power_module>("[power_module]", new ObjectParameter[0]);
                }
                return _power_module;
            }
        }
        /// <summary>
        /// First read builds the power_module_permission query and stores it in
        /// _power_module_permission; later reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<power_module_permission> power_module_permission
        {
            get
            {
                if ((_power_module_permission == null))
                {
                    _power_module_permission = base.CreateQuery<power_module_permission>("[power_module_permission]", new ObjectParameter[0]);
                }
                return _power_module_permission;
            }
        }
        /// <summary>
        /// Reading power_permission fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<power_permission> power_permission
        {
            get
            {
                if ((_power_permission == null))
                {
                    _power_permission = base.CreateQuery<power_permission>("[power_permission]", new ObjectParameter[0]);
                }
                return _power_permission;
            }
        }
        /// <summary>
        /// Filtering power_position with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<power_position> power_position
        {
            get
            {
                if ((_power_position == null))
                {
                    _power_position = base.CreateQuery<power_position>("[power_position]", new ObjectParameter[0]);
                }
                return _power_position;
            }
        }
        /// <summary>
        /// One power_position_role query is shared by all callers on this context; a MergeOption
        /// set on it persists for later reads.
        /// </summary>
        public ObjectQuery<power_position_role> power_position_role
        {
            get
            {
                if ((_power_position_role == null))
                {
                    _power_position_role = base.CreateQuery<power_position_role>("[power_position_role]", new ObjectParameter[0]);
                }
                return _power_position_role;
            }
        }
        /// <summary>
        /// [power_role] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<power_role> power_role
        {
            get
            {
                if ((_power_role == null))
                {
                    _power_role = base.CreateQuery<power_role>("[power_role]", new ObjectParameter[0]);
                }
                return _power_role;
            }
        }
        /// <summary>
        /// The [power_role_permission] set name is a plain string; a typo passes the compiler and
        /// fails only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<power_role_permission> power_role_permission
        {
            get
            {
                if ((_power_role_permission == null))
                {
                    _power_role_permission = base.CreateQuery<power_role_permission>("[power_role_permission]", new ObjectParameter[0]);
                }
                return _power_role_permission;
            }
        }
        /// <summary>
        /// Objects passed to AddTopower_User_Permit appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<power_User_Permit> power_User_Permit
        {
            get
            {
                if ((_power_User_Permit == null))
                {
                    _power_User_Permit = base.CreateQuery<power_User_Permit>("[power_User_Permit]", new ObjectParameter[0]);
                }
                return _power_User_Permit;
            }
        }
        /// <summary>
        /// First read builds the Product query and stores it in _Product; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<Product> Product
        {
            get
            {
                if ((_Product == null))
                {
                    _Product = base.CreateQuery<Product>("[Product]", new ObjectParameter[0]);
                }
                return _Product;
            }
        }
        /// <summary>
        /// Reading Reference fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<Reference> Reference
        {
            get
            {
                if ((_Reference == null))
                {
                    _Reference = base.CreateQuery<Reference>("[Reference]", new ObjectParameter[0]);
                }
                return _Reference;
            }
        }
        /// <summary>
        /// Filtering renshu_dongtai with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<renshu_dongtai> renshu_dongtai
        {
            get
            {
                if ((_renshu_dongtai == null))
                {
                    _renshu_dongtai = base.CreateQuery<renshu_dongtai>("[renshu_dongtai]", new ObjectParameter[0]);
                }
                return _renshu_dongtai;
            }
        }
        /// <summary>
        /// One report_xc_zs query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<report_xc_zs> report_xc_zs
        {
            get
            {
                if ((_report_xc_zs == null))
                {
                    _report_xc_zs = base.CreateQuery<report_xc_zs>("[report_xc_zs]", new ObjectParameter[0]);
                }
                return _report_xc_zs;
            }
        }
        /// <summary>
        /// [report_zs] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<report_zs> report_zs
        {
            get
            {
                if ((_report_zs == null))
                {
                    _report_zs = base.CreateQuery<report_zs>("[report_zs]", new ObjectParameter[0]);
                }
                return _report_zs;
            }
        }
        /// <summary>
        /// The [rest_sku] set name is a plain string; a typo passes the compiler and fails only as
        /// an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<rest_sku> rest_sku
        {
            get
            {
                if ((_rest_sku == null))
                {
                    _rest_sku = base.CreateQuery<rest_sku>("[rest_sku]", new ObjectParameter[0]);
                }
                return _rest_sku;
            }
        }
        /// <summary>
        /// Objects passed to AddTorongyu appear in this query's results only after SaveChanges has
        /// written them.
        /// </summary>
        public ObjectQuery<rongyu> rongyu
        {
            get
            {
                if ((_rongyu == null))
                {
                    _rongyu = base.CreateQuery<rongyu>("[rongyu]", new ObjectParameter[0]);
                }
                return _rongyu;
            }
        }
        /// <summary>
        /// First read builds the schedule_Category query and stores it in _schedule_Category; later
        /// reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<schedule_Category> schedule_Category
        {
            get
            {
                if ((_schedule_Category == null))
                {
                    _schedule_Category = base.CreateQuery<schedule_Category>("[schedule_Category]", new ObjectParameter[0]);
                }
                return _schedule_Category;
            }
        }
        /// <summary>
        /// Reading schedule_Events fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<schedule_Events> schedule_Events
        {
            get
            {
                if ((_schedule_Events == null))
                {
                    _schedule_Events = base.CreateQuery<schedule_Events>("[schedule_Events]", new ObjectParameter[0]);
                }
                return _schedule_Events;
            }
        }
        /// <summary>
        /// Filtering shop_category with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<shop_category> shop_category
        {
            get
            {
                if ((_shop_category == null))
                {
                    _shop_category = base.CreateQuery<shop_category>("[shop_category]", new ObjectParameter[0]);
                }
                return _shop_category;
            }
        }
        /// <summary>
        /// One shop_news query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<shop_news> shop_news
        {
            get
            {
                if ((_shop_news == null))
                {
                    _shop_news = base.CreateQuery<shop_news>("[shop_news]", new ObjectParameter[0]);
                }
                return _shop_news;
            }
        }
        /// <summary>
        /// [SysLog] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<SysLog> SysLog
        {
            get
            {
                if ((_SysLog == null))
                {
                    _SysLog = base.CreateQuery<SysLog>("[SysLog]", new ObjectParameter[0]);
                }
                return _SysLog;
            }
        }
        /// <summary>
        /// The [sz_vote_wenzhang_people] set name is a plain string; a typo passes the compiler and
        /// fails only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<sz_vote_wenzhang_people> sz_vote_wenzhang_people
        {
            get
            {
                if ((_sz_vote_wenzhang_people == null))
                {
                    _sz_vote_wenzhang_people = base.CreateQuery<sz_vote_wenzhang_people>("[sz_vote_wenzhang_people]", new ObjectParameter[0]);
                }
                return _sz_vote_wenzhang_people;
            }
        }
        /// <summary>
        /// Objects passed to AddTosz_wenzhang_vote appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<sz_wenzhang_vote> sz_wenzhang_vote
        {
            get
            {
                if ((_sz_wenzhang_vote == null))
                {
                    _sz_wenzhang_vote = base.CreateQuery<sz_wenzhang_vote>("[sz_wenzhang_vote]", new ObjectParameter[0]);
                }
                return _sz_wenzhang_vote;
            }
        }
        /// <summary>
        /// First read builds the task_Category query and stores it in _task_Category; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<task_Category> task_Category
        {
            get
            {
                if ((_task_Category == null))
                {
                    _task_Category = base.CreateQuery<task_Category>("[task_Category]", new ObjectParameter[0]);
                }
                return _task_Category;
            }
        }
        /// <summary>
        /// Reading task_Events fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<task_Events> task_Events
        {
            get
            {
                if ((_task_Events == null))
                {
                    _task_Events = base.CreateQuery<task_Events>("[task_Events]", new ObjectParameter[0]);
                }
                return _task_Events;
            }
        }
        /// <summary>
        /// Filtering task_Events_fj with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<task_Events_fj> task_Events_fj
        {
            get
            {
                if ((_task_Events_fj == null))
                {
                    _task_Events_fj = base.CreateQuery<task_Events_fj>("[task_Events_fj]", new ObjectParameter[0]);
                }
                return _task_Events_fj;
            }
        }
        /// <summary>
        /// One Tax_Result query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<Tax_Result> Tax_Result
        {
            get
            {
                if ((_Tax_Result == null))
                {
                    _Tax_Result = base.CreateQuery<Tax_Result>("[Tax_Result]", new ObjectParameter[0]);
                }
                return _Tax_Result;
            }
        }
        /// <summary>
        /// [TB_FileType] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<TB_FileType> TB_FileType
        {
            get
            {
                if ((_TB_FileType == null))
                {
                    _TB_FileType = base.CreateQuery<TB_FileType>("[TB_FileType]", new ObjectParameter[0]);
                }
                return _TB_FileType;
            }
        }
        /// <summary>
        /// The [TB_PettyCash] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<TB_PettyCash> TB_PettyCash
        {
            get
            {
                if ((_TB_PettyCash == null))
                {
                    _TB_PettyCash = base.CreateQuery<TB_PettyCash>("[TB_PettyCash]", new ObjectParameter[0]);
                }
                return _TB_PettyCash;
            }
        }
        /// <summary>
        /// Objects passed to AddToTB_Welfare appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<TB_Welfare> TB_Welfare
        {
            get
            {
                if ((_TB_Welfare == null))
                {
                    _TB_Welfare = base.CreateQuery<TB_Welfare>("[TB_Welfare]", new ObjectParameter[0]);
                }
                return _TB_Welfare;
            }
        }
        /// <summary>
        /// First read builds the teacher query and stores it in _teacher; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<teacher> teacher
        {
            get
            {
                if ((_teacher == null))
                {
                    _teacher = base.CreateQuery<teacher>("[teacher]", new ObjectParameter[0]);
                }
                return _teacher;
            }
        }
        /// <summary>
        /// Reading telorder fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<telorder> telorder
        {
            get
            {
                if ((_telorder == null))
                {
                    _telorder = base.CreateQuery<telorder>("[telorder]", new ObjectParameter[0]);
                }
                return _telorder;
            }
        }
        /// <summary>
        /// Filtering test with LINQ or builder methods yields new queries, so the cached one stays
        /// an unfiltered set scan.
        /// </summary>
        public ObjectQuery<test> test
        {
            get
            {
                if ((_test == null))
                {
                    _test = base.CreateQuery<test>("[test]", new ObjectParameter[0]);
                }
                return _test;
            }
        }
        /// <summary>
        /// One Test_BB query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<Test_BB> Test_BB
        {
            get
            {
                if ((_Test_BB == null))
                {
                    _Test_BB = base.CreateQuery<Test_BB>("[Test_BB]", new ObjectParameter[0]);
                }
                return _Test_BB;
            }
        }
        /// <summary>
        /// [tiaoxiu] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<tiaoxiu> tiaoxiu
        {
            get
            {
                if ((_tiaoxiu == null))
                {
                    _tiaoxiu = base.CreateQuery<tiaoxiu>("[tiaoxiu]", new ObjectParameter[0]);
                }
                return _tiaoxiu;
            }
        }
        /// <summary>
        /// The [today_news] set name is a plain string; a typo passes the compiler and fails only
        /// as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<today_news> today_news
        {
            get
            {
                if ((_today_news == null))
                {
                    _today_news = base.CreateQuery<today_news>("[today_news]", new ObjectParameter[0]);
                }
                return _today_news;
            }
        }
        /// <summary>
        /// Objects passed to AddToTrainSurvey appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<TrainSurvey> TrainSurvey
        {
            get
            {
                if ((_TrainSurvey == null))
                {
                    _TrainSurvey = base.CreateQuery<TrainSurvey>("[TrainSurvey]", new ObjectParameter[0]);
                }
                return _TrainSurvey;
            }
        }
        /// <summary>
        /// First read builds the TrainSurvey_detail query and stores it in _TrainSurvey_detail;
        /// later reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<TrainSurvey_detail> TrainSurvey_detail
        {
            get
            {
                if ((_TrainSurvey_detail == null))
                {
                    _TrainSurvey_detail = base.CreateQuery<TrainSurvey_detail>("[TrainSurvey_detail]", new ObjectParameter[0]);
                }
                return _TrainSurvey_detail;
            }
        }
        /// <summary>
        /// Reading TrainSurvey_jiangshi fetches nothing; each enumeration of the returned query
        /// sends a new query to the database.
        /// </summary>
        public ObjectQuery<TrainSurvey_jiangshi> TrainSurvey_jiangshi
        {
            get
            {
                if ((_TrainSurvey_jiangshi == null))
                {
                    _TrainSurvey_jiangshi = base.CreateQuery<TrainSurvey_jiangshi>("[TrainSurvey_jiangshi]", new ObjectParameter[0]);
                }
                return _TrainSurvey_jiangshi;
            }
        }
        /// <summary>
        /// Filtering TrainSurvey_people with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<TrainSurvey_people> TrainSurvey_people
        {
            get
            {
                if ((_TrainSurvey_people == null))
                {
                    _TrainSurvey_people = base.CreateQuery<TrainSurvey_people>("[TrainSurvey_people]", new ObjectParameter[0]);
                }
                return _TrainSurvey_people;
            }
        }
        /// <summary>
        /// One url query is shared by all callers on this context; a MergeOption set on it persists
        /// for later reads.
        /// </summary>
        public ObjectQuery<url> url
        {
            get
            {
                if ((_url == null))
                {
                    _url = base.CreateQuery<url>("[url]", new ObjectParameter[0]);
                }
                return _url;
            }
        }
        /// <summary>
        /// [UserLoginInfo] resolves against the default container passed to the base constructor,
        /// so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<UserLoginInfo> UserLoginInfo
        {
            get
            {
                if ((_UserLoginInfo == null))
                {
                    _UserLoginInfo = base.CreateQuery<UserLoginInfo>("[UserLoginInfo]", new ObjectParameter[0]);
                }
                return _UserLoginInfo;
            }
        }
        /// <summary>
        /// The [UserLoginInfo2] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<UserLoginInfo2> UserLoginInfo2
        {
            get
            {
                if ((_UserLoginInfo2 == null))
                {
                    _UserLoginInfo2 = base.CreateQuery<UserLoginInfo2>("[UserLoginInfo2]", new ObjectParameter[0]);
                }
                return _UserLoginInfo2;
            }
        }
        /// <summary>
        /// Objects passed to AddToweek_report_xz appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<week_report_xz> week_report_xz
        {
            get
            {
                if ((_week_report_xz == null))
                {
                    _week_report_xz = base.CreateQuery<week_report_xz>("[week_report_xz]", new ObjectParameter[0]);
                }
                return _week_report_xz;
            }
        }
        /// <summary>
        /// First read builds the wl_diaocha_people query and stores it in _wl_diaocha_people; later
        /// reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<wl_diaocha_people> wl_diaocha_people
        {
            get
            {
                if ((_wl_diaocha_people == null))
                {
                    _wl_diaocha_people = base.CreateQuery<wl_diaocha_people>("[wl_diaocha_people]", new ObjectParameter[0]);
                }
                return _wl_diaocha_people;
            }
        }
        /// <summary>
        /// Reading wl_wenjuan fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<wl_wenjuan> wl_wenjuan
        {
            get
            {
                if ((_wl_wenjuan == null))
                {
                    _wl_wenjuan = base.CreateQuery<wl_wenjuan>("[wl_wenjuan]", new ObjectParameter[0]);
                }
                return _wl_wenjuan;
            }
        }
        /// <summary>
        /// Filtering xing with LINQ or builder methods yields new queries, so the cached one stays
        /// an unfiltered set scan.
        /// </summary>
        public ObjectQuery<xing> xing
        {
            get
            {
                if ((_xing == null))
                {
                    _xing = base.CreateQuery<xing>("[xing]", new ObjectParameter[0]);
                }
                return _xing;
            }
        }
        /// <summary>
        /// One xlb query is shared by all callers on this context; a MergeOption set on it persists
        /// for later reads.
        /// </summary>
        public ObjectQuery<xlb> xlb
        {
            get
            {
                if ((_xlb == null))
                {
                    _xlb = base.CreateQuery<xlb>("[xlb]", new ObjectParameter[0]);
                }
                return _xlb;
            }
        }
        /// <summary>
        /// [ych_diaocha] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<ych_diaocha> ych_diaocha
        {
            get
            {
                if ((_ych_diaocha == null))
                {
                    _ych_diaocha = base.CreateQuery<ych_diaocha>("[ych_diaocha]", new ObjectParameter[0]);
                }
                return _ych_diaocha;
            }
        }
        /// <summary>
        /// The [ych_diaocha_people] set name is a plain string; a typo passes the compiler and
        /// fails only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<ych_diaocha_people> ych_diaocha_people
        {
            get
            {
                if ((_ych_diaocha_people == null))
                {
                    _ych_diaocha_people = base.CreateQuery<ych_diaocha_people>("[ych_diaocha_people]", new ObjectParameter[0]);
                }
                return _ych_diaocha_people;
            }
        }
        /// <summary>
        /// Objects passed to AddToYeji_Cancel appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<Yeji_Cancel> Yeji_Cancel
        {
            get
            {
                if ((_Yeji_Cancel == null))
                {
                    _Yeji_Cancel = base.CreateQuery<Yeji_Cancel>("[Yeji_Cancel]", new ObjectParameter[0]);
                }
                return _Yeji_Cancel;
            }
        }
        /// <summary>
        /// First read builds the yj_gr_table query and stores it in _yj_gr_table; later reads on
        /// this context return that stored query.
        /// </summary>
        public ObjectQuery<yj_gr_table> yj_gr_table
        {
            get
            {
                if ((_yj_gr_table == null))
                {
                    _yj_gr_table = base.CreateQuery<yj_gr_table>("[yj_gr_table]", new ObjectParameter[0]);
                }
                return _yj_gr_table;
            }
        }
        /// <summary>
        /// Reading yj_table fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<yj_table> yj_table
        {
            get
            {
                if ((_yj_table == null))
                {
                    _yj_table = base.CreateQuery<yj_table>("[yj_table]", new ObjectParameter[0]);
                }
                return _yj_table;
            }
        }
        /// <summary>
        /// Filtering zhishiren with LINQ or builder methods yields new queries, so the cached one
        /// stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<zhishiren> zhishiren
        {
            get
            {
                if ((_zhishiren == null))
                {
                    _zhishiren = base.CreateQuery<zhishiren>("[zhishiren]", new ObjectParameter[0]);
                }
                return _zhishiren;
            }
        }
        /// <summary>
        /// One zl_cj_cus query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<zl_cj_cus> zl_cj_cus
        {
            get
            {
                if ((_zl_cj_cus == null))
                {
                    _zl_cj_cus = base.CreateQuery<zl_cj_cus>("[zl_cj_cus]", new ObjectParameter[0]);
                }
                return _zl_cj_cus;
            }
        }
        /// <summary>
        /// [zlcjsr] resolves against the default container passed to the base constructor, so the
        /// text needs no container prefix.
        /// </summary>
        public ObjectQuery<zlcjsr> zlcjsr
        {
            get
            {
                if ((_zlcjsr == null))
                {
                    _zlcjsr = base.CreateQuery<zlcjsr>("[zlcjsr]", new ObjectParameter[0]);
                }
                return _zlcjsr;
            }
        }
        /// <summary>
        /// The [v_asset] set name is a plain string; a typo passes the compiler and fails only as
        /// an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<v_asset> v_asset
        {
            get
            {
                if ((_v_asset == null))
                {
                    _v_asset = base.CreateQuery<v_asset>("[v_asset]", new ObjectParameter[0]);
                }
                return _v_asset;
            }
        }
        /// <summary>
        /// Objects passed to AddTov_asset_borrow appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<v_asset_borrow> v_asset_borrow
        {
            get
            {
                if ((_v_asset_borrow == null))
                {
                    _v_asset_borrow = base.CreateQuery<v_asset_borrow>("[v_asset_borrow]", new ObjectParameter[0]);
                }
                return _v_asset_borrow;
            }
        }
        /// <summary>
        /// First read builds the v_attendance_out query and stores it in _v_attendance_out; later
        /// reads on this context return that stored query.
        /// </summary>
        public ObjectQuery<v_attendance_out> v_attendance_out
        {
            get
            {
                if ((_v_attendance_out == null))
                {
                    _v_attendance_out = base.CreateQuery<v_attendance_out>("[v_attendance_out]", new ObjectParameter[0]);
                }
                return _v_attendance_out;
            }
        }
        /// <summary>
        /// Reading v_bulletin_issuance fetches nothing; each enumeration of the returned query
        /// sends a new query to the database.
        /// </summary>
        public ObjectQuery<v_bulletin_issuance> v_bulletin_issuance
        {
            get
            {
                if ((_v_bulletin_issuance == null))
                {
                    _v_bulletin_issuance = base.CreateQuery<v_bulletin_issuance>("[v_bulletin_issuance]", new ObjectParameter[0]);
                }
                return _v_bulletin_issuance;
            }
        }
        /// <summary>
        /// Filtering v_employee_info with LINQ or builder methods yields new queries, so the cached
        /// one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<v_employee_info> v_employee_info
        {
            get
            {
                if ((_v_employee_info == null))
                {
                    _v_employee_info = base.CreateQuery<v_employee_info>("[v_employee_info]", new ObjectParameter[0]);
                }
                return _v_employee_info;
            }
        }
        /// <summary>
        /// One v_employee_info_wages query is shared by all callers on this context; a MergeOption
        /// set on it persists for later reads.
        /// </summary>
        public ObjectQuery<v_employee_info_wages> v_employee_info_wages
        {
            get
            {
                if ((_v_employee_info_wages == null))
                {
                    _v_employee_info_wages = base.CreateQuery<v_employee_info_wages>("[v_employee_info_wages]", new ObjectParameter[0]);
                }
                return _v_employee_info_wages;
            }
        }
        /// <summary>
        /// [v_employee_promote] resolves against the default container passed to the base
        /// constructor, so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<v_employee_promote> v_employee_promote
        {
            get
            {
                if ((_v_employee_promote == null))
                {
                    _v_employee_promote = base.CreateQuery<v_employee_promote>("[v_employee_promote]", new ObjectParameter[0]);
                }
                return _v_employee_promote;
            }
        }
        /// <summary>
        /// The [v_employee_belravik] set name is a plain string; a typo passes the compiler and
        /// fails only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<v_employee_belravik> v_employee_belravik
        {
            get
            {
                if ((_v_employee_belravik == null))
                {
                    _v_employee_belravik = base.CreateQuery<v_employee_belravik>("[v_employee_belravik]", new ObjectParameter[0]);
                }
                return _v_employee_belravik;
            }
        }
        /// <summary>
        /// Objects passed to AddTov_hr_edu appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<v_hr_edu> v_hr_edu
        {
            get
            {
                if ((_v_hr_edu == null))
                {
                    _v_hr_edu = base.CreateQuery<v_hr_edu>("[v_hr_edu]", new ObjectParameter[0]);
                }
                return _v_hr_edu;
            }
        }
        /// <summary>
        /// First read builds the v_hr_family query and stores it in _v_hr_family; later reads on
        /// this context return that stored query.
        /// </summary>
        public ObjectQuery<v_hr_family> v_hr_family
        {
            get
            {
                if ((_v_hr_family == null))
                {
                    _v_hr_family = base.CreateQuery<v_hr_family>("[v_hr_family]", new ObjectParameter[0]);
                }
                return _v_hr_family;
            }
        }
        /// <summary>
        /// Reading v_hr_jobinfo fetches nothing; each enumeration of the returned query sends a new
        /// query to the database.
        /// </summary>
        public ObjectQuery<v_hr_jobinfo> v_hr_jobinfo
        {
            get
            {
                if ((_v_hr_jobinfo == null))
                {
                    _v_hr_jobinfo = base.CreateQuery<v_hr_jobinfo>("[v_hr_jobinfo]", new ObjectParameter[0]);
                }
                return _v_hr_jobinfo;
            }
        }
        /// <summary>
        /// Filtering v_information_receive with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<v_information_receive> v_information_receive
        {
            get
            {
                if ((_v_information_receive == null))
                {
                    _v_information_receive = base.CreateQuery<v_information_receive>("[v_information_receive]", new ObjectParameter[0]);
                }
                return _v_information_receive;
            }
        }
        /// <summary>
        /// One v_kms_content query is shared by all callers on this context; a MergeOption set on
        /// it persists for later reads.
        /// </summary>
        public ObjectQuery<v_kms_content> v_kms_content
        {
            get
            {
                if ((_v_kms_content == null))
                {
                    _v_kms_content = base.CreateQuery<v_kms_content>("[v_kms_content]", new ObjectParameter[0]);
                }
                return _v_kms_content;
            }
        }
        /// <summary>
        /// [v_kms_search] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<v_kms_search> v_kms_search
        {
            get
            {
                if ((_v_kms_search == null))
                {
                    _v_kms_search = base.CreateQuery<v_kms_search>("[v_kms_search]", new ObjectParameter[0]);
                }
                return _v_kms_search;
            }
        }
        /// <summary>
        /// The [v_money_flow_fp] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<v_money_flow_fp> v_money_flow_fp
        {
            get
            {
                if ((_v_money_flow_fp == null))
                {
                    _v_money_flow_fp = base.CreateQuery<v_money_flow_fp>("[v_money_flow_fp]", new ObjectParameter[0]);
                }
                return _v_money_flow_fp;
            }
        }
        /// <summary>
        /// Objects passed to AddTov_money_out appear in this query's results only after SaveChanges
        /// has written them.
        /// </summary>
        public ObjectQuery<v_money_out> v_money_out
        {
            get
            {
                if ((_v_money_out == null))
                {
                    _v_money_out = base.CreateQuery<v_money_out>("[v_money_out]", new ObjectParameter[0]);
                }
                return _v_money_out;
            }
        }
        /// <summary>
        /// First read builds the v_product query and stores it in _v_product; later reads on this
        /// context return that stored query.
        /// </summary>
        public ObjectQuery<v_product> v_product
        {
            get
            {
                if ((_v_product == null))
                {
                    _v_product = base.CreateQuery<v_product>("[v_product]", new ObjectParameter[0]);
                }
                return _v_product;
            }
        }
        /// <summary>
        /// Reading V_pz_cus_list fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<V_pz_cus_list> V_pz_cus_list
        {
            get
            {
                if ((_V_pz_cus_list == null))
                {
                    _V_pz_cus_list = base.CreateQuery<V_pz_cus_list>("[V_pz_cus_list]", new ObjectParameter[0]);
                }
                return _V_pz_cus_list;
            }
        }
        /// <summary>
        /// Filtering v_qianyue_detail with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<v_qianyue_detail> v_qianyue_detail
        {
            get
            {
                if ((_v_qianyue_detail == null))
                {
                    _v_qianyue_detail = base.CreateQuery<v_qianyue_detail>("[v_qianyue_detail]", new ObjectParameter[0]);
                }
                return _v_qianyue_detail;
            }
        }
        /// <summary>
        /// One v_UserCount query is shared by all callers on this context; a MergeOption set on it
        /// persists for later reads.
        /// </summary>
        public ObjectQuery<v_UserCount> v_UserCount
        {
            get
            {
                if ((_v_UserCount == null))
                {
                    _v_UserCount = base.CreateQuery<v_UserCount>("[v_UserCount]", new ObjectParameter[0]);
                }
                return _v_UserCount;
            }
        }
        /// <summary>
        /// [v_UserPermit] resolves against the default container passed to the base constructor, so
        /// the text needs no container prefix.
        /// </summary>
        public ObjectQuery<v_UserPermit> v_UserPermit
        {
            get
            {
                if ((_v_UserPermit == null))
                {
                    _v_UserPermit = base.CreateQuery<v_UserPermit>("[v_UserPermit]", new ObjectParameter[0]);
                }
                return _v_UserPermit;
            }
        }
        /// <summary>
        /// The [View_HomeStar] set name is a plain string; a typo passes the compiler and fails
        /// only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<View_HomeStar> View_HomeStar
        {
            get
            {
                if ((_View_HomeStar == null))
                {
                    _View_HomeStar = base.CreateQuery<View_HomeStar>("[View_HomeStar]", new ObjectParameter[0]);
                }
                return _View_HomeStar;
            }
        }
        /// <summary>
        /// Objects passed to AddToView_ShopStar appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<View_ShopStar> View_ShopStar
        {
            get
            {
                if ((_View_ShopStar == null))
                {
                    _View_ShopStar = base.CreateQuery<View_ShopStar>("[View_ShopStar]", new ObjectParameter[0]);
                }
                return _View_ShopStar;
            }
        }
        /// <summary>
        /// First read builds the View_SuperStar query and stores it in _View_SuperStar; later reads
        /// on this context return that stored query.
        /// </summary>
        public ObjectQuery<View_SuperStar> View_SuperStar
        {
            get
            {
                if ((_View_SuperStar == null))
                {
                    _View_SuperStar = base.CreateQuery<View_SuperStar>("[View_SuperStar]", new ObjectParameter[0]);
                }
                return _View_SuperStar;
            }
        }
        /// <summary>
        /// Reading View_TeamIncome fetches nothing; each enumeration of the returned query sends a
        /// new query to the database.
        /// </summary>
        public ObjectQuery<View_TeamIncome> View_TeamIncome
        {
            get
            {
                if ((_View_TeamIncome == null))
                {
                    _View_TeamIncome = base.CreateQuery<View_TeamIncome>("[View_TeamIncome]", new ObjectParameter[0]);
                }
                return _View_TeamIncome;
            }
        }
        /// <summary>
        /// Filtering View_TeamTop_AnnualTen with LINQ or builder methods yields new queries, so the
        /// cached one stays an unfiltered set scan.
        /// </summary>
        public ObjectQuery<View_TeamTop_AnnualTen> View_TeamTop_AnnualTen
        {
            get
            {
                if ((_View_TeamTop_AnnualTen == null))
                {
                    _View_TeamTop_AnnualTen = base.CreateQuery<View_TeamTop_AnnualTen>("[View_TeamTop_AnnualTen]", new ObjectParameter[0]);
                }
                return _View_TeamTop_AnnualTen;
            }
        }
        /// <summary>
        /// One VModulePermission query is shared by all callers on this context; a MergeOption set
        /// on it persists for later reads.
        /// </summary>
        public ObjectQuery<VModulePermission> VModulePermission
        {
            get
            {
                if ((_VModulePermission == null))
                {
                    _VModulePermission = base.CreateQuery<VModulePermission>("[VModulePermission]", new ObjectParameter[0]);
                }
                return _VModulePermission;
            }
        }
        /// <summary>
        /// [VRoleGrantPermission] resolves against the default container passed to the base
        /// constructor, so the text needs no container prefix.
        /// </summary>
        public ObjectQuery<VRoleGrantPermission> VRoleGrantPermission
        {
            get
            {
                if ((_VRoleGrantPermission == null))
                {
                    _VRoleGrantPermission = base.CreateQuery<VRoleGrantPermission>("[VRoleGrantPermission]", new ObjectParameter[0]);
                }
                return _VRoleGrantPermission;
            }
        }
        /// <summary>
        /// The [VRoleMenuPermission] set name is a plain string; a typo passes the compiler and
        /// fails only as an Entity SQL error once used.
        /// </summary>
        public ObjectQuery<VRoleMenuPermission> VRoleMenuPermission
        {
            get
            {
                if ((_VRoleMenuPermission == null))
                {
                    _VRoleMenuPermission = base.CreateQuery<VRoleMenuPermission>("[VRoleMenuPermission]", new ObjectParameter[0]);
                }
                return _VRoleMenuPermission;
            }
        }
        /// <summary>
        /// Objects passed to AddToVRoleModulePermission appear in this query's results only after
        /// SaveChanges has written them.
        /// </summary>
        public ObjectQuery<VRoleModulePermission> VRoleModulePermission
        {
            get
            {
                if ((_VRoleModulePermission == null))
                {
                    _VRoleModulePermission = base.CreateQuery<VRoleModulePermission>("[VRoleModulePermission]", new ObjectParameter[0]);
                }
                return _VRoleModulePermission;
            }
        }

        /// <summary>
        /// The parameter shares its type's name. AddObject receives the entity set name "admin"
        /// with the object and puts it in the Added state for the next SaveChanges.
        /// </summary>
        public void AddToadmin(admin admin)
        {
            // The set name is looked up in the default container at runtime and must match the
            // [admin] name used by the query property above; renaming one without the other breaks
            // only at runtime.
            base.AddObject("admin", admin);
        }

        /// <summary>
        /// The "agency_property_tel" string must equal the model's entity set name; a mismatch
        /// throws when this is called, not at compile time.
        /// </summary>
        public void AddToagency_property_tel(agency_property_tel agency_property_tel)
        {
            base.AddObject("agency_property_tel", agency_property_tel);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this agency_property_tel_sz
        /// through its navigation properties.
        /// </summary>
        public void AddToagency_property_tel_sz(agency_property_tel_sz agency_property_tel_sz)
        {
            base.AddObject("agency_property_tel_sz", agency_property_tel_sz);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// agency_property_tel2_sz.
        /// </summary>
        public void AddToagency_property_tel2_sz(agency_property_tel2_sz agency_property_tel2_sz)
        {
            base.AddObject("agency_property_tel2_sz", agency_property_tel2_sz);
        }

        /// <summary>
        /// After this call the context tracks the asset, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToasset(asset asset)
        {
            base.AddObject("asset", asset);
        }

        /// <summary>
        /// Until SaveChanges, the new asset_report_set lives only in this context; the
        /// asset_report_set query reads the database and will not return it.
        /// </summary>
        public void AddToasset_report_set(asset_report_set asset_report_set)
        {
            base.AddObject("asset_report_set", asset_report_set);
        }

        /// <summary>
        /// Marks the object as Added in entity set "attendance_out"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToattendance_out(attendance_out attendance_out)
        {
            base.AddObject("attendance_out", attendance_out);
        }

        /// <summary>
        /// The "birthday_bbs" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTobirthday_bbs(birthday_bbs birthday_bbs)
        {
            base.AddObject("birthday_bbs", birthday_bbs);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this canfei through its
        /// navigation properties.
        /// </summary>
        public void AddTocanfei(canfei canfei)
        {
            base.AddObject("canfei", canfei);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed Car_Apply.
        /// </summary>
        public void AddToCar_Apply(Car_Apply car_Apply)
        {
            base.AddObject("Car_Apply", car_Apply);
        }

        /// <summary>
        /// After this call the context tracks the cart, so property changes made before SaveChanges
        /// go into the same insert.
        /// </summary>
        public void AddTocart(cart cart)
        {
            base.AddObject("cart", cart);
        }

        /// <summary>
        /// Until SaveChanges, the new chanpin_gxsj lives only in this context; the chanpin_gxsj
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTochanpin_gxsj(chanpin_gxsj chanpin_gxsj)
        {
            base.AddObject("chanpin_gxsj", chanpin_gxsj);
        }

        /// <summary>
        /// Marks the object as Added in entity set "choujiang_dept"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTochoujiang_dept(choujiang_dept choujiang_dept)
        {
            base.AddObject("choujiang_dept", choujiang_dept);
        }

        /// <summary>
        /// The "choujiang_dept1" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTochoujiang_dept1(choujiang_dept1 choujiang_dept1)
        {
            base.AddObject("choujiang_dept1", choujiang_dept1);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this cj_cus_info through its
        /// navigation properties.
        /// </summary>
        public void AddTocj_cus_info(cj_cus_info cj_cus_info)
        {
            base.AddObject("cj_cus_info", cj_cus_info);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed company.
        /// </summary>
        public void AddTocompany(company company)
        {
            base.AddObject("company", company);
        }

        /// <summary>
        /// After this call the context tracks the company_type, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTocompany_type(company_type company_type)
        {
            base.AddObject("company_type", company_type);
        }

        /// <summary>
        /// Until SaveChanges, the new computer_pj lives only in this context; the computer_pj query
        /// reads the database and will not return it.
        /// </summary>
        public void AddTocomputer_pj(computer_pj computer_pj)
        {
            base.AddObject("computer_pj", computer_pj);
        }

        /// <summary>
        /// Marks the object as Added in entity set "crm_type"; no insert reaches the database until
        /// SaveChanges runs on this context.
        /// </summary>
        public void AddTocrm_type(crm_type crm_type)
        {
            base.AddObject("crm_type", crm_type);
        }

        /// <summary>
        /// The "daili" string must equal the model's entity set name; a mismatch throws when this
        /// is called, not at compile time.
        /// </summary>
        public void AddTodaili(daili daili)
        {
            base.AddObject("daili", daili);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this Department through its
        /// navigation properties.
        /// </summary>
        public void AddToDepartment(Department department)
        {
            base.AddObject("Department", department);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// Department_oldd.
        /// </summary>
        public void AddToDepartment_oldd(Department_oldd department_oldd)
        {
            base.AddObject("Department_oldd", department_oldd);
        }

        /// <summary>
        /// After this call the context tracks the Department1, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToDepartment1(Department1 department1)
        {
            base.AddObject("Department1", department1);
        }

        /// <summary>
        /// Until SaveChanges, the new district_name lives only in this context; the district_name
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTodistrict_name(district_name district_name)
        {
            base.AddObject("district_name", district_name);
        }

        /// <summary>
        /// Marks the object as Added in entity set "dj_manage"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTodj_manage(dj_manage dj_manage)
        {
            base.AddObject("dj_manage", dj_manage);
        }

        /// <summary>
        /// The "dtproperties" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTodtproperties(dtproperties dtproperties)
        {
            base.AddObject("dtproperties", dtproperties);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this duanxin through its
        /// navigation properties.
        /// </summary>
        public void AddToduanxin(duanxin duanxin)
        {
            base.AddObject("duanxin", duanxin);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed dxts.
        /// </summary>
        public void AddTodxts(dxts dxts)
        {
            base.AddObject("dxts", dxts);
        }

        /// <summary>
        /// After this call the context tracks the eall_report, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToeall_report(eall_report eall_report)
        {
            base.AddObject("eall_report", eall_report);
        }

        /// <summary>
        /// Until SaveChanges, the new eall_ribao lives only in this context; the eall_ribao query
        /// reads the database and will not return it.
        /// </summary>
        public void AddToeall_ribao(eall_ribao eall_ribao)
        {
            base.AddObject("eall_ribao", eall_ribao);
        }

        /// <summary>
        /// Marks the object as Added in entity set "employee_jl"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToemployee_jl(employee_jl employee_jl)
        {
            base.AddObject("employee_jl", employee_jl);
        }

        /// <summary>
        /// The "fd_yj_ws" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTofd_yj_ws(fd_yj_ws fd_yj_ws)
        {
            base.AddObject("fd_yj_ws", fd_yj_ws);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this firstpic through its
        /// navigation properties.
        /// </summary>
        public void AddTofirstpic(firstpic firstpic)
        {
            base.AddObject("firstpic", firstpic);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed fukuan.
        /// </summary>
        public void AddTofukuan(fukuan fukuan)
        {
            base.AddObject("fukuan", fukuan);
        }

        /// <summary>
        /// After this call the context tracks the gr_check, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTogr_check(gr_check gr_check)
        {
            base.AddObject("gr_check", gr_check);
        }

        /// <summary>
        /// Until SaveChanges, the new gr_memo lives only in this context; the gr_memo query reads
        /// the database and will not return it.
        /// </summary>
        public void AddTogr_memo(gr_memo gr_memo)
        {
            base.AddObject("gr_memo", gr_memo);
        }

        /// <summary>
        /// Marks the object as Added in entity set "Gr_Qingjia"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToGr_Qingjia(Gr_Qingjia gr_Qingjia)
        {
            base.AddObject("Gr_Qingjia", gr_Qingjia);
        }

        /// <summary>
        /// The "Gr_Qita" string must equal the model's entity set name; a mismatch throws when this
        /// is called, not at compile time.
        /// </summary>
        public void AddToGr_Qita(Gr_Qita gr_Qita)
        {
            base.AddObject("Gr_Qita", gr_Qita);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this gr_sb through its
        /// navigation properties.
        /// </summary>
        public void AddTogr_sb(gr_sb gr_sb)
        {
            base.AddObject("gr_sb", gr_sb);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed gr_sj.
        /// </summary>
        public void AddTogr_sj(gr_sj gr_sj)
        {
            base.AddObject("gr_sj", gr_sj);
        }

        /// <summary>
        /// After this call the context tracks the Gr_Zhiban, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToGr_Zhiban(Gr_Zhiban gr_Zhiban)
        {
            base.AddObject("Gr_Zhiban", gr_Zhiban);
        }

        /// <summary>
        /// Until SaveChanges, the new guestbook lives only in this context; the guestbook query
        /// reads the database and will not return it.
        /// </summary>
        public void AddToguestbook(guestbook guestbook)
        {
            base.AddObject("guestbook", guestbook);
        }

        /// <summary>
        /// Marks the object as Added in entity set "happy_qyj"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTohappy_qyj(happy_qyj happy_qyj)
        {
            base.AddObject("happy_qyj", happy_qyj);
        }

        /// <summary>
        /// The "hotpro" string must equal the model's entity set name; a mismatch throws when this
        /// is called, not at compile time.
        /// </summary>
        public void AddTohotpro(hotpro hotpro)
        {
            base.AddObject("hotpro", hotpro);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this hr_Certificates through
        /// its navigation properties.
        /// </summary>
        public void AddTohr_Certificates(hr_Certificates hr_Certificates)
        {
            base.AddObject("hr_Certificates", hr_Certificates);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed hr_Company.
        /// </summary>
        public void AddTohr_Company(hr_Company hr_Company)
        {
            base.AddObject("hr_Company", hr_Company);
        }

        /// <summary>
        /// After this call the context tracks the Hr_Company_old, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToHr_Company_old(Hr_Company_old hr_Company_old)
        {
            base.AddObject("Hr_Company_old", hr_Company_old);
        }

        /// <summary>
        /// Until SaveChanges, the new hr_edu_case lives only in this context; the hr_edu_case query
        /// reads the database and will not return it.
        /// </summary>
        public void AddTohr_edu_case(hr_edu_case hr_edu_case)
        {
            base.AddObject("hr_edu_case", hr_edu_case);
        }

        /// <summary>
        /// Marks the object as Added in entity set "hr_Employee"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTohr_Employee(hr_Employee hr_Employee)
        {
            base.AddObject("hr_Employee", hr_Employee);
        }

        /// <summary>
        /// The "hr_Employee_old" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTohr_Employee_old(hr_Employee_old hr_Employee_old)
        {
            base.AddObject("hr_Employee_old", hr_Employee_old);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this HR_Employee_sh through its
        /// navigation properties.
        /// </summary>
        public void AddToHR_Employee_sh(HR_Employee_sh hR_Employee_sh)
        {
            base.AddObject("HR_Employee_sh", hR_Employee_sh);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// hr_Employee_wages.
        /// </summary>
        public void AddTohr_Employee_wages(hr_Employee_wages hr_Employee_wages)
        {
            base.AddObject("hr_Employee_wages", hr_Employee_wages);
        }

        /// <summary>
        /// After this call the context tracks the hr_hi_edu, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTohr_hi_edu(hr_hi_edu hr_hi_edu)
        {
            base.AddObject("hr_hi_edu", hr_hi_edu);
        }

        /// <summary>
        /// Until SaveChanges, the new hr_hi_enc lives only in this context; the hr_hi_enc query
        /// reads the database and will not return it.
        /// </summary>
        public void AddTohr_hi_enc(hr_hi_enc hr_hi_enc)
        {
            base.AddObject("hr_hi_enc", hr_hi_enc);
        }

        /// <summary>
        /// Marks the object as Added in entity set "hr_hi_family"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTohr_hi_family(hr_hi_family hr_hi_family)
        {
            base.AddObject("hr_hi_family", hr_hi_family);
        }

        /// <summary>
        /// The "hr_hi_pun" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTohr_hi_pun(hr_hi_pun hr_hi_pun)
        {
            base.AddObject("hr_hi_pun", hr_hi_pun);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this hr_hi_training through its
        /// navigation properties.
        /// </summary>
        public void AddTohr_hi_training(hr_hi_training hr_hi_training)
        {
            base.AddObject("hr_hi_training", hr_hi_training);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed hr_hi_work.
        /// </summary>
        public void AddTohr_hi_work(hr_hi_work hr_hi_work)
        {
            base.AddObject("hr_hi_work", hr_hi_work);
        }

        /// <summary>
        /// After this call the context tracks the HR_JiGuan, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToHR_JiGuan(HR_JiGuan hR_JiGuan)
        {
            base.AddObject("HR_JiGuan", hR_JiGuan);
        }

        /// <summary>
        /// Until SaveChanges, the new Hr_Job lives only in this context; the Hr_Job query reads the
        /// database and will not return it.
        /// </summary>
        public void AddToHr_Job(Hr_Job hr_Job)
        {
            base.AddObject("Hr_Job", hr_Job);
        }

        /// <summary>
        /// Marks the object as Added in entity set "Hr_Job1"; no insert reaches the database until
        /// SaveChanges runs on this context.
        /// </summary>
        public void AddToHr_Job1(Hr_Job1 hr_Job1)
        {
            base.AddObject("Hr_Job1", hr_Job1);
        }

        /// <summary>
        /// The "hr_jobInfo" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTohr_jobInfo(hr_jobInfo hr_jobInfo)
        {
            base.AddObject("hr_jobInfo", hr_jobInfo);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this hr_Parameter through its
        /// navigation properties.
        /// </summary>
        public void AddTohr_Parameter(hr_Parameter hr_Parameter)
        {
            base.AddObject("hr_Parameter", hr_Parameter);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed HR_PersonType.
        /// </summary>
        public void AddToHR_PersonType(HR_PersonType hR_PersonType)
        {
            base.AddObject("HR_PersonType", hR_PersonType);
        }

        /// <summary>
        /// After this call the context tracks the hr_Position, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTohr_Position(hr_Position hr_Position)
        {
            base.AddObject("hr_Position", hr_Position);
        }

        /// <summary>
        /// Until SaveChanges, the new Hr_position2 lives only in this context; the Hr_position2
        /// query reads the database and will not return it.
        /// </summary>
        public void AddToHr_position2(Hr_position2 hr_position2)
        {
            base.AddObject("Hr_position2", hr_position2);
        }

        /// <summary>
        /// Marks the object as Added in entity set "huiyuan"; no insert reaches the database until
        /// SaveChanges runs on this context.
        /// </summary>
        public void AddTohuiyuan(huiyuan huiyuan)
        {
            base.AddObject("huiyuan", huiyuan);
        }

        /// <summary>
        /// The "Information" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddToInformation(Information information)
        {
            base.AddObject("Information", information);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this ip through its navigation
        /// properties.
        /// </summary>
        public void AddToip(ip ip)
        {
            base.AddObject("ip", ip);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed IP_Asign.
        /// </summary>
        public void AddToIP_Asign(IP_Asign iP_Asign)
        {
            base.AddObject("IP_Asign", iP_Asign);
        }

        /// <summary>
        /// After this call the context tracks the jiangjin_xishu, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTojiangjin_xishu(jiangjin_xishu jiangjin_xishu)
        {
            base.AddObject("jiangjin_xishu", jiangjin_xishu);
        }

        /// <summary>
        /// Until SaveChanges, the new ls_cart lives only in this context; the ls_cart query reads
        /// the database and will not return it.
        /// </summary>
        public void AddTols_cart(ls_cart ls_cart)
        {
            base.AddObject("ls_cart", ls_cart);
        }

        /// <summary>
        /// Marks the object as Added in entity set "ls_userid"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTols_userid(ls_userid ls_userid)
        {
            base.AddObject("ls_userid", ls_userid);
        }

        /// <summary>
        /// The "lvyou_wenjuan" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTolvyou_wenjuan(lvyou_wenjuan lvyou_wenjuan)
        {
            base.AddObject("lvyou_wenjuan", lvyou_wenjuan);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this lvyou_wenjuan_people
        /// through its navigation properties.
        /// </summary>
        public void AddTolvyou_wenjuan_people(lvyou_wenjuan_people lvyou_wenjuan_people)
        {
            base.AddObject("lvyou_wenjuan_people", lvyou_wenjuan_people);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed lz_cus.
        /// </summary>
        public void AddTolz_cus(lz_cus lz_cus)
        {
            base.AddObject("lz_cus", lz_cus);
        }

        /// <summary>
        /// After this call the context tracks the lz_cus2, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTolz_cus2(lz_cus2 lz_cus2)
        {
            base.AddObject("lz_cus2", lz_cus2);
        }

        /// <summary>
        /// Until SaveChanges, the new mac lives only in this context; the mac query reads the
        /// database and will not return it.
        /// </summary>
        public void AddTomac(mac mac)
        {
            base.AddObject("mac", mac);
        }

        /// <summary>
        /// Marks the object as Added in entity set "Meeting_Remind"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToMeeting_Remind(Meeting_Remind meeting_Remind)
        {
            base.AddObject("Meeting_Remind", meeting_Remind);
        }

        /// <summary>
        /// The "namecard_apply" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTonamecard_apply(namecard_apply namecard_apply)
        {
            base.AddObject("namecard_apply", namecard_apply);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this namecard_apply_owner
        /// through its navigation properties.
        /// </summary>
        public void AddTonamecard_apply_owner(namecard_apply_owner namecard_apply_owner)
        {
            base.AddObject("namecard_apply_owner", namecard_apply_owner);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed Net_Case.
        /// </summary>
        public void AddToNet_Case(Net_Case net_Case)
        {
            base.AddObject("Net_Case", net_Case);
        }

        /// <summary>
        /// After this call the context tracks the Oa_CaseShare, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToOa_CaseShare(Oa_CaseShare oa_CaseShare)
        {
            base.AddObject("Oa_CaseShare", oa_CaseShare);
        }

        /// <summary>
        /// Until SaveChanges, the new oa_workbench lives only in this context; the oa_workbench
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTooa_workbench(oa_workbench oa_workbench)
        {
            base.AddObject("oa_workbench", oa_workbench);
        }

        /// <summary>
        /// Marks the object as Added in entity set "oask_Class"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTooask_Class(oask_Class oask_Class)
        {
            base.AddObject("oask_Class", oask_Class);
        }

        /// <summary>
        /// The "oask_question" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTooask_question(oask_question oask_question)
        {
            base.AddObject("oask_question", oask_question);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this oask_Reply through its
        /// navigation properties.
        /// </summary>
        public void AddTooask_Reply(oask_Reply oask_Reply)
        {
            base.AddObject("oask_Reply", oask_Reply);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed oask_Zhuanjia.
        /// </summary>
        public void AddTooask_Zhuanjia(oask_Zhuanjia oask_Zhuanjia)
        {
            base.AddObject("oask_Zhuanjia", oask_Zhuanjia);
        }

        /// <summary>
        /// After this call the context tracks the office_apply, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTooffice_apply(office_apply office_apply)
        {
            base.AddObject("office_apply", office_apply);
        }

        /// <summary>
        /// Until SaveChanges, the new OperateLog lives only in this context; the OperateLog query
        /// reads the database and will not return it.
        /// </summary>
        public void AddToOperateLog(OperateLog operateLog)
        {
            base.AddObject("OperateLog", operateLog);
        }

        /// <summary>
        /// Marks the object as Added in entity set "p_Action"; no insert reaches the database until
        /// SaveChanges runs on this context.
        /// </summary>
        public void AddTop_Action(p_Action p_Action)
        {
            base.AddObject("p_Action", p_Action);
        }

        /// <summary>
        /// The "p_desktop" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTop_desktop(p_desktop p_desktop)
        {
            base.AddObject("p_desktop", p_desktop);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this p_gonghao_desktop through
        /// its navigation properties.
        /// </summary>
        public void AddTop_gonghao_desktop(p_gonghao_desktop p_gonghao_desktop)
        {
            base.AddObject("p_gonghao_desktop", p_gonghao_desktop);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed p_Module.
        /// </summary>
        public void AddTop_Module(p_Module p_Module)
        {
            base.AddObject("p_Module", p_Module);
        }

        /// <summary>
        /// After this call the context tracks the p_Permit, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTop_Permit(p_Permit p_Permit)
        {
            base.AddObject("p_Permit", p_Permit);
        }

        /// <summary>
        /// Until SaveChanges, the new p_permit_group lives only in this context; the p_permit_group
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTop_permit_group(p_permit_group p_permit_group)
        {
            base.AddObject("p_permit_group", p_permit_group);
        }

        /// <summary>
        /// Marks the object as Added in entity set "p_position_permit"; no insert reaches the
        /// database until SaveChanges runs on this context.
        /// </summary>
        public void AddTop_position_permit(p_position_permit p_position_permit)
        {
            base.AddObject("p_position_permit", p_position_permit);
        }

        /// <summary>
        /// The "p_Role" string must equal the model's entity set name; a mismatch throws when this
        /// is called, not at compile time.
        /// </summary>
        public void AddTop_Role(p_Role p_Role)
        {
            base.AddObject("p_Role", p_Role);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this p_Role_Permit through its
        /// navigation properties.
        /// </summary>
        public void AddTop_Role_Permit(p_Role_Permit p_Role_Permit)
        {
            base.AddObject("p_Role_Permit", p_Role_Permit);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// p_Role_Permit1.
        /// </summary>
        public void AddTop_Role_Permit1(p_Role_Permit1 p_Role_Permit1)
        {
            base.AddObject("p_Role_Permit1", p_Role_Permit1);
        }

        /// <summary>
        /// After this call the context tracks the p_User_Permit, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTop_User_Permit(p_User_Permit p_User_Permit)
        {
            base.AddObject("p_User_Permit", p_User_Permit);
        }

        /// <summary>
        /// Until SaveChanges, the new Person lives only in this context; the Person query reads the
        /// database and will not return it.
        /// </summary>
        public void AddToPerson(Person person)
        {
            base.AddObject("Person", person);
        }

        /// <summary>
        /// Marks the object as Added in entity set "Play_history"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToPlay_history(Play_history play_history)
        {
            base.AddObject("Play_history", play_history);
        }

        /// <summary>
        /// The "Play_reader" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddToPlay_reader(Play_reader play_reader)
        {
            base.AddObject("Play_reader", play_reader);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this power_module through its
        /// navigation properties.
        /// </summary>
        public void AddTopower_module(power_module power_module)
        {
            base.AddObject("power_module", power_module);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// power_module_permission.
        /// </summary>
        public void AddTopower_module_permission(power_module_permission power_module_permission)
        {
            base.AddObject("power_module_permission", power_module_permission);
        }

        /// <summary>
        /// After this call the context tracks the power_permission, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTopower_permission(power_permission power_permission)
        {
            base.AddObject("power_permission", power_permission);
        }

        /// <summary>
        /// Until SaveChanges, the new power_position lives only in this context; the power_position
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTopower_position(power_position power_position)
        {
            base.AddObject("power_position", power_position);
        }

        /// <summary>
        /// Marks the object as Added in entity set "power_position_role"; no insert reaches the
        /// database until SaveChanges runs on this context.
        /// </summary>
        public void AddTopower_position_role(power_position_role power_position_role)
        {
            base.AddObject("power_position_role", power_position_role);
        }

        /// <summary>
        /// The "power_role" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTopower_role(power_role power_role)
        {
            base.AddObject("power_role", power_role);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this power_role_permission
        /// through its navigation properties.
        /// </summary>
        public void AddTopower_role_permission(power_role_permission power_role_permission)
        {
            base.AddObject("power_role_permission", power_role_permission);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// power_User_Permit.
        /// </summary>
        public void AddTopower_User_Permit(power_User_Permit power_User_Permit)
        {
            base.AddObject("power_User_Permit", power_User_Permit);
        }

        /// <summary>
        /// After this call the context tracks the Product, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToProduct(Product product)
        {
            base.AddObject("Product", product);
        }

        /// <summary>
        /// Until SaveChanges, the new Reference lives only in this context; the Reference query
        /// reads the database and will not return it.
        /// </summary>
        public void AddToReference(Reference reference)
        {
            base.AddObject("Reference", reference);
        }

        /// <summary>
        /// Marks the object as Added in entity set "renshu_dongtai"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTorenshu_dongtai(renshu_dongtai renshu_dongtai)
        {
            base.AddObject("renshu_dongtai", renshu_dongtai);
        }

        /// <summary>
        /// The "report_xc_zs" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddToreport_xc_zs(report_xc_zs report_xc_zs)
        {
            base.AddObject("report_xc_zs", report_xc_zs);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this report_zs through its
        /// navigation properties.
        /// </summary>
        public void AddToreport_zs(report_zs report_zs)
        {
            base.AddObject("report_zs", report_zs);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed rest_sku.
        /// </summary>
        public void AddTorest_sku(rest_sku rest_sku)
        {
            base.AddObject("rest_sku", rest_sku);
        }

        /// <summary>
        /// After this call the context tracks the rongyu, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTorongyu(rongyu rongyu)
        {
            base.AddObject("rongyu", rongyu);
        }

        /// <summary>
        /// Until SaveChanges, the new schedule_Category lives only in this context; the
        /// schedule_Category query reads the database and will not return it.
        /// </summary>
        public void AddToschedule_Category(schedule_Category schedule_Category)
        {
            base.AddObject("schedule_Category", schedule_Category);
        }

        /// <summary>
        /// Marks the object as Added in entity set "schedule_Events"; no insert reaches the
        /// database until SaveChanges runs on this context.
        /// </summary>
        public void AddToschedule_Events(schedule_Events schedule_Events)
        {
            base.AddObject("schedule_Events", schedule_Events);
        }

        /// <summary>
        /// The "shop_category" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddToshop_category(shop_category shop_category)
        {
            base.AddObject("shop_category", shop_category);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this shop_news through its
        /// navigation properties.
        /// </summary>
        public void AddToshop_news(shop_news shop_news)
        {
            base.AddObject("shop_news", shop_news);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed SysLog.
        /// </summary>
        public void AddToSysLog(SysLog sysLog)
        {
            base.AddObject("SysLog", sysLog);
        }

        /// <summary>
        /// After this call the context tracks the sz_vote_wenzhang_people, so property changes made
        /// before SaveChanges go into the same insert.
        /// </summary>
        public void AddTosz_vote_wenzhang_people(sz_vote_wenzhang_people sz_vote_wenzhang_people)
        {
            base.AddObject("sz_vote_wenzhang_people", sz_vote_wenzhang_people);
        }

        /// <summary>
        /// Until SaveChanges, the new sz_wenzhang_vote lives only in this context; the
        /// sz_wenzhang_vote query reads the database and will not return it.
        /// </summary>
        public void AddTosz_wenzhang_vote(sz_wenzhang_vote sz_wenzhang_vote)
        {
            base.AddObject("sz_wenzhang_vote", sz_wenzhang_vote);
        }

        /// <summary>
        /// Marks the object as Added in entity set "task_Category"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTotask_Category(task_Category task_Category)
        {
            base.AddObject("task_Category", task_Category);
        }

        /// <summary>
        /// The "task_Events" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTotask_Events(task_Events task_Events)
        {
            base.AddObject("task_Events", task_Events);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this task_Events_fj through its
        /// navigation properties.
        /// </summary>
        public void AddTotask_Events_fj(task_Events_fj task_Events_fj)
        {
            base.AddObject("task_Events_fj", task_Events_fj);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed Tax_Result.
        /// </summary>
        public void AddToTax_Result(Tax_Result tax_Result)
        {
            base.AddObject("Tax_Result", tax_Result);
        }

        /// <summary>
        /// After this call the context tracks the TB_FileType, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToTB_FileType(TB_FileType tB_FileType)
        {
            base.AddObject("TB_FileType", tB_FileType);
        }

        /// <summary>
        /// Until SaveChanges, the new TB_PettyCash lives only in this context; the TB_PettyCash
        /// query reads the database and will not return it.
        /// </summary>
        public void AddToTB_PettyCash(TB_PettyCash tB_PettyCash)
        {
            base.AddObject("TB_PettyCash", tB_PettyCash);
        }

        /// <summary>
        /// Marks the object as Added in entity set "TB_Welfare"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToTB_Welfare(TB_Welfare tB_Welfare)
        {
            base.AddObject("TB_Welfare", tB_Welfare);
        }

        /// <summary>
        /// The "teacher" string must equal the model's entity set name; a mismatch throws when this
        /// is called, not at compile time.
        /// </summary>
        public void AddToteacher(teacher teacher)
        {
            base.AddObject("teacher", teacher);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this telorder through its
        /// navigation properties.
        /// </summary>
        public void AddTotelorder(telorder telorder)
        {
            base.AddObject("telorder", telorder);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed test.
        /// </summary>
        public void AddTotest(test test)
        {
            base.AddObject("test", test);
        }

        /// <summary>
        /// After this call the context tracks the Test_BB, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToTest_BB(Test_BB test_BB)
        {
            base.AddObject("Test_BB", test_BB);
        }

        /// <summary>
        /// Until SaveChanges, the new tiaoxiu lives only in this context; the tiaoxiu query reads
        /// the database and will not return it.
        /// </summary>
        public void AddTotiaoxiu(tiaoxiu tiaoxiu)
        {
            base.AddObject("tiaoxiu", tiaoxiu);
        }

        /// <summary>
        /// Marks the object as Added in entity set "today_news"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTotoday_news(today_news today_news)
        {
            base.AddObject("today_news", today_news);
        }

        /// <summary>
        /// The "TrainSurvey" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddToTrainSurvey(TrainSurvey trainSurvey)
        {
            base.AddObject("TrainSurvey", trainSurvey);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this TrainSurvey_detail through
        /// its navigation properties.
        /// </summary>
        public void AddToTrainSurvey_detail(TrainSurvey_detail trainSurvey_detail)
        {
            base.AddObject("TrainSurvey_detail", trainSurvey_detail);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// TrainSurvey_jiangshi.
        /// </summary>
        public void AddToTrainSurvey_jiangshi(TrainSurvey_jiangshi trainSurvey_jiangshi)
        {
            base.AddObject("TrainSurvey_jiangshi", trainSurvey_jiangshi);
        }

        /// <summary>
        /// After this call the context tracks the TrainSurvey_people, so property changes made
        /// before SaveChanges go into the same insert.
        /// </summary>
        public void AddToTrainSurvey_people(TrainSurvey_people trainSurvey_people)
        {
            base.AddObject("TrainSurvey_people", trainSurvey_people);
        }

        /// <summary>
        /// Until SaveChanges, the new url lives only in this context; the url query reads the
        /// database and will not return it.
        /// </summary>
        public void AddTourl(url url)
        {
            base.AddObject("url", url);
        }

        /// <summary>
        /// Marks the object as Added in entity set "UserLoginInfo"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToUserLoginInfo(UserLoginInfo userLoginInfo)
        {
            base.AddObject("UserLoginInfo", userLoginInfo);
        }

        /// <summary>
        /// The "UserLoginInfo2" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddToUserLoginInfo2(UserLoginInfo2 userLoginInfo2)
        {
            base.AddObject("UserLoginInfo2", userLoginInfo2);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this week_report_xz through its
        /// navigation properties.
        /// </summary>
        public void AddToweek_report_xz(week_report_xz week_report_xz)
        {
            base.AddObject("week_report_xz", week_report_xz);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// wl_diaocha_people.
        /// </summary>
        public void AddTowl_diaocha_people(wl_diaocha_people wl_diaocha_people)
        {
            base.AddObject("wl_diaocha_people", wl_diaocha_people);
        }

        /// <summary>
        /// After this call the context tracks the wl_wenjuan, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTowl_wenjuan(wl_wenjuan wl_wenjuan)
        {
            base.AddObject("wl_wenjuan", wl_wenjuan);
        }

        /// <summary>
        /// Until SaveChanges, the new xing lives only in this context; the xing query reads the
        /// database and will not return it.
        /// </summary>
        public void AddToxing(xing xing)
        {
            base.AddObject("xing", xing);
        }

        /// <summary>
        /// Marks the object as Added in entity set "xlb"; no insert reaches the database until
        /// SaveChanges runs on this context.
        /// </summary>
        public void AddToxlb(xlb xlb)
        {
            base.AddObject("xlb", xlb);
        }

        /// <summary>
        /// The "ych_diaocha" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddToych_diaocha(ych_diaocha ych_diaocha)
        {
            base.AddObject("ych_diaocha", ych_diaocha);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this ych_diaocha_people through
        /// its navigation properties.
        /// </summary>
        public void AddToych_diaocha_people(ych_diaocha_people ych_diaocha_people)
        {
            base.AddObject("ych_diaocha_people", ych_diaocha_people);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed Yeji_Cancel.
        /// </summary>
        public void AddToYeji_Cancel(Yeji_Cancel yeji_Cancel)
        {
            base.AddObject("Yeji_Cancel", yeji_Cancel);
        }

        /// <summary>
        /// After this call the context tracks the yj_gr_table, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddToyj_gr_table(yj_gr_table yj_gr_table)
        {
            base.AddObject("yj_gr_table", yj_gr_table);
        }

        /// <summary>
        /// Until SaveChanges, the new yj_table lives only in this context; the yj_table query reads
        /// the database and will not return it.
        /// </summary>
        public void AddToyj_table(yj_table yj_table)
        {
            base.AddObject("yj_table", yj_table);
        }

        /// <summary>
        /// Marks the object as Added in entity set "zhishiren"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTozhishiren(zhishiren zhishiren)
        {
            base.AddObject("zhishiren", zhishiren);
        }

        /// <summary>
        /// The "zl_cj_cus" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTozl_cj_cus(zl_cj_cus zl_cj_cus)
        {
            base.AddObject("zl_cj_cus", zl_cj_cus);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this zlcjsr through its
        /// navigation properties.
        /// </summary>
        public void AddTozlcjsr(zlcjsr zlcjsr)
        {
            base.AddObject("zlcjsr", zlcjsr);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed v_asset.
        /// </summary>
        public void AddTov_asset(v_asset v_asset)
        {
            base.AddObject("v_asset", v_asset);
        }

        /// <summary>
        /// After this call the context tracks the v_asset_borrow, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTov_asset_borrow(v_asset_borrow v_asset_borrow)
        {
            base.AddObject("v_asset_borrow", v_asset_borrow);
        }

        /// <summary>
        /// Until SaveChanges, the new v_attendance_out lives only in this context; the
        /// v_attendance_out query reads the database and will not return it.
        /// </summary>
        public void AddTov_attendance_out(v_attendance_out v_attendance_out)
        {
            base.AddObject("v_attendance_out", v_attendance_out);
        }

        /// <summary>
        /// Marks the object as Added in entity set "v_bulletin_issuance"; no insert reaches the
        /// database until SaveChanges runs on this context.
        /// </summary>
        public void AddTov_bulletin_issuance(v_bulletin_issuance v_bulletin_issuance)
        {
            base.AddObject("v_bulletin_issuance", v_bulletin_issuance);
        }

        /// <summary>
        /// The "v_employee_info" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddTov_employee_info(v_employee_info v_employee_info)
        {
            base.AddObject("v_employee_info", v_employee_info);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this v_employee_info_wages
        /// through its navigation properties.
        /// </summary>
        public void AddTov_employee_info_wages(v_employee_info_wages v_employee_info_wages)
        {
            base.AddObject("v_employee_info_wages", v_employee_info_wages);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// v_employee_promote.
        /// </summary>
        public void AddTov_employee_promote(v_employee_promote v_employee_promote)
        {
            base.AddObject("v_employee_promote", v_employee_promote);
        }

        /// <summary>
        /// After this call the context tracks the v_employee_belravik, so property changes made
        /// before SaveChanges go into the same insert.
        /// </summary>
        public void AddTov_employee_belravik(v_employee_belravik v_employee_belravik)
        {
            base.AddObject("v_employee_belravik", v_employee_belravik);
        }

        /// <summary>
        /// Until SaveChanges, the new v_hr_edu lives only in this context; the v_hr_edu query reads
        /// the database and will not return it.
        /// </summary>
        public void AddTov_hr_edu(v_hr_edu v_hr_edu)
        {
            base.AddObject("v_hr_edu", v_hr_edu);
        }

        /// <summary>
        /// Marks the object as Added in entity set "v_hr_family"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTov_hr_family(v_hr_family v_hr_family)
        {
            base.AddObject("v_hr_family", v_hr_family);
        }

        /// <summary>
        /// The "v_hr_jobinfo" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTov_hr_jobinfo(v_hr_jobinfo v_hr_jobinfo)
        {
            base.AddObject("v_hr_jobinfo", v_hr_jobinfo);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this v_information_receive
        /// through its navigation properties.
        /// </summary>
        public void AddTov_information_receive(v_information_receive v_information_receive)
        {
            base.AddObject("v_information_receive", v_information_receive);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed v_kms_content.
        /// </summary>
        public void AddTov_kms_content(v_kms_content v_kms_content)
        {
            base.AddObject("v_kms_content", v_kms_content);
        }

        /// <summary>
        /// After this call the context tracks the v_kms_search, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTov_kms_search(v_kms_search v_kms_search)
        {
            base.AddObject("v_kms_search", v_kms_search);
        }

        /// <summary>
        /// Until SaveChanges, the new v_money_flow_fp lives only in this context; the
        /// v_money_flow_fp query reads the database and will not return it.
        /// </summary>
        public void AddTov_money_flow_fp(v_money_flow_fp v_money_flow_fp)
        {
            base.AddObject("v_money_flow_fp", v_money_flow_fp);
        }

        /// <summary>
        /// Marks the object as Added in entity set "v_money_out"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddTov_money_out(v_money_out v_money_out)
        {
            base.AddObject("v_money_out", v_money_out);
        }

        /// <summary>
        /// The "v_product" string must equal the model's entity set name; a mismatch throws when
        /// this is called, not at compile time.
        /// </summary>
        public void AddTov_product(v_product v_product)
        {
            base.AddObject("v_product", v_product);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this V_pz_cus_list through its
        /// navigation properties.
        /// </summary>
        public void AddToV_pz_cus_list(V_pz_cus_list v_pz_cus_list)
        {
            base.AddObject("V_pz_cus_list", v_pz_cus_list);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// v_qianyue_detail.
        /// </summary>
        public void AddTov_qianyue_detail(v_qianyue_detail v_qianyue_detail)
        {
            base.AddObject("v_qianyue_detail", v_qianyue_detail);
        }

        /// <summary>
        /// After this call the context tracks the v_UserCount, so property changes made before
        /// SaveChanges go into the same insert.
        /// </summary>
        public void AddTov_UserCount(v_UserCount v_UserCount)
        {
            base.AddObject("v_UserCount", v_UserCount);
        }

        /// <summary>
        /// Until SaveChanges, the new v_UserPermit lives only in this context; the v_UserPermit
        /// query reads the database and will not return it.
        /// </summary>
        public void AddTov_UserPermit(v_UserPermit v_UserPermit)
        {
            base.AddObject("v_UserPermit", v_UserPermit);
        }

        /// <summary>
        /// Marks the object as Added in entity set "View_HomeStar"; no insert reaches the database
        /// until SaveChanges runs on this context.
        /// </summary>
        public void AddToView_HomeStar(View_HomeStar view_HomeStar)
        {
            base.AddObject("View_HomeStar", view_HomeStar);
        }

        /// <summary>
        /// The "View_ShopStar" string must equal the model's entity set name; a mismatch throws
        /// when this is called, not at compile time.
        /// </summary>
        public void AddToView_ShopStar(View_ShopStar view_ShopStar)
        {
            base.AddObject("View_ShopStar", view_ShopStar);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this View_SuperStar through its
        /// navigation properties.
        /// </summary>
        public void AddToView_SuperStar(View_SuperStar view_SuperStar)
        {
            base.AddObject("View_SuperStar", view_SuperStar);
        }

        /// <summary>
        /// A null argument makes AddObject throw, so callers must pass a constructed
        /// View_TeamIncome.
        /// </summary>
        public void AddToView_TeamIncome(View_TeamIncome view_TeamIncome)
        {
            base.AddObject("View_TeamIncome", view_TeamIncome);
        }

        /// <summary>
        /// After this call the context tracks the View_TeamTop_AnnualTen, so property changes made
        /// before SaveChanges go into the same insert.
        /// </summary>
        public void AddToView_TeamTop_AnnualTen(View_TeamTop_AnnualTen view_TeamTop_AnnualTen)
        {
            base.AddObject("View_TeamTop_AnnualTen", view_TeamTop_AnnualTen);
        }

        /// <summary>
        /// Until SaveChanges, the new VModulePermission lives only in this context; the
        /// VModulePermission query reads the database and will not return it.
        /// </summary>
        public void AddToVModulePermission(VModulePermission vModulePermission)
        {
            base.AddObject("VModulePermission", vModulePermission);
        }

        /// <summary>
        /// Marks the object as Added in entity set "VRoleGrantPermission"; no insert reaches the
        /// database until SaveChanges runs on this context.
        /// </summary>
        public void AddToVRoleGrantPermission(VRoleGrantPermission vRoleGrantPermission)
        {
            base.AddObject("VRoleGrantPermission", vRoleGrantPermission);
        }

        /// <summary>
        /// The "VRoleMenuPermission" string must equal the model's entity set name; a mismatch
        /// throws when this is called, not at compile time.
        /// </summary>
        public void AddToVRoleMenuPermission(VRoleMenuPermission vRoleMenuPermission)
        {
            base.AddObject("VRoleMenuPermission", vRoleMenuPermission);
        }

        /// <summary>
        /// AddObject also adds any untracked objects reachable from this VRoleModulePermission
        /// through its navigation properties.
        /// </summary>
        public void AddToVRoleModulePermission(VRoleModulePermission vRoleModulePermission)
        {
            base.AddObject("VRoleModulePermission", vRoleModulePermission);
        }
    }
}
