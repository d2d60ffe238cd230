/*
 * Defines the Entity Framework entity object for the conceptual type oa.hr_Company. It carries the
 * same company fields, audit stamps and flags as Hr_Company_old in this namespace, under a
 * different mapped name. Createhr_Company sets the Guid key and leaves the rest null. Every setter
 * notifies the base EntityObject before and after storing the value, and wraps those calls in a
 * pair of partial hooks that another part of the class may fill in. The Guid key setter differs
 * from the others because it acts only on a changed value.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_Company")]
    public partial class hr_Company : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的"hr_Company 对象。
        /// </summary>
        /// <param name="guid">Guid 属性的初始值。</param>
        public static hr_Company Createhr_Company(global::System.Guid guid)
        {
            // The new object has null in all its nullable and string fields, and Guid.Empty in
            // _Guid, until the next line runs.
            hr_Company hrCompany = new hr_Company();
            // The assignment goes through the Guid setter. A call with Guid.Empty leaves the
            // object as constructed and fires nothing. Any other Guid, such as a freshly generated
            // one, runs the Changing hook, both reports and the Changed hook once.
            hrCompany.Guid = guid;
            return hrCompany;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// EdmScalarProperty ties Address to a scalar member of the conceptual model, and
        /// DataMember puts it in the data contract used by DataContractSerializer.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                // The new value reaches OnAddressChanging before anything is reported, so an
                // exception thrown there leaves _Address and the tracked state untouched.
                OnAddressChanging(value);
                // Notifying before the write lets the base class observe the old value while it is
                // still in the field.
                ReportPropertyChanging("Address");
                // Passing true to SetValidValue declares the string nullable, so null is stored
                // rather than rejected.
                _Address = StructuralObject.SetValidValue(value, true);
                // After the write, the base class is told the property changed, and this is where
                // PropertyChanged listeners are reached.
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        /// <summary>
        /// These declarations have no body here. If no other part of the partial class supplies
        /// one, both calls in the setter compile away.
        /// </summary>
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // No equality check guards this setter, so writing the same Code twice runs the
                // full sequence twice.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                // CompanyName has no uniqueness or emptiness rule in this class, so an empty
                // string passes.
                OnCompanyNameChanging(value);
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CompanyName");
                OnCompanyNameChanged();
            }
        }
        private string _CompanyName;
        partial void OnCompanyNameChanging(string value);
        partial void OnCompanyNameChanged();

        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // For Nullable<int>, the SetValidValue call returns the value as given, null
                // included.
                _CreateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                // CreateByName is stored on its own; no code here looks it up from CreateBy.
                _CreateByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private string _CreateByName;
        partial void OnCreateByNameChanging(string value);
        partial void OnCreateByNameChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                // CreateDate keeps whatever DateTime value and kind the caller supplies.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateDate;
        partial void OnCreateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateDateChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreateDeptGuid
        {
            get
            {
                return _CreateDeptGuid;
            }
            set
            {
                OnCreateDeptGuidChanging(value);
                ReportPropertyChanging("CreateDeptGuid");
                // The department Guid is a nullable scalar. Null is accepted, and this setter
                // checks no foreign key.
                _CreateDeptGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDeptGuid");
                OnCreateDeptGuidChanged();
            }
        }
        private Nullable<global::System.Guid> _CreateDeptGuid;
        partial void OnCreateDeptGuidChanging(Nullable<global::System.Guid> value);
        partial void OnCreateDeptGuidChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string CreateDeptName
        {
            get
            {
                return _CreateDeptName;
            }
            set
            {
                OnCreateDeptNameChanging(value);
                ReportPropertyChanging("CreateDeptName");
                _CreateDeptName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CreateDeptName");
                OnCreateDeptNameChanged();
            }
        }
        private string _CreateDeptName;
        partial void OnCreateDeptNameChanging(string value);
        partial void OnCreateDeptNameChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnFaxChanging(value);
                ReportPropertyChanging("Fax");
                // Fax accepts any string, including null, with no format check.
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private string _Fax;
        partial void OnFaxChanging(string value);
        partial void OnFaxChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Flagdeleted
        {
            get
            {
                return _Flagdeleted;
            }
            set
            {
                // The Changing hook for Flagdeleted sees the outgoing value in _Flagdeleted and
                // the incoming one in value. This is the point at which a partial implementation
                // could react to the flag changing, for example from false to true.
                OnFlagdeletedChanging(value);
                ReportPropertyChanging("Flagdeleted");
                _Flagdeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flagdeleted");
                OnFlagdeletedChanged();
            }
        }
        private Nullable<bool> _Flagdeleted;
        partial void OnFlagdeletedChanging(Nullable<bool> value);
        partial void OnFlagdeletedChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Flagtrashed
        {
            get
            {
                return _Flagtrashed;
            }
            set
            {
                OnFlagtrashedChanging(value);
                ReportPropertyChanging("Flagtrashed");
                // Flagtrashed is stored independently of Flagdeleted, so setting one leaves the
                // other as it was.
                _Flagtrashed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flagtrashed");
                OnFlagtrashedChanged();
            }
        }
        private Nullable<bool> _Flagtrashed;
        partial void OnFlagtrashedChanging(Nullable<bool> value);
        partial void OnFlagtrashedChanged();

        /// <summary>
        /// Guid is the only member of this class marked EntityKeyProperty=true, and it cannot hold
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Guid
        {
            get
            {
                return _Guid;
            }
            set
            {
                // A Guid set to the same value skips the hooks and reports no change. Only a
                // different value goes through the change-reporting path.
                if (_Guid != value)
                {
                    OnGuidChanging(value);
                    ReportPropertyChanging("Guid");
                    // Only a changed key reaches this point. Once the entity is attached to a
                    // context, Entity Framework treats a key change reported through
                    // ReportPropertyChanging as an error.
                    _Guid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Guid");
                    OnGuidChanged();
                }
            }
        }
        /// <summary>
        /// The backing field starts at Guid.Empty, which is why assigning Guid.Empty to a new
        /// object does nothing.
        /// </summary>
        private global::System.Guid _Guid;
        partial void OnGuidChanging(global::System.Guid value);
        partial void OnGuidChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Phone is a plain string; no normalisation of spaces or prefixes happens on the
                // way in.
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostCode
        {
            get
            {
                return _PostCode;
            }
            set
            {
                OnPostCodeChanging(value);
                ReportPropertyChanging("PostCode");
                // PostCode is kept as text, so a value with a leading zero is stored exactly.
                _PostCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PostCode");
                OnPostCodeChanged();
            }
        }
        private string _PostCode;
        partial void OnPostCodeChanging(string value);
        partial void OnPostCodeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // As far as this setter is concerned, Remark takes text of any length.
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ShortName
        {
            get
            {
                return _ShortName;
            }
            set
            {
                OnShortNameChanging(value);
                ReportPropertyChanging("ShortName");
                // ShortName is not derived from CompanyName, so both must be set explicitly.
                _ShortName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ShortName");
                OnShortNameChanged();
            }
        }
        private string _ShortName;
        partial void OnShortNameChanging(string value);
        partial void OnShortNameChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Status passes through with three possible states. Callers reading it must handle
                // null as well as true and false.
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private Nullable<bool> _Status;
        partial void OnStatusChanging(Nullable<bool> value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> UpdateBy
        {
            get
            {
                return _UpdateBy;
            }
            set
            {
                OnUpdateByChanging(value);
                ReportPropertyChanging("UpdateBy");
                // UpdateBy, like CreateBy, has no range check, so zero and negative numbers are
                // stored as given.
                _UpdateBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateBy");
                OnUpdateByChanged();
            }
        }
        private Nullable<int> _UpdateBy;
        partial void OnUpdateByChanging(Nullable<int> value);
        partial void OnUpdateByChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UpdateByName
        {
            get
            {
                return _UpdateByName;
            }
            set
            {
                OnUpdateByNameChanging(value);
                ReportPropertyChanging("UpdateByName");
                // No setter here stamps the update fields automatically. Each caller that edits
                // the record is responsible for writing UpdateBy, UpdateByName, UpdateDate and the
                // department pair.
                _UpdateByName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UpdateByName");
                OnUpdateByNameChanged();
            }
        }
        private string _UpdateByName;
        partial void OnUpdateByNameChanging(string value);
        partial void OnUpdateByNameChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> UpdateDate
        {
            get
            {
                return _UpdateDate;
            }
            set
            {
                OnUpdateDateChanging(value);
                ReportPropertyChanging("UpdateDate");
                // UpdateDate may be null, or earlier than CreateDate; neither case is rejected.
                _UpdateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDate");
                OnUpdateDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _UpdateDate;
        partial void OnUpdateDateChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdateDateChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UpdateDeptGuid
        {
            get
            {
                return _UpdateDeptGuid;
            }
            set
            {
                OnUpdateDeptGuidChanging(value);
                ReportPropertyChanging("UpdateDeptGuid");
                // UpdateDeptGuid and UpdateDeptName are written separately and are never checked
                // against each other here.
                _UpdateDeptGuid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UpdateDeptGuid");
                OnUpdateDeptGuidChanged();
            }
        }
        private Nullable<global::System.Guid> _UpdateDeptGuid;
        partial void OnUpdateDeptGuidChanging(Nullable<global::System.Guid> value);
        partial void OnUpdateDeptGuidChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string UpdateDeptName
        {
            get
            {
                return _UpdateDeptName;
            }
            set
            {
                OnUpdateDeptNameChanging(value);
                ReportPropertyChanging("UpdateDeptName");
                _UpdateDeptName = StructuralObject.SetValidValue(value, true);
                // As the last scalar in the class, UpdateDeptName follows the same five-step
                // setter: hook, report, store, report, hook.
                ReportPropertyChanged("UpdateDeptName");
                // OnUpdateDeptNameChanged runs after PropertyChanged has been raised, so it
                // observes the stored value.
                OnUpdateDeptNameChanged();
            }
        }
        private string _UpdateDeptName;
        partial void OnUpdateDeptNameChanging(string value);
        partial void OnUpdateDeptNameChanged();

        #endregion

    }
}
