/*
 * Represents one VModulePermission entity of the oa model as an Entity Framework EntityObject
 * whose scalar properties are all change-tracked. Each setter follows the same sequence: a partial
 * Changing hook, ReportPropertyChanging, the store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. ModulePermissionID is the only key. The
 * static factory fills it, and its setter is the only one that ignores an assignment of the value
 * it already holds. The Serializable and DataContract attributes allow both kinds of
 * serialization, and IsReference keeps shared object references intact.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="VModulePermission")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class VModulePermission : EntityObject
    {
        /// <summary>
        /// Returns a detached entity with only the non-nullable key set, leaving every other
        /// property null for the caller to fill. Example: CreateVModulePermission(5) yields
        /// ModulePermissionID 5, while ButtonName, MenuUrl, Sort and the rest are null.
        /// </summary>
        public static VModulePermission CreateVModulePermission(long modulePermissionID)
        {
            VModulePermission vModulePermission = new VModulePermission();
            // The key is set through its setter rather than the field, so change events fire. An
            // argument of 0 equals the field's default 0, so the setter returns without raising
            // any.
            vModulePermission.ModulePermissionID = modulePermissionID;
            return vModulePermission;
        }

        /// <summary>
        /// Maps the property to a scalar of the entity model and includes it in data-contract
        /// serialization; each property below carries the same pair of attributes.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ButtonAction
        {
            get
            {
                return _ButtonAction;
            }
            // The Changing hook runs before anything is reported, so an implementation that throws
            // rejects the value and leaves both the field and the tracker untouched.
            // ReportPropertyChanging must come before the write so the object context can capture
            // the old value, and ReportPropertyChanged must come after it. Reordering them would
            // leave the tracked state out of step with the field. There is no equality check, so
            // assigning the same string again still reports a change.
            set
            {
                OnButtonActionChanging(value);
                ReportPropertyChanging("ButtonAction");
                // The true argument marks the property as nullable, so SetValidValue accepts null
                // here instead of raising a constraint error.
                _ButtonAction = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ButtonAction");
                OnButtonActionChanged();
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing it anywhere but the setter would skip both
        /// change reports, and the object context would not learn of the new value.
        /// </summary>
        private string _ButtonAction;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ButtonIcon
        {
            get
            {
                return _ButtonIcon;
            }
            set
            {
                OnButtonIconChanging(value);
                ReportPropertyChanging("ButtonIcon");
                _ButtonIcon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ButtonIcon");
                OnButtonIconChanged();
            }
        }
        private string _ButtonIcon;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ButtonID
        {
            get
            {
                return _ButtonID;
            }
            set
            {
                OnButtonIDChanging(value);
                ReportPropertyChanging("ButtonID");
                _ButtonID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ButtonID");
                OnButtonIDChanged();
            }
        }
        private Nullable<int> _ButtonID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ButtonName
        {
            get
            {
                return _ButtonName;
            }
            set
            {
                OnButtonNameChanging(value);
                ReportPropertyChanging("ButtonName");
                _ButtonName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ButtonName");
                OnButtonNameChanged();
            }
        }
        private string _ButtonName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
    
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
                // Nullable<bool> holds true, false or null, and null behaves as its own state in
                // comparisons. IsLeaf == true is false for null, while IsLeaf != false is true for
                // null, so callers must choose which test they mean.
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
        public string MenuController
        {
            get
            {
                return _MenuController;
            }
            set
            {
                OnMenuControllerChanging(value);
                ReportPropertyChanging("MenuController");
                _MenuController = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuController");
                OnMenuControllerChanged();
            }
        }
        private string _MenuController;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> MenuID
        {
            get
            {
                return _MenuID;
            }
            set
            {
                OnMenuIDChanging(value);
                ReportPropertyChanging("MenuID");
                _MenuID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MenuID");
                OnMenuIDChanged();
            }
        }
        private Nullable<int> _MenuID;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string MenuName
        {
            get
            {
                return _MenuName;
            }
            set
            {
                OnMenuNameChanging(value);
                ReportPropertyChanging("MenuName");
                _MenuName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuName");
                OnMenuNameChanged();
            }
        }
        private string _MenuName;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string MenuUrl
        {
            get
            {
                return _MenuUrl;
            }
            set
            {
                OnMenuUrlChanging(value);
                ReportPropertyChanging("MenuUrl");
                _MenuUrl = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MenuUrl");
                OnMenuUrlChanged();
            }
        }
        private string _MenuUrl;
    
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<bool> modPermissionIsDeleted
        {
            get
            {
                return _modPermissionIsDeleted;
            }
            set
            {
                OnmodPermissionIsDeletedChanging(value);
                ReportPropertyChanging("modPermissionIsDeleted");
                // The same three states apply here. In C#, modPermissionIsDeleted != true keeps
                // objects where it is null or false, while == false keeps only those that are
                // explicitly false.
                _modPermissionIsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modPermissionIsDeleted");
                OnmodPermissionIsDeletedChanged();
            }
        }
        private Nullable<bool> _modPermissionIsDeleted;
    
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
        /// EntityKeyProperty makes this value the object's identity in the context.
        /// IsNullable=false is why the type is a plain long and why the factory requires it.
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
                // Reassigning the current key returns before anything is reported. The context
                // refuses a reported change to a key member of an entity it tracks as Unchanged or
                // Modified, so this guard lets code copy the same key onto such an entity without
                // failing. A different value still goes through the full sequence.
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
                // ParentID and ParentNo are independent nullable ints, and no setter relates one
                // to the other. Keeping them consistent is left to whatever code loads or assigns
                // them.
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
                OnParentIDChanged();
            }
        }
        private Nullable<int> _ParentID;
    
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
        /// These partial methods are the hooks the setters call. A partial method with no
        /// implementing declaration has its calls removed, argument evaluation included, so each
        /// hook costs nothing until another part of this partial class implements it. An
        /// implemented Changing hook receives the incoming value while the field still holds the
        /// old one, and a Changed hook runs after both reports.
        /// </summary>
        partial void OnButtonIDChanged();
        partial void OnButtonIDChanging(Nullable<int> value);
        partial void OnButtonActionChanged();
        partial void OnButtonActionChanging(string value);
        partial void OnButtonIconChanged();
        partial void OnButtonIconChanging(string value);
        partial void OnButtonNameChanged();
        partial void OnButtonNameChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnIsLeafChanged();
        partial void OnIsLeafChanging(Nullable<bool> value);
        partial void OnIsMenuChanged();
        partial void OnIsMenuChanging(Nullable<bool> value);
        partial void OnMenuControllerChanged();
        partial void OnMenuControllerChanging(string value);
        partial void OnMenuIDChanged();
        partial void OnMenuIDChanging(Nullable<int> value);
        partial void OnMenuNameChanged();
        partial void OnMenuNameChanging(string value);
        partial void OnMenuUrlChanged();
        partial void OnMenuUrlChanging(string value);
        partial void OnmodPermissionIsDeletedChanged();
        partial void OnmodPermissionIsDeletedChanging(Nullable<bool> value);
        partial void OnModuleControllerChanged();
        partial void OnModuleControllerChanging(string value);
        partial void OnModuleIconChanged();
        partial void OnModuleIconChanging(string value);
        partial void OnModulePermissionIDChanged();
        partial void OnModulePermissionIDChanging(long value);
        partial void OnParentIDChanged();
        partial void OnParentIDChanging(Nullable<int> value);
        partial void OnParentNoChanged();
        partial void OnParentNoChanging(Nullable<int> value);
        partial void OnSortChanged();
        partial void OnSortChanging(Nullable<byte> value);
    
        #endregion
    }
}
