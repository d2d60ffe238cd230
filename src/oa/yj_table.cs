/*
 * Maps one row of the yj_table entity in the oa model to an Entity Framework EntityObject keyed by
 * id, whose other columns are all nullable: doubles, strings, a Guid, dates and one Int32. Each
 * setter reports the change to the owning context before and after storing it, so edits to an
 * attached instance become pending updates. Only id skips unchanged writes, and only id, break_n
 * and zl_year offer partial Changing/Changed hooks. Createyj_table takes just the key, leaving
 * every other property null until assigned.
 */
namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="yj_table")]
    public partial class yj_table : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new yj_table object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static yj_table Createyj_table(global::System.Int32 id)
        {
            // id is the only required column, so this is the whole mandatory set; callers reading
            // qyj, ws or any other value from a fresh instance get null.
            yj_table yj_table = new yj_table();
            // An id of 0 equals the field's starting value, so the guard skips the notifications
            // and hooks for it.
            yj_table.id = id;
            return yj_table;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> break_n
        {
            get
            {
                return _break_n;
            }
            set
            {
                // Onbreak_nChanging runs before the context is notified, so an implementation that
                // throws leaves _break_n and the tracker untouched.
                Onbreak_nChanging(value);
                ReportPropertyChanging("break_n");
                _break_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("break_n");
                // Onbreak_nChanged runs last and sees the stored value; both hooks can receive
                // null because break_n is nullable.
                Onbreak_nChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _break_n;
        partial void Onbreak_nChanging(global::System.Nullable<global::System.Double> value);
        partial void Onbreak_nChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> cjje
        {
            get
            {
                return _cjje;
            }
            set
            {
                // cjje has no equality check, so assigning the value it already holds still
                // reports a change.
                ReportPropertyChanging("cjje");
                _cjje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cjje");
            }
        }
        private global::System.Nullable<global::System.Double> _cjje;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> cjjs
        {
            get
            {
                return _cjjs;
            }
            set
            {
                // cjjs is a nullable double with no hooks; null and any number are stored as
                // given.
                ReportPropertyChanging("cjjs");
                _cjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _cjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String dbid
        {
            get
            {
                return _dbid;
            }
            set
            {
                // dbid is held as a nullable string, not a number, and no format check is applied
                // before it is stored.
                ReportPropertyChanging("dbid");
                _dbid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dbid");
            }
        }
        private global::System.String _dbid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String dept
        {
            get
            {
                return _dept;
            }
            set
            {
                // dept accepts null through SetValidValue with true and has no hooks.
                ReportPropertyChanging("dept");
                _dept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dept");
            }
        }
        private global::System.String _dept;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Guid> deptguid
        {
            get
            {
                return _deptguid;
            }
            set
            {
                // deptguid is a Nullable<Guid>; null clears it, and any Guid is stored unchanged.
                ReportPropertyChanging("deptguid");
                _deptguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deptguid");
            }
        }
        private global::System.Nullable<global::System.Guid> _deptguid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> h_n
        {
            get
            {
                return _h_n;
            }
            set
            {
                // h_n is a nullable double written through the usual two notifications.
                ReportPropertyChanging("h_n");
                _h_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("h_n");
            }
        }
        private global::System.Nullable<global::System.Double> _h_n;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // As the only key, id is the one setter that ignores a write of its current value;
                // changing it on a tracked, non-added entity is refused by the context.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// Assigning _id directly would bypass both the guard and the notifications, so the context
        /// would not see a new key.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> mmcjjs
        {
            get
            {
                return _mmcjjs;
            }
            set
            {
                // mmcjjs is nullable here, while yj_gr_table declares a required column of the
                // same name.
                ReportPropertyChanging("mmcjjs");
                _mmcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mmcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _mmcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> mmqyj
        {
            get
            {
                return _mmqyj;
            }
            set
            {
                // mmqyj is nullable here but required in yj_gr_table; code moving values between
                // them must decide what a null becomes.
                ReportPropertyChanging("mmqyj");
                _mmqyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mmqyj");
            }
        }
        private global::System.Nullable<global::System.Double> _mmqyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> open_date
        {
            get
            {
                return _open_date;
            }
            set
            {
                // open_date is a nullable DateTime, so SetValidValue passes it through, null
                // included.
                ReportPropertyChanging("open_date");
                _open_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("open_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _open_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String qy
        {
            get
            {
                return _qy;
            }
            set
            {
                // qy is a nullable string with no hooks or checks.
                ReportPropertyChanging("qy");
                _qy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qy");
            }
        }
        private global::System.String _qy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj
        {
            get
            {
                return _qyj;
            }
            set
            {
                // qyj is nullable here, unlike the required qyj in yj_gr_table.
                ReportPropertyChanging("qyj");
                _qyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj_down
        {
            get
            {
                return _qyj_down;
            }
            set
            {
                // qyj_down has no hooks in this type, unlike its counterpart in yj_gr_table.
                ReportPropertyChanging("qyj_down");
                _qyj_down = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_down");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_down;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj_mmzz
        {
            get
            {
                return _qyj_mmzz;
            }
            set
            {
                // qyj_mmzz stores null or any double after ReportPropertyChanging.
                ReportPropertyChanging("qyj_mmzz");
                _qyj_mmzz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_mmzz");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_mmzz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj_month
        {
            get
            {
                return _qyj_month;
            }
            set
            {
                // qyj_month also lacks the hooks that yj_gr_table gives its property of the same
                // name.
                ReportPropertyChanging("qyj_month");
                _qyj_month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_month");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_month;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj_ys
        {
            get
            {
                return _qyj_ys;
            }
            set
            {
                // qyj_ys has no counterpart in yj_gr_table; it is a plain nullable double.
                ReportPropertyChanging("qyj_ys");
                _qyj_ys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_ys");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_ys;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> qyj_zlzz
        {
            get
            {
                return _qyj_zlzz;
            }
            set
            {
                // qyj_zlzz raises both notifications even when reassigned its current value.
                ReportPropertyChanging("qyj_zlzz");
                _qyj_zlzz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_zlzz");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_zlzz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String record
        {
            get
            {
                return _record;
            }
            set
            {
                // record is a nullable string; its content is stored without validation.
                ReportPropertyChanging("record");
                _record = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("record");
            }
        }
        private global::System.String _record;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String record_date
        {
            get
            {
                return _record_date;
            }
            set
            {
                // record_date is text rather than a DateTime, so no parsing or range check occurs.
                ReportPropertyChanging("record_date");
                _record_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("record_date");
            }
        }
        private global::System.String _record_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> ry_n
        {
            get
            {
                return _ry_n;
            }
            set
            {
                // ry_n is the only nullable Int32 besides the key; the other numeric columns are
                // doubles and can hold fractions.
                ReportPropertyChanging("ry_n");
                _ry_n = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ry_n");
            }
        }
        private global::System.Nullable<global::System.Int32> _ry_n;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                // sub_company accepts null and has no hooks.
                ReportPropertyChanging("sub_company");
                _sub_company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
            }
        }
        private global::System.String _sub_company;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> topqyj
        {
            get
            {
                return _topqyj;
            }
            set
            {
                // topqyj has no hooks, and neither has topqyj_date in this type.
                ReportPropertyChanging("topqyj");
                _topqyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("topqyj");
            }
        }
        private global::System.Nullable<global::System.Double> _topqyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> topqyj_date
        {
            get
            {
                return _topqyj_date;
            }
            set
            {
                // Unlike yj_gr_table, this topqyj_date setter runs no partial hooks, only the two
                // notifications.
                ReportPropertyChanging("topqyj_date");
                _topqyj_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("topqyj_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _topqyj_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                // update_date is nullable here, whereas yj_gr_table requires it, so a yj_table row
                // can lack one.
                ReportPropertyChanging("update_date");
                _update_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("update_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _update_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> ws
        {
            get
            {
                return _ws;
            }
            set
            {
                // ws is nullable here though required in yj_gr_table.
                ReportPropertyChanging("ws");
                _ws = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ws");
            }
        }
        private global::System.Nullable<global::System.Double> _ws;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> yj
        {
            get
            {
                return _yj;
            }
            set
            {
                // yj is a nullable double with no hooks.
                ReportPropertyChanging("yj");
                _yj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("yj");
            }
        }
        private global::System.Nullable<global::System.Double> _yj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> yscjjs
        {
            get
            {
                return _yscjjs;
            }
            set
            {
                // yscjjs stores null or any double without checks.
                ReportPropertyChanging("yscjjs");
                _yscjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("yscjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _yscjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> zl_year
        {
            get
            {
                return _zl_year;
            }
            set
            {
                // zl_year is one of the two non-key properties with hooks; Onzl_yearChanging sees
                // the new value while _zl_year still holds the old one.
                Onzl_yearChanging(value);
                ReportPropertyChanging("zl_year");
                _zl_year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zl_year");
                // Onzl_yearChanged runs after ReportPropertyChanged, so it reads the stored value,
                // which may be null.
                Onzl_yearChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _zl_year;
        partial void Onzl_yearChanging(global::System.Nullable<global::System.Double> value);
        partial void Onzl_yearChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> zlcjjs
        {
            get
            {
                return _zlcjjs;
            }
            set
            {
                // zlcjjs is nullable here, while yj_gr_table requires it and the factory there
                // must supply it.
                ReportPropertyChanging("zlcjjs");
                _zlcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zlcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _zlcjjs;

        #endregion

    }

    #endregion

}
