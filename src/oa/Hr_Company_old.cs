/*
 * Defines an Entity Framework entity object for the conceptual type oa.Hr_Company_old, holding one
 * company record: contact fields, creator and updater stamps, and three nullable flags. The static
 * factory builds an instance and sets only its Guid key, which leaves every other property null.
 * Each property setter runs the same fixed sequence: a partial Changing hook,
 * ReportPropertyChanging, assignment through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and a partial Changed hook. This sequence lets the base EntityObject
 * track changes and raise property-change events. Only the Guid setter skips the sequence when the
 * value is unchanged.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Hr_Company_old")]
    public partial class Hr_Company_old : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的"Hr_Company_old 对象。
        /// </summary>
        /// <param name="guid">Guid 属性的初始值。</param>
        public static Hr_Company_old CreateHr_Company_old(global::System.Guid guid)
        {
            // A fresh instance starts with every string and nullable field at null and _Guid at
            // Guid.Empty, the default value of the struct field.
            Hr_Company_old hr_Company_old = new Hr_Company_old();
            // The key is set through the property rather than the field, so the hooks and change
            // reports fire. Passing Guid.Empty is the one case that does nothing: it equals the
            // default _Guid, so the setter returns at its equality check and no hook or report
            // runs.
            hr_Company_old.Guid = guid;
            return hr_Company_old;
        }
        #endregion
        #region 简单属性
        
        /// <summary>
        /// EdmScalarProperty maps Address to a scalar member of the conceptual entity, and
        /// DataMember includes it when the object goes through DataContractSerializer. Because the
        /// class sets IsReference=true, an instance shared by several objects is written once and
        /// then referred to by reference.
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
                // The Changing hook runs first, while _Address still holds the old value and value
                // holds the new one. A partial implementation can compare the two, or throw to
                // stop the assignment before the change tracker hears of it.
                OnAddressChanging(value);
                // ReportPropertyChanging comes before the field is overwritten, which lets the
                // base EntityObject see the outgoing value and raise PropertyChanging while that
                // value is still current.
                ReportPropertyChanging("Address");
                // With the second argument true, SetValidValue accepts null, so Address can be
                // cleared.
                _Address = StructuralObject.SetValidValue(value, true);
                // This is reported only after the assignment, so PropertyChanged handlers read the
                // new value.
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        /// <summary>
        /// The hooks are partial methods that another part of this partial class may implement. If
        /// no part does, the compiler removes the calls, including the evaluation of their
        /// arguments.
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
                // Like every non-key setter in this class, Code has no equality check. Assigning
                // the current value again still runs both hooks and both reports.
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
                // CreateBy is a nullable int, so it uses the SetValidValue overload that takes no
                // nullability flag. Null is accepted, and no range check is applied to the number.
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
                // CreateByName is a separate string with no link in this code to CreateBy, so
                // setting one does not update the other.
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
                // CreateDate is stored as the caller passes it; nothing here fills it in on insert
                // or converts time zones.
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
                // CreateDeptGuid is a scalar property, not a navigation property, so assigning it
                // does not load or attach any related entity.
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
                // Fax accepts null, and this setter applies no length or format check.
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
                OnFaxChanged();
            }
        }
        private string _Fax;
        partial void OnFaxChanging(string value);
        partial void OnFaxChanged();
        
        /// <summary>
        /// Flagdeleted, Flagtrashed and Status are each nullable bools with three states: null,
        /// true and false. Nothing in this class keeps them consistent with one another, so each
        /// can be set independently.
        /// </summary>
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
                _Flagtrashed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Flagtrashed");
                OnFlagtrashedChanged();
            }
        }
        private Nullable<bool> _Flagtrashed;
        partial void OnFlagtrashedChanging(Nullable<bool> value);
        partial void OnFlagtrashedChanged();
        
        /// <summary>
        /// EntityKeyProperty=true makes Guid the entity key, and IsNullable=false matches its
        /// non-nullable Guid type.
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
                // Returning early on an equal value keeps a repeated assignment from reaching
                // ReportPropertyChanging, which Entity Framework rejects for a key property once a
                // context tracks the entity. A different value still goes through and is subject
                // to that rule.
                if (_Guid == value) return;
                OnGuidChanging(value);
                ReportPropertyChanging("Guid");
                // For a non-nullable struct such as Guid, SetValidValue has nothing to reject, and
                // the value is stored unchanged.
                _Guid = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Guid");
                OnGuidChanged();
            }
        }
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
                // The string passed to both report calls must match the property's name, so
                // renaming the property means updating both literals.
                ReportPropertyChanging("Phone");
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
                // PostCode is held as a string, so leading zeros or letters are kept; no format is
                // enforced.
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
                // Remark is free text. Null and an empty string are both accepted and are stored
                // as different values.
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
                // ShortName and CompanyName are independent; nothing derives one from the other.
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
                // Status follows the same nullable-bool path as the two flags above. A null here
                // is kept as null, not treated as false.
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
                // The Update group of properties mirrors the Create group field for field. These
                // setters only store what they are given, so callers set the updater stamps
                // themselves on each change.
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
                // Nothing here compares UpdateDate with CreateDate, so an update time earlier than
                // the creation time is accepted.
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
                // As with CreateDeptGuid, the department key and UpdateDeptName are set separately
                // and are not checked against each other.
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
                ReportPropertyChanged("UpdateDeptName");
                // The Changed hook runs last, after the PropertyChanged report, so an
                // implementation sees the final stored value.
                OnUpdateDeptNameChanged();
            }
        }
        private string _UpdateDeptName;
        partial void OnUpdateDeptNameChanging(string value);
        partial void OnUpdateDeptNameChanged();

        #endregion

    }
}
