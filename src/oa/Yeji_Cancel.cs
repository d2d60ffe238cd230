/*
 * Holds one row of the Yeji_Cancel entity in the oa Entity Framework model as an EntityObject
 * whose four scalar properties share one write path: an optional partial hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a second
 * hook. The two notifications let the owning ObjectContext record each change, so writes to an
 * attached instance become pending updates. id and rowguid together form a composite entity key,
 * while rq and wjbh are nullable data columns. CreateYeji_Cancel builds a detached instance with
 * both key parts filled.
 */
namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="Yeji_Cancel")]
    public partial class Yeji_Cancel : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Yeji_Cancel object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        public static Yeji_Cancel CreateYeji_Cancel(global::System.Int32 id, global::System.Guid rowguid)
        {
            // No context tracks the new instance yet, so the setters below raise notifications
            // only on the object itself. If id is 0, the key setter's guard matches the field's
            // initial 0 and returns, so OnidChanging and OnidChanged do not run for that value.
            Yeji_Cancel yeji_Cancel = new Yeji_Cancel();
            yeji_Cancel.id = id;
            yeji_Cancel.rowguid = rowguid;
            return yeji_Cancel;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Key setters return early on an unchanged value, so assigning the current key
                // again raises no notification. Entity Framework refuses a real key change on an
                // entity it already tracks as unchanged or modified once ReportPropertyChanging
                // runs.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                // For a non-nullable value type SetValidValue has nothing to check and passes the
                // value through.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Another part of this partial class may implement these hooks; when none does, the calls
        /// in the setter vanish. OnidChanging receives the new value while _id still holds the old
        /// one.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> rq
        {
            get
            {
                return _rq;
            }
            set
            {
                // rq has no equality guard, so assigning the value it already holds still raises
                // both notifications.
                OnrqChanging(value);
                ReportPropertyChanging("rq");
                _rq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rq");
                OnrqChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _rq;
        partial void OnrqChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnrqChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                if (_rowguid == value) return;
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wjbh
        {
            get
            {
                return _wjbh;
            }
            set
            {
                OnwjbhChanging(value);
                ReportPropertyChanging("wjbh");
                // Passing true lets SetValidValue accept null, so wjbh can be cleared; any other
                // string is stored as given.
                _wjbh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wjbh");
                OnwjbhChanged();
            }
        }
        private global::System.String _wjbh;
        partial void OnwjbhChanging(global::System.String value);
        partial void OnwjbhChanged();

        #endregion

    }

    #endregion

}
