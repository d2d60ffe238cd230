/*
 * Represents one VRoleModulePermission entity of the oa model as a change-tracked Entity Framework
 * EntityObject keyed by the pair ModuleID and PermissionID. RoleID, the flags and the strings all
 * sit outside the key, so within one object context, results sharing both key values resolve to
 * one tracked instance whatever their RoleID. The factory sets the two key parts, and only their
 * setters ignore an assignment of the value already held. Every other setter reports a change on
 * each call, between partial Changing and Changed hooks.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="VRoleModulePermission")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VRoleModulePermission : EntityObject
    {
        /// <summary>
        /// Returns a detached entity with both key parts set and the rest null. Example:
        /// CreateVRoleModulePermission(4, 9) yields ModuleID 4 and PermissionID 9. An object built
        /// with (4, 10) is a separate entity because the pair differs.
        /// </summary>
        public static VRoleModulePermission CreateVRoleModulePermission(int moduleID, int permissionID)
        {
            VRoleModulePermission vRoleModulePermission = new VRoleModulePermission();
            // Either key assignment may come first, since each setter compares only with its own
            // field. An argument of 0 equals the default, so no events fire for it.
            vRoleModulePermission.ModuleID = moduleID;
            vRoleModulePermission.PermissionID = permissionID;
            return vRoleModulePermission;
        }

        /// <summary>
        /// Icon and ModuleIcon have separate backing fields; setting one leaves the other
        /// untouched.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Icon
        {
            get
            {
                return _Icon;
            }
            // The Changing hook runs first, so an implementation that throws stops the assignment
            // before any report. ReportPropertyChanging comes before the write so the context can
            // capture the old value, and ReportPropertyChanged comes after it so the new value is
            // seen.
            set
            {
                OnIconChanging(value);
                ReportPropertyChanging("Icon");
                _Icon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Icon");
                OnIconChanged();
            }
        }
        private string _Icon;
    
        /// <summary>
        /// IsButton, IsLeaf, IsMenu and IsVisible are each tri-state. IsButton == true is false for
        /// null, while IsButton != false is true for null, so filters must choose one meaning for
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> IsButton
        {
            get
            {
                return _IsButton;
            }
            set
            {
                OnIsButtonChanging(value);
                ReportPropertyChanging("IsButton");
                _IsButton = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsButton");
                OnIsButtonChanged();
            }
        }
        private Nullable<bool> _IsButton;
    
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
        /// First key part. With EntityKeyProperty and IsNullable=false it is a plain int that,
        /// together with PermissionID, fixes the object's identity.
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
                // Reassigning the current value returns before ReportPropertyChanging. The context
                // refuses a reported change to a key member of an entity it tracks as Unchanged or
                // Modified, so this guard makes same-value assignments harmless.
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
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PermissionAction
        {
            get
            {
                return _PermissionAction;
            }
            set
            {
                OnPermissionActionChanging(value);
                ReportPropertyChanging("PermissionAction");
                // PermissionAction, PermissionController and PermissionName are stored as given;
                // nothing in this class checks them against ModuleController or any other value.
                _PermissionAction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermissionAction");
                OnPermissionActionChanged();
            }
        }
        private string _PermissionAction;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PermissionController
        {
            get
            {
                return _PermissionController;
            }
            set
            {
                OnPermissionControllerChanging(value);
                ReportPropertyChanging("PermissionController");
                _PermissionController = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermissionController");
                OnPermissionControllerChanged();
            }
        }
        private string _PermissionController;
    
        /// <summary>
        /// Second key part; two entities are equal only when both ModuleID and PermissionID match.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int PermissionID
        {
            get
            {
                return _PermissionID;
            }
            set
            {
                // Same guard as on ModuleID, for the same reason.
                if (_PermissionID == value) return;
                OnPermissionIDChanging(value);
                ReportPropertyChanging("PermissionID");
                _PermissionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PermissionID");
                OnPermissionIDChanged();
            }
        }
        private int _PermissionID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PermissionName
        {
            get
            {
                return _PermissionName;
            }
            set
            {
                OnPermissionNameChanging(value);
                ReportPropertyChanging("PermissionName");
                _PermissionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PermissionName");
                OnPermissionNameChanged();
            }
        }
        private string _PermissionName;
    
        /// <summary>
        /// RoleID has no EntityKeyProperty flag, so changing it reports like any other property and
        /// does not alter identity.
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
        public string Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // Script is stored exactly as assigned, null included. This class neither checks
                // nor escapes its content, so any consumer receives it unchanged.
                _Script = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private string _Script;
    
        /// <summary>
        /// Sort holds 0 through 255, or null. Example: casting an int variable holding 260 to byte
        /// stores 4 in an unchecked context, since 260 − 256 = 4; in a checked context the cast
        /// throws OverflowException.
        /// </summary>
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
                _Sort = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sort");
                OnSortChanged();
            }
        }
        private Nullable<byte> _Sort;
    
        #region Validation Methods
    
        /// <summary>
        /// These are the hooks the setters call. A partial method with no implementing declaration
        /// has its calls and argument evaluation removed, so each hook costs nothing until another
        /// part of this partial class implements it. A Changing hook receives the incoming value
        /// while the field still holds the old one, and a Changed hook runs after both reports.
        /// </summary>
        partial void OnIconChanged();
        partial void OnIconChanging(string value);
        partial void OnIsButtonChanged();
        partial void OnIsButtonChanging(Nullable<bool> value);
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
        partial void OnPermissionActionChanged();
        partial void OnPermissionActionChanging(string value);
        partial void OnPermissionControllerChanged();
        partial void OnPermissionControllerChanging(string value);
        partial void OnPermissionIDChanged();
        partial void OnPermissionIDChanging(int value);
        partial void OnPermissionNameChanged();
        partial void OnPermissionNameChanging(string value);
        partial void OnRoleIDChanged();
        partial void OnRoleIDChanging(Nullable<int> value);
        partial void OnScriptChanged();
        partial void OnScriptChanging(string value);
        partial void OnSortChanged();
        partial void OnSortChanging(Nullable<byte> value);
    
        #endregion
    }
}
