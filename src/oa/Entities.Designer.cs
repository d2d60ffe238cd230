namespace oa
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class p_Role : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 p_Role 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static p_Role Createp_Role(global::System.Int32 id)
        {
            p_Role p_Role = new p_Role();
            p_Role.id = id;
            return p_Role;
        }
        #endregion
        #region 基元属性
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleCode
        {
            get
            {
                return _RoleCode;
            }
            set
            {
                OnRoleCode内容更改(value);
                ReportPropertyChanging("RoleCode");
                _RoleCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleCode");
                OnRoleCode内容已更改();
            }
        }
        private global::System.String _RoleCode;
        partial void OnRoleCode内容更改(global::System.String value);
        partial void OnRoleCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleDescription
        {
            get
            {
                return _RoleDescription;
            }
            set
            {
                OnRoleDescription内容更改(value);
                ReportPropertyChanging("RoleDescription");
                _RoleDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleDescription");
                OnRoleDescription内容已更改();
            }
        }
        private global::System.String _RoleDescription;
        partial void OnRoleDescription内容更改(global::System.String value);
        partial void OnRoleDescription内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleName
        {
            get
            {
                return _RoleName;
            }
            set
            {
                OnRoleName内容更改(value);
                ReportPropertyChanging("RoleName");
                _RoleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleName");
                OnRoleName内容已更改();
            }
        }
        private global::System.String _RoleName;
        partial void OnRoleName内容更改(global::System.String value);
        partial void OnRoleName内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Role_Permit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class p_Role_Permit : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 p_Role_Permit 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static p_Role_Permit Createp_Role_Permit(global::System.Int32 id)
        {
            p_Role_Permit p_Role_Permit = new p_Role_Permit();
            p_Role_Permit.id = id;
            return p_Role_Permit;
        }
        #endregion
        #region 基元属性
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PermitCode
        {
            get
            {
                return _PermitCode;
            }
            set
            {
                OnPermitCode内容更改(value);
                ReportPropertyChanging("PermitCode");
                _PermitCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermitCode");
                OnPermitCode内容已更改();
            }
        }
        private global::System.String _PermitCode;
        partial void OnPermitCode内容更改(global::System.String value);
        partial void OnPermitCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleCode
        {
            get
            {
                return _RoleCode;
            }
            set
            {
                OnRoleCode内容更改(value);
                ReportPropertyChanging("RoleCode");
                _RoleCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleCode");
                OnRoleCode内容已更改();
            }
        }
        private global::System.String _RoleCode;
        partial void OnRoleCode内容更改(global::System.String value);
        partial void OnRoleCode内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_Role_Permit1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class p_Role_Permit1 : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 p_Role_Permit1 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static p_Role_Permit1 Createp_Role_Permit1(global::System.Int32 id)
        {
            p_Role_Permit1 p_Role_Permit1 = new p_Role_Permit1();
            p_Role_Permit1.id = id;
            return p_Role_Permit1;
        }
        #endregion
        #region 基元属性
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PermitCode
        {
            get
            {
                return _PermitCode;
            }
            set
            {
                OnPermitCode内容更改(value);
                ReportPropertyChanging("PermitCode");
                _PermitCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermitCode");
                OnPermitCode内容已更改();
            }
        }
        private global::System.String _PermitCode;
        partial void OnPermitCode内容更改(global::System.String value);
        partial void OnPermitCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleCode
        {
            get
            {
                return _RoleCode;
            }
            set
            {
                OnRoleCode内容更改(value);
                ReportPropertyChanging("RoleCode");
                _RoleCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleCode");
                OnRoleCode内容已更改();
            }
        }
        private global::System.String _RoleCode;
        partial void OnRoleCode内容更改(global::System.String value);
        partial void OnRoleCode内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="p_User_Permit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class p_User_Permit : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 p_User_Permit 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static p_User_Permit Createp_User_Permit(global::System.Int32 id)
        {
            p_User_Permit p_User_Permit = new p_User_Permit();
            p_User_Permit.id = id;
            return p_User_Permit;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Gonghao
        {
            get
            {
                return _Gonghao;
            }
            set
            {
                OnGonghao内容更改(value);
                ReportPropertyChanging("Gonghao");
                _Gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Gonghao");
                OnGonghao内容已更改();
            }
        }
        private global::System.String _Gonghao;
        partial void OnGonghao内容更改(global::System.String value);
        partial void OnGonghao内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String GroupCode
        {
            get
            {
                return _GroupCode;
            }
            set
            {
                OnGroupCode内容更改(value);
                ReportPropertyChanging("GroupCode");
                _GroupCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GroupCode");
                OnGroupCode内容已更改();
            }
        }
        private global::System.String _GroupCode;
        partial void OnGroupCode内容更改(global::System.String value);
        partial void OnGroupCode内容已更改();
    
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PermitCode
        {
            get
            {
                return _PermitCode;
            }
            set
            {
                OnPermitCode内容更改(value);
                ReportPropertyChanging("PermitCode");
                _PermitCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermitCode");
                OnPermitCode内容已更改();
            }
        }
        private global::System.String _PermitCode;
        partial void OnPermitCode内容更改(global::System.String value);
        partial void OnPermitCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String PositionCode
        {
            get
            {
                return _PositionCode;
            }
            set
            {
                OnPositionCode内容更改(value);
                ReportPropertyChanging("PositionCode");
                _PositionCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PositionCode");
                OnPositionCode内容已更改();
            }
        }
        private global::System.String _PositionCode;
        partial void OnPositionCode内容更改(global::System.String value);
        partial void OnPositionCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String RoleCode
        {
            get
            {
                return _RoleCode;
            }
            set
            {
                OnRoleCode内容更改(value);
                ReportPropertyChanging("RoleCode");
                _RoleCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RoleCode");
                OnRoleCode内容已更改();
            }
        }
        private global::System.String _RoleCode;
        partial void OnRoleCode内容更改(global::System.String value);
        partial void OnRoleCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                Onuserid内容更改(value);
                ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
                Onuserid内容已更改();
            }
        }
        private Nullable<global::System.Int32> _userid;
        partial void Onuserid内容更改(Nullable<global::System.Int32> value);
        partial void Onuserid内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Person : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 Person 对象。
        /// </summary>
        /// <param name="cPersonCode">cPersonCode 属性的初始值。</param>
        public static Person CreatePerson(global::System.String cPersonCode)
        {
            Person person = new Person();
            person.cPersonCode = cPersonCode;
            return person;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cCreGrade
        {
            get
            {
                return _cCreGrade;
            }
            set
            {
                OncCreGrade内容更改(value);
                ReportPropertyChanging("cCreGrade");
                _cCreGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cCreGrade");
                OncCreGrade内容已更改();
            }
        }
        private global::System.String _cCreGrade;
        partial void OncCreGrade内容更改(global::System.String value);
        partial void OncCreGrade内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cOfferGrade
        {
            get
            {
                return _cOfferGrade;
            }
            set
            {
                OncOfferGrade内容更改(value);
                ReportPropertyChanging("cOfferGrade");
                _cOfferGrade = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cOfferGrade");
                OncOfferGrade内容已更改();
            }
        }
        private global::System.String _cOfferGrade;
        partial void OncOfferGrade内容更改(global::System.String value);
        partial void OncOfferGrade内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String cPersonCode
        {
            get
            {
                return _cPersonCode;
            }
            set
            {
                if (_cPersonCode == value) return;
                OncPersonCode内容更改(value);
                ReportPropertyChanging("cPersonCode");
                _cPersonCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cPersonCode");
                OncPersonCode内容已更改();
            }
        }
        private global::System.String _cPersonCode;
        partial void OncPersonCode内容更改(global::System.String value);
        partial void OncPersonCode内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cPersonEmail
        {
            get
            {
                return _cPersonEmail;
            }
            set
            {
                OncPersonEmail内容更改(value);
                ReportPropertyChanging("cPersonEmail");
                _cPersonEmail = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPersonEmail");
                OncPersonEmail内容已更改();
            }
        }
        private global::System.String _cPersonEmail;
        partial void OncPersonEmail内容更改(global::System.String value);
        partial void OncPersonEmail内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cPersonName
        {
            get
            {
                return _cPersonName;
            }
            set
            {
                OncPersonName内容更改(value);
                ReportPropertyChanging("cPersonName");
                _cPersonName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPersonName");
                OncPersonName内容已更改();
            }
        }
        private global::System.String _cPersonName;
        partial void OncPersonName内容更改(global::System.String value);
        partial void OncPersonName内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cPersonPhone
        {
            get
            {
                return _cPersonPhone;
            }
            set
            {
                OncPersonPhone内容更改(value);
                ReportPropertyChanging("cPersonPhone");
                _cPersonPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPersonPhone");
                OncPersonPhone内容已更改();
            }
        }
        private global::System.String _cPersonPhone;
        partial void OncPersonPhone内容更改(global::System.String value);
        partial void OncPersonPhone内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String cPersonProp
        {
            get
            {
                return _cPersonProp;
            }
            set
            {
                OncPersonProp内容更改(value);
                ReportPropertyChanging("cPersonProp");
                _cPersonProp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cPersonProp");
                OncPersonProp内容已更改();
            }
        }
        private global::System.String _cPersonProp;
        partial void OncPersonProp内容更改(global::System.String value);
        partial void OncPersonProp内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dPInValidDate
        {
            get
            {
                return _dPInValidDate;
            }
            set
            {
                OndPInValidDate内容更改(value);
                ReportPropertyChanging("dPInValidDate");
                _dPInValidDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dPInValidDate");
                OndPInValidDate内容已更改();
            }
        }
        private Nullable<global::System.DateTime> _dPInValidDate;
        partial void OndPInValidDate内容更改(Nullable<global::System.DateTime> value);
        partial void OndPInValidDate内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dPValidDate
        {
            get
            {
                return _dPValidDate;
            }
            set
            {
                OndPValidDate内容更改(value);
                ReportPropertyChanging("dPValidDate");
                _dPValidDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dPValidDate");
                OndPValidDate内容已更改();
            }
        }
        private Nullable<global::System.DateTime> _dPValidDate;
        partial void OndPValidDate内容更改(Nullable<global::System.DateTime> value);
        partial void OndPValidDate内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> fCreditQuantity
        {
            get
            {
                return _fCreditQuantity;
            }
            set
            {
                OnfCreditQuantity内容更改(value);
                ReportPropertyChanging("fCreditQuantity");
                _fCreditQuantity = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fCreditQuantity");
                OnfCreditQuantity内容已更改();
            }
        }
        private Nullable<global::System.Double> _fCreditQuantity;
        partial void OnfCreditQuantity内容更改(Nullable<global::System.Double> value);
        partial void OnfCreditQuantity内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> iCreDate
        {
            get
            {
                return _iCreDate;
            }
            set
            {
                OniCreDate内容更改(value);
                ReportPropertyChanging("iCreDate");
                _iCreDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iCreDate");
                OniCreDate内容已更改();
            }
        }
        private Nullable<global::System.Int32> _iCreDate;
        partial void OniCreDate内容更改(Nullable<global::System.Int32> value);
        partial void OniCreDate内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> iLowRate
        {
            get
            {
                return _iLowRate;
            }
            set
            {
                OniLowRate内容更改(value);
                ReportPropertyChanging("iLowRate");
                _iLowRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iLowRate");
                OniLowRate内容已更改();
            }
        }
        private Nullable<global::System.Double> _iLowRate;
        partial void OniLowRate内容更改(Nullable<global::System.Double> value);
        partial void OniLowRate内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> iOfferRate
        {
            get
            {
                return _iOfferRate;
            }
            set
            {
                OniOfferRate内容更改(value);
                ReportPropertyChanging("iOfferRate");
                _iOfferRate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("iOfferRate");
                OniOfferRate内容已更改();
            }
        }
        private Nullable<global::System.Double> _iOfferRate;
        partial void OniOfferRate内容更改(Nullable<global::System.Double> value);
        partial void OniOfferRate内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public byte[] pubufts
        {
            get
            {
                return StructuralObject.GetValidValue(_pubufts);
            }
            set
            {
                Onpubufts内容更改(value);
                ReportPropertyChanging("pubufts");
                _pubufts = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pubufts");
                Onpubufts内容已更改();
            }
        }
        private byte[] _pubufts;
        partial void Onpubufts内容更改(byte[] value);
        partial void Onpubufts内容已更改();

        #endregion

    
        #region 导航属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("oa", "FK__Person__cDepCode__35D2D7FA", "Department1")]
        public Department1 Department1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::oa.Department1>("oa.FK__Person__cDepCode__35D2D7FA", "Department1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::oa.Department1>("oa.FK__Person__cDepCode__35D2D7FA", "Department1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Department1> Department1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::oa.Department1>("oa.FK__Person__cDepCode__35D2D7FA", "Department1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::oa.Department1>("oa.FK__Person__cDepCode__35D2D7FA", "Department1", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Play_history")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Play_history : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 Play_history 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="mac">Mac 属性的初始值。</param>
        /// <param name="url">Url 属性的初始值。</param>
        /// <param name="view_date">view_date 属性的初始值。</param>
        public static Play_history CreatePlay_history(global::System.Int32 id, global::System.String mac, global::System.String url, global::System.DateTime view_date)
        {
            Play_history play_history = new Play_history();
            play_history.id = id;
            play_history.Mac = mac;
            play_history.Url = url;
            play_history.view_date = view_date;
            return play_history;
        }
        #endregion
        #region 基元属性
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                OnIp内容更改(value);
                ReportPropertyChanging("Ip");
                _Ip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ip");
                OnIp内容已更改();
            }
        }
        private global::System.String _Ip;
        partial void OnIp内容更改(global::System.String value);
        partial void OnIp内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Mac
        {
            get
            {
                return _Mac;
            }
            set
            {
                if (_Mac == value) return;
                OnMac内容更改(value);
                ReportPropertyChanging("Mac");
                _Mac = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mac");
                OnMac内容已更改();
            }
        }
        private global::System.String _Mac;
        partial void OnMac内容更改(global::System.String value);
        partial void OnMac内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Url
        {
            get
            {
                return _Url;
            }
            set
            {
                if (_Url == value) return;
                OnUrl内容更改(value);
                ReportPropertyChanging("Url");
                _Url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Url");
                OnUrl内容已更改();
            }
        }
        private global::System.String _Url;
        partial void OnUrl内容更改(global::System.String value);
        partial void OnUrl内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime view_date
        {
            get
            {
                return _view_date;
            }
            set
            {
                if (_view_date == value) return;
                Onview_date内容更改(value);
                ReportPropertyChanging("view_date");
                _view_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("view_date");
                Onview_date内容已更改();
            }
        }
        private global::System.DateTime _view_date;
        partial void Onview_date内容更改(global::System.DateTime value);
        partial void Onview_date内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Play_reader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Play_reader : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 Play_reader 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static Play_reader CreatePlay_reader(global::System.Int32 id)
        {
            Play_reader play_reader = new Play_reader();
            play_reader.id = id;
            return play_reader;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                Oncreate_date内容更改(value);
                ReportPropertyChanging("create_date");
                _create_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("create_date");
                Oncreate_date内容已更改();
            }
        }
        private Nullable<global::System.DateTime> _create_date;
        partial void Oncreate_date内容更改(Nullable<global::System.DateTime> value);
        partial void Oncreate_date内容已更改();
    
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
                if (_id == value) return;
                this.Onid内容更改(value);
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.Onid内容已更改();
            }
        }
        private global::System.Int32 _id;
        partial void Onid内容更改(global::System.Int32 value);
        partial void Onid内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> readnum
        {
            get
            {
                return _readnum;
            }
            set
            {
                Onreadnum内容更改(value);
                ReportPropertyChanging("readnum");
                _readnum = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("readnum");
                Onreadnum内容已更改();
            }
        }
        private Nullable<global::System.Int32> _readnum;
        partial void Onreadnum内容更改(Nullable<global::System.Int32> value);
        partial void Onreadnum内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String URl
        {
            get
            {
                return _URl;
            }
            set
            {
                OnURl内容更改(value);
                ReportPropertyChanging("URl");
                _URl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("URl");
                OnURl内容已更改();
            }
        }
        private global::System.String _URl;
        partial void OnURl内容更改(global::System.String value);
        partial void OnURl内容已更改();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="power_module")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class power_module : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 power_module 对象。
        /// </summary>
        /// <param name="moduleID">ModuleID 属性的初始值。</param>
        public static power_module Createpower_module(global::System.Int32 moduleID)
        {
            power_module power_module = new power_module();
            power_module.ModuleID = moduleID;
            return power_module;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> FlagDeleted
        {
            get
            {
                return _FlagDeleted;
            }
            set
            {
                OnFlagDeleted内容更改(value);
                ReportPropertyChanging("FlagDeleted");
                _FlagDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlagDeleted");
                OnFlagDeleted内容已更改();
            }
        }
        private Nullable<global::System.Boolean> _FlagDeleted;
        partial void OnFlagDeleted内容更改(Nullable<global::System.Boolean> value);
        partial void OnFlagDeleted内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsLeaf
        {
            get
            {
                return _IsLeaf;
            }
            set
            {
                OnIsLeaf内容更改(value);
                ReportPropertyChanging("IsLeaf");
                _IsLeaf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLeaf");
                OnIsLeaf内容已更改();
            }
        }
        private Nullable<global::System.Boolean> _IsLeaf;
        partial void OnIsLeaf内容更改(Nullable<global::System.Boolean> value);
        partial void OnIsLeaf内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsMenu
        {
            get
            {
                return _IsMenu;
            }
            set
            {
                OnIsMenu内容更改(value);
                ReportPropertyChanging("IsMenu");
                _IsMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMenu");
                OnIsMenu内容已更改();
            }
        }
        private Nullable<global::System.Boolean> _IsMenu;
        partial void OnIsMenu内容更改(Nullable<global::System.Boolean> value);
        partial void OnIsMenu内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                OnIsVisible内容更改(value);
                ReportPropertyChanging("IsVisible");
                _IsVisible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVisible");
                OnIsVisible内容已更改();
            }
        }
        private Nullable<global::System.Boolean> _IsVisible;
        partial void OnIsVisible内容更改(Nullable<global::System.Boolean> value);
        partial void OnIsVisible内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ModuleController
        {
            get
            {
                return _ModuleController;
            }
            set
            {
                OnModuleController内容更改(value);
                ReportPropertyChanging("ModuleController");
                _ModuleController = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleController");
                OnModuleController内容已更改();
            }
        }
        private global::System.String _ModuleController;
        partial void OnModuleController内容更改(global::System.String value);
        partial void OnModuleController内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ModuleIcon
        {
            get
            {
                return _ModuleIcon;
            }
            set
            {
                OnModuleIcon内容更改(value);
                ReportPropertyChanging("ModuleIcon");
                _ModuleIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleIcon");
                OnModuleIcon内容已更改();
            }
        }
        private global::System.String _ModuleIcon;
        partial void OnModuleIcon内容更改(global::System.String value);
        partial void OnModuleIcon内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModuleID
        {
            get
            {
                return _ModuleID;
            }
            set
            {
                if (_ModuleID == value) return;
                OnModuleID内容更改(value);
                ReportPropertyChanging("ModuleID");
                _ModuleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleID");
                OnModuleID内容已更改();
            }
        }
        private global::System.Int32 _ModuleID;
        partial void OnModuleID内容更改(global::System.Int32 value);
        partial void OnModuleID内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ModuleLinkUrl
        {
            get
            {
                return _ModuleLinkUrl;
            }
            set
            {
                OnModuleLinkUrl内容更改(value);
                ReportPropertyChanging("ModuleLinkUrl");
                _ModuleLinkUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleLinkUrl");
                OnModuleLinkUrl内容已更改();
            }
        }
        private global::System.String _ModuleLinkUrl;
        partial void OnModuleLinkUrl内容更改(global::System.String value);
        partial void OnModuleLinkUrl内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                OnModuleName内容更改(value);
                ReportPropertyChanging("ModuleName");
                _ModuleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleName");
                OnModuleName内容已更改();
            }
        }
        private global::System.String _ModuleName;
        partial void OnModuleName内容更改(global::System.String value);
        partial void OnModuleName内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentNo
        {
            get
            {
                return _ParentNo;
            }
            set
            {
                OnParentNo内容更改(value);
                ReportPropertyChanging("ParentNo");
                _ParentNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentNo");
                OnParentNo内容已更改();
            }
        }
        private Nullable<global::System.Int32> _ParentNo;
        partial void OnParentNo内容更改(Nullable<global::System.Int32> value);
        partial void OnParentNo内容已更改();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSort内容更改(value);
                ReportPropertyChanging("Sort");
                _Sort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sort");
                OnSort内容已更改();
            }
        }
        private Nullable<global::System.Byte> _Sort;
        partial void OnSort内容更改(Nullable<global::System.Byte> value);
        partial void OnSort内容已更改();

        #endregion

    }
}
