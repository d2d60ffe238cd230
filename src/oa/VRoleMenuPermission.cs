/*
 * Represents one VRoleMenuPermission entity of the oa model as a change-tracked Entity Framework
 * EntityObject whose only key is ModuleID. RoleID is an ordinary nullable property outside the
 * key. As a result, within one object context, two results with the same ModuleID resolve to the
 * same tracked instance whatever their RoleID. Setters follow the sequence hook, report, store,
 * report, hook, and only the ModuleID setter skips an assignment of the value already held.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="VRoleMenuPermission")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VRoleMenuPermission : EntityObject
    {
        /// <summary>
        /// Returns a detached entity with ModuleID set and every other property null. Example:
        /// CreateVRoleMenuPermission(12) gives ModuleID 12, with RoleID, ModuleName and Sort all
        /// null.
        /// </summary>
        public static VRoleMenuPermission CreateVRoleMenuPermission(int moduleID)
        {
            VRoleMenuPermission vRoleMenuPermission = new VRoleMenuPermission();
            // An argument of 0 matches the field's default, so the setter returns at once and no
            // events fire.
            vRoleMenuPermission.ModuleID = moduleID;
            return vRoleMenuPermission;
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> FlagDeleted
        {
            get
            {
                return _FlagDeleted;
            }
            // Each call reports a change even when the value is unchanged, because only the key
            // setter compares first. The Changing hook sees the new value while the field still
            // holds the old one.
            set
            {
                OnFlagDeletedChanging(value);
                ReportPropertyChanging("FlagDeleted");
                // FlagDeleted has three states. FlagDeleted == true is false for null, so code
                // that filters on it must decide how null counts.
                _FlagDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FlagDeleted");
                OnFlagDeletedChanged();
            }
        }
        private Nullable<bool> _FlagDeleted;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsLeaf
        {
            get
            {
                return _IsLeaf;
            }
            set
            {
                OnIsLeafChanging(value);
                ReportPropertyChanging("IsLeaf");
                _IsLeaf = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsLeaf");
                OnIsLeafChanged();
            }
        }
        private Nullable<bool> _IsLeaf;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsMenu
        {
            get
            {
                return _IsMenu;
            }
            set
            {
                OnIsMenuChanging(value);
                ReportPropertyChanging("IsMenu");
                _IsMenu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsMenu");
                OnIsMenuChanged();
            }
        }
        private Nullable<bool> _IsMenu;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                OnIsVisibleChanging(value);
                ReportPropertyChanging("IsVisible");
                // Like the other flags, IsVisible is tri-state: null satisfies neither IsVisible
                // == true nor IsVisible == false.
                _IsVisible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsVisible");
                OnIsVisibleChanged();
            }
        }
        private Nullable<bool> _IsVisible;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ModuleController
        {
            get
            {
                return _ModuleController;
            }
            set
            {
                OnModuleControllerChanging(value);
                ReportPropertyChanging("ModuleController");
                _ModuleController = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleController");
                OnModuleControllerChanged();
            }
        }
        private string _ModuleController;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ModuleIcon
        {
            get
            {
                return _ModuleIcon;
            }
            set
            {
                OnModuleIconChanging(value);
                ReportPropertyChanging("ModuleIcon");
                _ModuleIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleIcon");
                OnModuleIconChanged();
            }
        }
        private string _ModuleIcon;
    
        /// <summary>
        /// EntityKeyProperty with IsNullable=false makes ModuleID the object's sole identity, which
        /// is why it is a plain int and why the factory requires it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModuleID
        {
            get
            {
                return _ModuleID;
            }
            set
            {
                // Reassigning the current key returns before ReportPropertyChanging. The context
                // refuses a reported key change on an entity it tracks as Unchanged or Modified,
                // so this guard makes same-value assignments harmless.
                if (_ModuleID == value) return;
                OnModuleIDChanging(value);
                ReportPropertyChanging("ModuleID");
                _ModuleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModuleID");
                OnModuleIDChanged();
            }
        }
        private int _ModuleID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ModuleLinkUrl
        {
            get
            {
                return _ModuleLinkUrl;
            }
            set
            {
                OnModuleLinkUrlChanging(value);
                ReportPropertyChanging("ModuleLinkUrl");
                // With true, SetValidValue accepts null; otherwise the link string is stored as
                // given, with no format check in this class.
                _ModuleLinkUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleLinkUrl");
                OnModuleLinkUrlChanged();
            }
        }
        private string _ModuleLinkUrl;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ModuleName
        {
            get
            {
                return _ModuleName;
            }
            set
            {
                OnModuleNameChanging(value);
                ReportPropertyChanging("ModuleName");
                _ModuleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModuleName");
                OnModuleNameChanged();
            }
        }
        private string _ModuleName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ParentNo
        {
            get
            {
                return _ParentNo;
            }
            set
            {
                OnParentNoChanging(value);
                ReportPropertyChanging("ParentNo");
                _ParentNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentNo");
                OnParentNoChanged();
            }
        }
        private Nullable<int> _ParentNo;
    
        /// <summary>
        /// RoleID has no EntityKeyProperty flag, so changing it neither alters identity nor hits a
        /// key guard; it reports a change like any other property.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                OnRoleIDChanging(value);
                ReportPropertyChanging("RoleID");
                _RoleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleID");
                OnRoleIDChanged();
            }
        }
        private Nullable<int> _RoleID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<byte> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                OnSortChanging(value);
                ReportPropertyChanging("Sort");
                // Sort holds 0 through 255, or null. Example: casting an int variable holding 256
                // to byte stores 0 in an unchecked context, since 256 − 256 = 0; in a checked
                // context the cast throws OverflowException.
                _Sort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<byte> _Sort;
    
        #region Validation Methods
    
        /// <summary>
        /// These are the hooks the setters call, and each is removed with its calls unless another
        /// part of this partial class implements it. A Changing hook can throw to reject a value
        /// before any report, and a Changed hook runs after both reports.
        /// </summary>
        partial void OnFlagDeletedChanged();
        partial void OnFlagDeletedChanging(Nullable<bool> value);
        partial void OnIsLeafChanged();
        partial void OnIsLeafChanging(Nullable<bool> value);
        partial void OnIsMenuChanged();
        partial void OnIsMenuChanging(Nullable<bool> value);
        partial void OnIsVisibleChanged();
        partial void OnIsVisibleChanging(Nullable<bool> value);
        partial void OnModuleControllerChanged();
        partial void OnModuleControllerChanging(string value);
        partial void OnModuleIconChanged();
        partial void OnModuleIconChanging(string value);
        partial void OnModuleIDChanged();
        partial void OnModuleIDChanging(int value);
        partial void OnModuleLinkUrlChanged();
        partial void OnModuleLinkUrlChanging(string value);
        partial void OnModuleNameChanged();
        partial void OnModuleNameChanging(string value);
        partial void OnParentNoChanged();
        partial void OnParentNoChanging(Nullable<int> value);
        partial void OnRoleIDChanged();
        partial void OnRoleIDChanging(Nullable<int> value);
        partial void OnSortChanged();
        partial void OnSortChanging(Nullable<byte> value);
    
        #endregion
    }
}
