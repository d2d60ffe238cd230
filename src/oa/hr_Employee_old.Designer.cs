namespace oa
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_Employee_old")]
    [global::System.Serializable()]
    public class hr_Employee_old : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new hr_Employee_old object.
        /// </summary>
        /// <param name="guid">Initial value of the Guid property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        public static hr_Employee_old Createhr_Employee_old(global::System.Guid guid, int userId)
        {
            hr_Employee_old hr_Employee_old = new hr_Employee_old();
            hr_Employee_old.Guid = guid;
            hr_Employee_old.UserId = userId;
            return hr_Employee_old;
        }
        #region Primitive Properties
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Area
        {
            get
            {
                return _Area;
            }
            set
            {
                this.ReportPropertyChanging("Area");
                _Area = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Area");
            }
        }
        private string _Area;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string BirthAddress
        {
            get
            {
                return _BirthAddress;
            }
            set
            {
                this.ReportPropertyChanging("BirthAddress");
                _BirthAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthAddress");
            }
        }
        private string _BirthAddress;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> Birthday
        {
            get
            {
                return _Birthday;
            }
            set
            {
                this.ReportPropertyChanging("Birthday");
                _Birthday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Birthday");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Birthday;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Blood
        {
            get
            {
                return _Blood;
            }
            set
            {
                this.ReportPropertyChanging("Blood");
                _Blood = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Blood");
            }
        }
        private string _Blood;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string BusinessGradeCode
        {
            get
            {
                return _BusinessGradeCode;
            }
            set
            {
                this.ReportPropertyChanging("BusinessGradeCode");
                _BusinessGradeCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BusinessGradeCode");
            }
        }
        private string _BusinessGradeCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CardNo
        {
            get
            {
                return _CardNo;
            }
            set
            {
                this.ReportPropertyChanging("CardNo");
                _CardNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CardNo");
            }
        }
        private string _CardNo;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CardType
        {
            get
            {
                return _CardType;
            }
            set
            {
                this.ReportPropertyChanging("CardType");
                _CardType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CardType");
            }
        }
        private string _CardType;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string cdept
        {
            get
            {
                return _cdept;
            }
            set
            {
                this.ReportPropertyChanging("cdept");
                _cdept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdept");
            }
        }
        private string _cdept;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string cemail
        {
            get
            {
                return _cemail;
            }
            set
            {
                this.ReportPropertyChanging("cemail");
                _cemail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cemail");
            }
        }
        private string _cemail;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> cjoinworkdate
        {
            get
            {
                return _cjoinworkdate;
            }
            set
            {
                this.ReportPropertyChanging("cjoinworkdate");
                _cjoinworkdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cjoinworkdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _cjoinworkdate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string cname
        {
            get
            {
                return _cname;
            }
            set
            {
                this.ReportPropertyChanging("cname");
                _cname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cname");
            }
        }
        private string _cname;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> cokflag
        {
            get
            {
                return _cokflag;
            }
            set
            {
                this.ReportPropertyChanging("cokflag");
                _cokflag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cokflag");
            }
        }
        private global::System.Nullable<bool> _cokflag;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> ConsentBack
        {
            get
            {
                return _ConsentBack;
            }
            set
            {
                this.ReportPropertyChanging("ConsentBack");
                _ConsentBack = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsentBack");
            }
        }
        private global::System.Nullable<bool> _ConsentBack;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Constellation
        {
            get
            {
                return _Constellation;
            }
            set
            {
                this.ReportPropertyChanging("Constellation");
                _Constellation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Constellation");
            }
        }
        private string _Constellation;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string cpersontype
        {
            get
            {
                return _cpersontype;
            }
            set
            {
                this.ReportPropertyChanging("cpersontype");
                _cpersontype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cpersontype");
            }
        }
        private string _cpersontype;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string cpicture
        {
            get
            {
                return _cpicture;
            }
            set
            {
                this.ReportPropertyChanging("cpicture");
                _cpicture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cpicture");
            }
        }
        private string _cpicture;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Nullable<int> _CreateBy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                _CreateByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateByName");
            }
        }
        private string _CreateByName;
    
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
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateDate;
    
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
                _CreateDeptGuid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDeptGuid");
            }
        }
        private global::System.Nullable<global::System.Guid> _CreateDeptGuid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string CreateDeptName
        {
            get
            {
                return _CreateDeptName;
            }
            set
            {
                this.ReportPropertyChanging("CreateDeptName");
                _CreateDeptName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreateDeptName");
            }
        }
        private string _CreateDeptName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string csex
        {
            get
            {
                return _csex;
            }
            set
            {
                this.ReportPropertyChanging("csex");
                _csex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("csex");
            }
        }
        private string _csex;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> dbirthday
        {
            get
            {
                return _dbirthday;
            }
            set
            {
                this.ReportPropertyChanging("dbirthday");
                _dbirthday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dbirthday");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dbirthday;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Guid> DeptGuid
        {
            get
            {
                return _DeptGuid;
            }
            set
            {
                this.ReportPropertyChanging("DeptGuid");
                _DeptGuid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeptGuid");
            }
        }
        private global::System.Nullable<global::System.Guid> _DeptGuid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DiaoDongDate
        {
            get
            {
                return _DiaoDongDate;
            }
            set
            {
                this.ReportPropertyChanging("DiaoDongDate");
                _DiaoDongDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiaoDongDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DiaoDongDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> dleavedate
        {
            get
            {
                return _dleavedate;
            }
            set
            {
                this.ReportPropertyChanging("dleavedate");
                _dleavedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dleavedate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dleavedate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Education
        {
            get
            {
                return _Education;
            }
            set
            {
                this.ReportPropertyChanging("Education");
                _Education = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Education");
            }
        }
        private string _Education;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        private string _Email;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string EnglishName
        {
            get
            {
                return _EnglishName;
            }
            set
            {
                this.ReportPropertyChanging("EnglishName");
                _EnglishName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EnglishName");
            }
        }
        private string _EnglishName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Faith
        {
            get
            {
                return _Faith;
            }
            set
            {
                this.ReportPropertyChanging("Faith");
                _Faith = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Faith");
            }
        }
        private string _Faith;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string fenji
        {
            get
            {
                return _fenji;
            }
            set
            {
                this.ReportPropertyChanging("fenji");
                _fenji = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fenji");
            }
        }
        private string _fenji;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> Flagdeleted
        {
            get
            {
                return _Flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("Flagdeleted");
                _Flagdeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagdeleted");
            }
        }
        private global::System.Nullable<bool> _Flagdeleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> Flagtrashed
        {
            get
            {
                return _Flagtrashed;
            }
            set
            {
                this.ReportPropertyChanging("Flagtrashed");
                _Flagtrashed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Flagtrashed");
            }
        }
        private global::System.Nullable<bool> _Flagtrashed;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string gonghao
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
        private string _gonghao;
    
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
                _Guid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Guid");
            }
        }
        private global::System.Guid _Guid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Health
        {
            get
            {
                return _Health;
            }
            set
            {
                this.ReportPropertyChanging("Health");
                _Health = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Health");
            }
        }
        private string _Health;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Hobby
        {
            get
            {
                return _Hobby;
            }
            set
            {
                this.ReportPropertyChanging("Hobby");
                _Hobby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Hobby");
            }
        }
        private string _Hobby;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string HukouAddress
        {
            get
            {
                return _HukouAddress;
            }
            set
            {
                this.ReportPropertyChanging("HukouAddress");
                _HukouAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HukouAddress");
            }
        }
        private string _HukouAddress;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string HukouPost
        {
            get
            {
                return _HukouPost;
            }
            set
            {
                this.ReportPropertyChanging("HukouPost");
                _HukouPost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HukouPost");
            }
        }
        private string _HukouPost;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> IsFiction
        {
            get
            {
                return _IsFiction;
            }
            set
            {
                this.ReportPropertyChanging("IsFiction");
                _IsFiction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsFiction");
            }
        }
        private global::System.Nullable<bool> _IsFiction;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> IsGold
        {
            get
            {
                return _IsGold;
            }
            set
            {
                this.ReportPropertyChanging("IsGold");
                _IsGold = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsGold");
            }
        }
        private global::System.Nullable<bool> _IsGold;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> JoinDate
        {
            get
            {
                return _JoinDate;
            }
            set
            {
                this.ReportPropertyChanging("JoinDate");
                _JoinDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("JoinDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _JoinDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> LeaveDate
        {
            get
            {
                return _LeaveDate;
            }
            set
            {
                this.ReportPropertyChanging("LeaveDate");
                _LeaveDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeaveDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LeaveDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string LiveAddress
        {
            get
            {
                return _LiveAddress;
            }
            set
            {
                this.ReportPropertyChanging("LiveAddress");
                _LiveAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LiveAddress");
            }
        }
        private string _LiveAddress;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Marriage
        {
            get
            {
                return _Marriage;
            }
            set
            {
                this.ReportPropertyChanging("Marriage");
                _Marriage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Marriage");
            }
        }
        private string _Marriage;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> master
        {
            get
            {
                return _master;
            }
            set
            {
                this.ReportPropertyChanging("master");
                _master = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("master");
            }
        }
        private global::System.Nullable<int> _master;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> Message_num
        {
            get
            {
                return _Message_num;
            }
            set
            {
                this.ReportPropertyChanging("Message_num");
                _Message_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Message_num");
            }
        }
        private global::System.Nullable<int> _Message_num;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> Message_send_num
        {
            get
            {
                return _Message_send_num;
            }
            set
            {
                this.ReportPropertyChanging("Message_send_num");
                _Message_send_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Message_send_num");
            }
        }
        private global::System.Nullable<double> _Message_send_num;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                _Mobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Names
        {
            get
            {
                return _Names;
            }
            set
            {
                this.ReportPropertyChanging("Names");
                _Names = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Names");
            }
        }
        private string _Names;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Nation
        {
            get
            {
                return _Nation;
            }
            set
            {
                this.ReportPropertyChanging("Nation");
                _Nation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Nation");
            }
        }
        private string _Nation;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Native
        {
            get
            {
                return _Native;
            }
            set
            {
                this.ReportPropertyChanging("Native");
                _Native = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Native");
            }
        }
        private string _Native;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string nickname
        {
            get
            {
                return _nickname;
            }
            set
            {
                this.ReportPropertyChanging("nickname");
                _nickname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nickname");
            }
        }
        private string _nickname;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> NLbirthday
        {
            get
            {
                return _NLbirthday;
            }
            set
            {
                this.ReportPropertyChanging("NLbirthday");
                _NLbirthday = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NLbirthday");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NLbirthday;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string PositionCode
        {
            get
            {
                return _PositionCode;
            }
            set
            {
                this.ReportPropertyChanging("PositionCode");
                _PositionCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PositionCode");
            }
        }
        private string _PositionCode;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string RecordAddress
        {
            get
            {
                return _RecordAddress;
            }
            set
            {
                this.ReportPropertyChanging("RecordAddress");
                _RecordAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RecordAddress");
            }
        }
        private string _RecordAddress;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> section
        {
            get
            {
                return _section;
            }
            set
            {
                this.ReportPropertyChanging("section");
                _section = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("section");
            }
        }
        private global::System.Nullable<bool> _section;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                this.ReportPropertyChanging("Sex");
                _Sex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }
        private global::System.Nullable<bool> _Sex;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> smsnum
        {
            get
            {
                return _smsnum;
            }
            set
            {
                this.ReportPropertyChanging("smsnum");
                _smsnum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("smsnum");
            }
        }
        private global::System.Nullable<int> _smsnum;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Speciality
        {
            get
            {
                return _Speciality;
            }
            set
            {
                this.ReportPropertyChanging("Speciality");
                _Speciality = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Speciality");
            }
        }
        private string _Speciality;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Specialty
        {
            get
            {
                return _Specialty;
            }
            set
            {
                this.ReportPropertyChanging("Specialty");
                _Specialty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Specialty");
            }
        }
        private string _Specialty;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string star
        {
            get
            {
                return _star;
            }
            set
            {
                this.ReportPropertyChanging("star");
                _star = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("star");
            }
        }
        private string _star;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Telephone
        {
            get
            {
                return _Telephone;
            }
            set
            {
                this.ReportPropertyChanging("Telephone");
                _Telephone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Telephone");
            }
        }
        private string _Telephone;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string Types
        {
            get
            {
                return _Types;
            }
            set
            {
                this.ReportPropertyChanging("Types");
                _Types = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Types");
            }
        }
        private string _Types;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<int> UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                this.ReportPropertyChanging("UpdateBy");
                _UpdateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateBy");
            }
        }
        private global::System.Nullable<int> _UpdateBy;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string UpdateByName
        {
            get
            {
                return _UpdateByName;
            }
            set
            {
                this.ReportPropertyChanging("UpdateByName");
                _UpdateByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateByName");
            }
        }
        private string _UpdateByName;
    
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
                _UpdateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _UpdateDate;
    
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
                _UpdateDeptGuid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UpdateDeptGuid");
            }
        }
        private global::System.Nullable<global::System.Guid> _UpdateDeptGuid;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string UpdateDeptName
        {
            get
            {
                return _UpdateDeptName;
            }
            set
            {
                this.ReportPropertyChanging("UpdateDeptName");
                _UpdateDeptName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("UpdateDeptName");
            }
        }
        private string _UpdateDeptName;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId == value) return;
                this.ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private int _UserId;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<bool> Virtual_flag
        {
            get
            {
                return _Virtual_flag;
            }
            set
            {
                this.ReportPropertyChanging("Virtual_flag");
                _Virtual_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Virtual_flag");
            }
        }
        private global::System.Nullable<bool> _Virtual_flag;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<double> Virtual_yj
        {
            get
            {
                return _Virtual_yj;
            }
            set
            {
                this.ReportPropertyChanging("Virtual_yj");
                _Virtual_yj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Virtual_yj");
            }
        }
        private global::System.Nullable<double> _Virtual_yj;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> WorkDate
        {
            get
            {
                return _WorkDate;
            }
            set
            {
                this.ReportPropertyChanging("WorkDate");
                _WorkDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("WorkDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _WorkDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string WorkEmail
        {
            get
            {
                return _WorkEmail;
            }
            set
            {
                this.ReportPropertyChanging("WorkEmail");
                _WorkEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WorkEmail");
            }
        }
        private string _WorkEmail;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string WorkType
        {
            get
            {
                return _WorkType;
            }
            set
            {
                this.ReportPropertyChanging("WorkType");
                _WorkType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WorkType");
            }
        }
        private string _WorkType;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string ZaihuAddress
        {
            get
            {
                return _ZaihuAddress;
            }
            set
            {
                this.ReportPropertyChanging("ZaihuAddress");
                _ZaihuAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZaihuAddress");
            }
        }
        private string _ZaihuAddress;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string ZaihuPost
        {
            get
            {
                return _ZaihuPost;
            }
            set
            {
                this.ReportPropertyChanging("ZaihuPost");
                _ZaihuPost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZaihuPost");
            }
        }
        private string _ZaihuPost;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public string ZhengZhi
        {
            get
            {
                return _ZhengZhi;
            }
            set
            {
                this.ReportPropertyChanging("ZhengZhi");
                _ZhengZhi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ZhengZhi");
            }
        }
        private string _ZhengZhi;

        #endregion
    }
}
