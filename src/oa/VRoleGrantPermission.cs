/*
 * Represents one VRoleGrantPermission entity of the oa model as a change-tracked Entity Framework
 * EntityObject built around a two-part key. ModulePermissionID and PermissionID together identify
 * an instance, so the factory requires both, and only their setters skip an assignment of the
 * value already held. Every other setter reports a change on each call, wrapped by partial
 * Changing and Changed hooks, and accepts null because the model declares it nullable.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="VRoleGrantPermission")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VRoleGrantPermission : EntityObject
    {
        /// <summary>
        /// Returns a detached entity with both key parts set and every other property null.
        /// Example: CreateVRoleGrantPermission(7, 3) gives ModulePermissionID 7 and PermissionID 3.
        /// An object built with (8, 3) is a different entity, because identity comes from the pair,
        /// not from PermissionID alone.
        /// </summary>
        public static VRoleGrantPermission CreateVRoleGrantPermission(long modulePermissionID, int permissionID)
        {
            VRoleGrantPermission vRoleGrantPermission = new VRoleGrantPermission();
            vRoleGrantPermission.ModulePermissionID = modulePermissionID;
            // The two assignments can run in either order, since each key setter compares only
            // against its own field. An argument of 0 leaves that field at its default and raises
            // no events.
            vRoleGrantPermission.PermissionID = permissionID;
            return vRoleGrantPermission;
        }

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            // There is no equality guard, so the Changing hook, both reports and the Changed hook
            // all run even when the new string equals the current one.
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // With true, SetValidValue lets null through, so clearing the description is a
                // plain assignment of null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Icon
        {
            get
            {
                return _Icon;
            }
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
    
        /// <summary>
        /// First part of the composite key; changing it alone changes which entity the object
        /// represents.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModulePermissionID
        {
            get
            {
                return _ModulePermissionID;
            }
            set
            {
                // Assigning the current value exits before any report. This lets code set the same
                // key on an object the context tracks as Unchanged or Modified, where a reported
                // key change would be refused.
                if (_ModulePermissionID == value) return;
                OnModulePermissionIDChanging(value);
                ReportPropertyChanging("ModulePermissionID");
                _ModulePermissionID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModulePermissionID");
                OnModulePermissionIDChanged();
            }
        }
        private long _ModulePermissionID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                OnParentIDChanging(value);
                ReportPropertyChanging("ParentID");
                // ParentID is a nullable int, so null and 0 remain distinct values after the
                // store.
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private Nullable<int> _ParentID;
    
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
                // PermissionAction and PermissionController are stored as given; nothing in this
                // class checks that they match any other value.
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
        /// Second part of the key, an int while the first part is a long. Two entities are equal
        /// only when both parts match.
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
                // Same guard as on ModulePermissionID, for the same reason.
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
    
        #region Validation Methods
    
        /// <summary>
        /// These are the hooks called by the setters. Each hook and its calls are removed unless
        /// another part of this partial class implements it. A Changing implementation can throw to
        /// reject a value before anything is reported, and a Changed implementation runs only after
        /// the field holds the new value.
        /// </summary>
        partial void OnDescriptionChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnIconChanged();
        partial void OnIconChanging(string value);
        partial void OnModuleControllerChanged();
        partial void OnModuleControllerChanging(string value);
        partial void OnModuleIconChanged();
        partial void OnModuleIconChanging(string value);
        partial void OnModuleNameChanged();
        partial void OnModuleNameChanging(string value);
        partial void OnModulePermissionIDChanged();
        partial void OnModulePermissionIDChanging(long value);
        partial void OnParentIDChanged();
        partial void OnParentIDChanging(Nullable<int> value);
        partial void OnPermissionActionChanged();
        partial void OnPermissionActionChanging(string value);
        partial void OnPermissionControllerChanged();
        partial void OnPermissionControllerChanging(string value);
        partial void OnPermissionIDChanged();
        partial void OnPermissionIDChanging(int value);
        partial void OnPermissionNameChanged();
        partial void OnPermissionNameChanging(string value);
    
        #endregion
    }
}
