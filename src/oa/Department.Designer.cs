using System.Data.Objects.DataClasses;

namespace oa
{
    #region 类型定义
    #region Department
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="Department")]
    [global::System.Serializable()]
    public class Department : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 Department 对象。
        /// </summary>
        /// <param name="guid">Guid 属性的初始值。</param>
        /// <param name="photoId">PhotoId 属性的初始值。</param>
        public static Department CreateDepartment(global::System.Guid guid, global::System.Int32 photoId)
        {
            Department department = new Department();
            department.Guid = guid;
            department.PhotoId = photoId;
            return department;
        }

        #endregion

        #region 标量属性
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> bdepend
        {
            get
            {
                return _bdepend;
            }
            set
            {
                this.ReportPropertyChanging("bdepend");
                _bdepend = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bdepend");
            }
        }
        private global::System.Nullable<global::System.Boolean> _bdepend;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> bshop
        {
            get
            {
                return _bshop;
            }
            set
            {
                this.ReportPropertyChanging("bshop");
                _bshop = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bshop");
            }
        }
        private global::System.Nullable<global::System.Boolean> _bshop;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepaddress
        {
            get
            {
                return _cdepaddress;
            }
            set
            {
                this.ReportPropertyChanging("cdepaddress");
                _cdepaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepaddress");
            }
        }
        private global::System.String _cdepaddress;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepcode
        {
            get
            {
                return _cdepcode;
            }
            set
            {
                this.ReportPropertyChanging("cdepcode");
                _cdepcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepcode");
            }
        }
        private global::System.String _cdepcode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepfax
        {
            get
            {
                return _cdepfax;
            }
            set
            {
                this.ReportPropertyChanging("cdepfax");
                _cdepfax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepfax");
            }
        }
        private global::System.String _cdepfax;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cDepFunction
        {
            get
            {
                return _cDepFunction;
            }
            set
            {
                this.ReportPropertyChanging("cDepFunction");
                _cDepFunction = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cDepFunction");
            }
        }
        private global::System.String _cDepFunction;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepname
        {
            get
            {
                return _cdepname;
            }
            set
            {
                this.ReportPropertyChanging("cdepname");
                _cdepname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepname");
            }
        }
        private global::System.String _cdepname;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepperson
        {
            get
            {
                return _cdepperson;
            }
            set
            {
                this.ReportPropertyChanging("cdepperson");
                _cdepperson = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepperson");
            }
        }
        private global::System.String _cdepperson;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepperson2
        {
            get
            {
                return _cdepperson2;
            }
            set
            {
                this.ReportPropertyChanging("cdepperson2");
                _cdepperson2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepperson2");
            }
        }
        private global::System.String _cdepperson2;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdepphone
        {
            get
            {
                return _cdepphone;
            }
            set
            {
                this.ReportPropertyChanging("cdepphone");
                _cdepphone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepphone");
            }
        }
        private global::System.String _cdepphone;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdeppic
        {
            get
            {
                return _cdeppic;
            }
            set
            {
                this.ReportPropertyChanging("cdeppic");
                _cdeppic = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdeppic");
            }
        }
        private global::System.String _cdeppic;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdeppostcode
        {
            get
            {
                return _cdeppostcode;
            }
            set
            {
                this.ReportPropertyChanging("cdeppostcode");
                _cdeppostcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdeppostcode");
            }
        }
        private global::System.String _cdeppostcode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String cdeptype
        {
            get
            {
                return _cdeptype;
            }
            set
            {
                this.ReportPropertyChanging("cdeptype");
                _cdeptype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdeptype");
            }
        }
        private global::System.String _cdeptype;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> cokflag
        {
            get
            {
                return _cokflag;
            }
            set
            {
                this.ReportPropertyChanging("cokflag");
                _cokflag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cokflag");
            }
        }
        private global::System.Nullable<global::System.Boolean> _cokflag;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                this.ReportPropertyChanging("CompanyCode");
                _CompanyCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyCode");
            }
        }
        private global::System.String _CompanyCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                _CreateByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateByName");
            }
        }
        private global::System.String _CreateByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Guid> CreateDeptGuid
        {
            get
            {
                return _CreateDeptGuid;
            }
            set
            {
                this.ReportPropertyChanging("CreateDeptGuid");
                _CreateDeptGuid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDeptGuid");
            }
        }
        private global::System.Nullable<global::System.Guid> _CreateDeptGuid;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String CreateDeptName
        {
            get
            {
                return _CreateDeptName;
            }
            set
            {
                this.ReportPropertyChanging("CreateDeptName");
                _CreateDeptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateDeptName");
            }
        }
        private global::System.String _CreateDeptName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> ddepbegindate
        {
            get
            {
                return _ddepbegindate;
            }
            set
            {
                this.ReportPropertyChanging("ddepbegindate");
                _ddepbegindate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ddepbegindate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ddepbegindate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> ddependdate
        {
            get
            {
                return _ddependdate;
            }
            set
            {
                this.ReportPropertyChanging("ddependdate");
                _ddependdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ddependdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ddependdate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptAddress
        {
            get
            {
                return _DeptAddress;
            }
            set
            {
                this.ReportPropertyChanging("DeptAddress");
                _DeptAddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptAddress");
            }
        }
        private global::System.String _DeptAddress;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DeptBeginDate
        {
            get
            {
                return _DeptBeginDate;
            }
            set
            {
                this.ReportPropertyChanging("DeptBeginDate");
                _DeptBeginDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeptBeginDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeptBeginDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptCode
        {
            get
            {
                return _DeptCode;
            }
            set
            {
                this.ReportPropertyChanging("DeptCode");
                _DeptCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptCode");
            }
        }
        private global::System.String _DeptCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptEmail
        {
            get
            {
                return _DeptEmail;
            }
            set
            {
                this.ReportPropertyChanging("DeptEmail");
                _DeptEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptEmail");
            }
        }
        private global::System.String _DeptEmail;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> DeptEnd
        {
            get
            {
                return _DeptEnd;
            }
            set
            {
                this.ReportPropertyChanging("DeptEnd");
                _DeptEnd = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeptEnd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _DeptEnd;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DeptEndDate
        {
            get
            {
                return _DeptEndDate;
            }
            set
            {
                this.ReportPropertyChanging("DeptEndDate");
                _DeptEndDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeptEndDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeptEndDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptFax
        {
            get
            {
                return _DeptFax;
            }
            set
            {
                this.ReportPropertyChanging("DeptFax");
                _DeptFax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptFax");
            }
        }
        private global::System.String _DeptFax;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> DeptGrade
        {
            get
            {
                return _DeptGrade;
            }
            set
            {
                this.ReportPropertyChanging("DeptGrade");
                _DeptGrade = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeptGrade");
            }
        }
        private global::System.Nullable<global::System.Int32> _DeptGrade;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptHead
        {
            get
            {
                return _DeptHead;
            }
            set
            {
                this.ReportPropertyChanging("DeptHead");
                _DeptHead = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptHead");
            }
        }
        private global::System.String _DeptHead;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptName
        {
            get
            {
                return _DeptName;
            }
            set
            {
                this.ReportPropertyChanging("DeptName");
                _DeptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptName");
            }
        }
        private global::System.String _DeptName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptPerson
        {
            get
            {
                return _DeptPerson;
            }
            set
            {
                this.ReportPropertyChanging("DeptPerson");
                _DeptPerson = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptPerson");
            }
        }
        private global::System.String _DeptPerson;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptPhone
        {
            get
            {
                return _DeptPhone;
            }
            set
            {
                this.ReportPropertyChanging("DeptPhone");
                _DeptPhone = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptPhone");
            }
        }
        private global::System.String _DeptPhone;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptPostCode
        {
            get
            {
                return _DeptPostCode;
            }
            set
            {
                this.ReportPropertyChanging("DeptPostCode");
                _DeptPostCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptPostCode");
            }
        }
        private global::System.String _DeptPostCode;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptTel
        {
            get
            {
                return _DeptTel;
            }
            set
            {
                this.ReportPropertyChanging("DeptTel");
                _DeptTel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptTel");
            }
        }
        private global::System.String _DeptTel;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String DeptType
        {
            get
            {
                return _DeptType;
            }
            set
            {
                this.ReportPropertyChanging("DeptType");
                _DeptType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeptType");
            }
        }
        private global::System.String _DeptType;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ealldeptid
        {
            get
            {
                return _ealldeptid;
            }
            set
            {
                this.ReportPropertyChanging("ealldeptid");
                _ealldeptid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ealldeptid");
            }
        }
        private global::System.Nullable<global::System.Int32> _ealldeptid;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> Flagdeleted
        {
            get
            {
                return _Flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("Flagdeleted");
                _Flagdeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagdeleted");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Flagdeleted;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> Flagtrashed
        {
            get
            {
                return _Flagtrashed;
            }
            set
            {
                this.ReportPropertyChanging("Flagtrashed");
                _Flagtrashed = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagtrashed");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Flagtrashed;
    
        /// <summary>
        /// 没有元数据文档可用。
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
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private global::System.String _gonghao;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid Guid
        {
            get
            {
                return _Guid;
            }
            set
            {
                if (_Guid == value) return;
                this.ReportPropertyChanging("Guid");
                _Guid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Guid");
            }
        }
        private global::System.Guid _Guid;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> idepgrade
        {
            get
            {
                return _idepgrade;
            }
            set
            {
                this.ReportPropertyChanging("idepgrade");
                _idepgrade = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("idepgrade");
            }
        }
        private global::System.Nullable<global::System.Int32> _idepgrade;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> IfShop
        {
            get
            {
                return _IfShop;
            }
            set
            {
                this.ReportPropertyChanging("IfShop");
                _IfShop = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IfShop");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IfShop;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String oldcdepname
        {
            get
            {
                return _oldcdepname;
            }
            set
            {
                this.ReportPropertyChanging("oldcdepname");
                _oldcdepname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("oldcdepname");
            }
        }
        private global::System.String _oldcdepname;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 PhotoId
        {
            get
            {
                return _PhotoId;
            }
            set
            {
                this.ReportPropertyChanging("PhotoId");
                _PhotoId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhotoId");
            }
        }
        private global::System.Int32 _PhotoId;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> smsnum
        {
            get
            {
                return _smsnum;
            }
            set
            {
                this.ReportPropertyChanging("smsnum");
                _smsnum = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("smsnum");
            }
        }
        private global::System.Nullable<global::System.Int32> _smsnum;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Nullable<global::System.Boolean> _Status;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                this.ReportPropertyChanging("UpdateBy");
                _UpdateBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _UpdateBy;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String UpdateByName
        {
            get
            {
                return _UpdateByName;
            }
            set
            {
                this.ReportPropertyChanging("UpdateByName");
                _UpdateByName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateByName");
            }
        }
        private global::System.String _UpdateByName;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDate");
                _UpdateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdateDate;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Guid> UpdateDeptGuid
        {
            get
            {
                return _UpdateDeptGuid;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDeptGuid");
                _UpdateDeptGuid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDeptGuid");
            }
        }
        private global::System.Nullable<global::System.Guid> _UpdateDeptGuid;
    
        /// <summary>
        /// 没有元数据文档可用。
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String UpdateDeptName
        {
            get
            {
                return _UpdateDeptName;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDeptName");
                _UpdateDeptName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateDeptName");
            }
        }
        private global::System.String _UpdateDeptName;

        #endregion

    }
    
    #endregion

    #endregion

}
