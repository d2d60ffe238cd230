/*
 * Maps one row of the yj_gr_table entity in the oa model to an Entity Framework EntityObject keyed
 * by id alone, with a mix of required and nullable columns. Each setter reports the change to the
 * owning context before and after storing the new value, which turns assignments on an attached
 * object into pending updates. Only the id setter skips unchanged values; every other setter
 * notifies on each assignment. Six properties also expose partial Changing/Changed hooks.
 * Createyj_gr_table takes id together with every column marked IsNullable=false, so none of the
 * required columns is left at its type default.
 */
namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="yj_gr_table")]
    public partial class yj_gr_table : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new yj_gr_table object.
        /// </summary>
        /// <param name="high_qyj">Initial value of the high_qyj property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="jb">Initial value of the jb property.</param>
        /// <param name="kfcjjs">Initial value of the kfcjjs property.</param>
        /// <param name="mmcjjs">Initial value of the mmcjjs property.</param>
        /// <param name="mmqyj">Initial value of the mmqyj property.</param>
        /// <param name="qyj">Initial value of the qyj property.</param>
        /// <param name="update_date">Initial value of the update_date property.</param>
        /// <param name="ws">Initial value of the ws property.</param>
        /// <param name="yj">Initial value of the yj property.</param>
        /// <param name="zlcjjs">Initial value of the zlcjjs property.</param>
        public static yj_gr_table Createyj_gr_table(global::System.Double high_qyj, global::System.Int32 id, global::System.String jb, global::System.Double kfcjjs, global::System.Double mmcjjs, global::System.Double mmqyj, global::System.Double qyj, global::System.DateTime update_date, global::System.Double ws, global::System.Double yj, global::System.Double zlcjjs)
        {
            // The eleven parameters are exactly the properties marked IsNullable=false; each is
            // assigned through its public setter, so validation and hooks apply as they would for
            // any later write. No setter reads another property, so the assignment order has no
            // effect on the result. The nullable columns are not assigned and start as null.
            yj_gr_table yj_gr_table = new yj_gr_table();
            yj_gr_table.high_qyj = high_qyj;
            // With an id of 0 the key setter finds the field already at 0 and returns, so no
            // notification or hook runs for it.
            yj_gr_table.id = id;
            // jb is the only required string; a null argument makes SetValidValue throw a
            // ConstraintException here and no instance is returned.
            yj_gr_table.jb = jb;
            yj_gr_table.kfcjjs = kfcjjs;
            yj_gr_table.mmcjjs = mmcjjs;
            yj_gr_table.mmqyj = mmqyj;
            yj_gr_table.qyj = qyj;
            // update_date is a non-nullable DateTime, so the caller has to pass a real value
            // rather than relying on null to mean unset.
            yj_gr_table.update_date = update_date;
            yj_gr_table.ws = ws;
            yj_gr_table.yj = yj;
            yj_gr_table.zlcjjs = zlcjjs;
            return yj_gr_table;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String dianbie
        {
            get
            {
                return _dianbie;
            }
            set
            {
                // dianbie has no partial hooks, so its setter is just the store between the two
                // notifications; passing true to SetValidValue lets null through.
                ReportPropertyChanging("dianbie");
                _dianbie = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dianbie");
            }
        }
        private global::System.String _dianbie;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> fzzcjjs
        {
            get
            {
                return _fzzcjjs;
            }
            set
            {
                ReportPropertyChanging("fzzcjjs");
                // fzzcjjs is a nullable double outside the factory, so a newly created instance
                // holds null here rather than 0.
                _fzzcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fzzcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _fzzcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> fzzzlcjjs
        {
            get
            {
                return _fzzzlcjjs;
            }
            set
            {
                // Like fzzcjjs, fzzzlcjjs accepts null and raises both notifications even when the
                // value does not change.
                ReportPropertyChanging("fzzzlcjjs");
                _fzzzlcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fzzzlcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _fzzzlcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                // gonghao is a nullable string; no format or length check happens before it is
                // stored.
                ReportPropertyChanging("gonghao");
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
            }
        }
        private global::System.String _gonghao;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String high_date
        {
            get
            {
                return _high_date;
            }
            set
            {
                // high_date is held as a string, not a DateTime, so no parsing or range check is
                // done and any text, null included, is kept.
                ReportPropertyChanging("high_date");
                _high_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("high_date");
            }
        }
        private global::System.String _high_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double high_qyj
        {
            get
            {
                return _high_qyj;
            }
            set
            {
                // Onhigh_qyjChanging sees the incoming value while _high_qyj still holds the old
                // one, so an implementation that throws stops the write before the context hears
                // of it.
                Onhigh_qyjChanging(value);
                ReportPropertyChanging("high_qyj");
                _high_qyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("high_qyj");
                // The Changed hook runs after the value is stored and ReportPropertyChanged has
                // fired, so it observes the final state.
                Onhigh_qyjChanged();
            }
        }
        /// <summary>
        /// Writing this field directly instead of through the property would skip both
        /// notifications, and the context would not save the change.
        /// </summary>
        private global::System.Double _high_qyj;
        partial void Onhigh_qyjChanging(global::System.Double value);
        partial void Onhigh_qyjChanged();
        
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
                // As the single key, id identifies the row to the context; the guard lets code
                // reassign the current id without touching the change tracker, while a different
                // id on a tracked, non-added entity is refused.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jb
        {
            get
            {
                return _jb;
            }
            set
            {
                ReportPropertyChanging("jb");
                // Passing false makes SetValidValue throw on null, enforcing the IsNullable=false
                // mapping at assignment time instead of at save time.
                _jb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("jb");
            }
        }
        private global::System.String _jb;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double kfcjjs
        {
            get
            {
                return _kfcjjs;
            }
            set
            {
                // kfcjjs is a required double: there is no null to reject, so SetValidValue passes
                // any value through, including 0 and negative numbers.
                ReportPropertyChanging("kfcjjs");
                _kfcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("kfcjjs");
            }
        }
        private global::System.Double _kfcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double mmcjjs
        {
            get
            {
                return _mmcjjs;
            }
            set
            {
                // mmcjjs follows the same required-double path as kfcjjs, with no hooks and no
                // range check.
                ReportPropertyChanging("mmcjjs");
                _mmcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mmcjjs");
            }
        }
        private global::System.Double _mmcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Double mmqyj
        {
            get
            {
                return _mmqyj;
            }
            set
            {
                // mmqyj is required here, while the column of the same name in yj_table is
                // nullable; code copying between the two has to decide what a null becomes.
                ReportPropertyChanging("mmqyj");
                _mmqyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mmqyj");
            }
        }
        private global::System.Double _mmqyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double qyj
        {
            get
            {
                return _qyj;
            }
            set
            {
                // qyj is required and has no hooks, unlike the nullable qyj_down and qyj_month
                // that follow.
                ReportPropertyChanging("qyj");
                _qyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj");
            }
        }
        private global::System.Double _qyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_down
        {
            get
            {
                return _qyj_down;
            }
            set
            {
                // qyj_down is nullable yet has hooks, so Onqyj_downChanging can be called with
                // null when the column is cleared.
                Onqyj_downChanging(value);
                ReportPropertyChanging("qyj_down");
                _qyj_down = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_down");
                Onqyj_downChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_down;
        partial void Onqyj_downChanging(global::System.Nullable<global::System.Double> value);
        partial void Onqyj_downChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_mmfzz
        {
            get
            {
                return _qyj_mmfzz;
            }
            set
            {
                // qyj_mmfzz is a plain nullable double with no hooks; null is stored without
                // complaint.
                ReportPropertyChanging("qyj_mmfzz");
                _qyj_mmfzz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_mmfzz");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_mmfzz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_mmzz
        {
            get
            {
                return _qyj_mmzz;
            }
            set
            {
                // qyj_mmzz raises both notifications on every assignment, so setting it to its
                // current value still reports a change.
                ReportPropertyChanging("qyj_mmzz");
                _qyj_mmzz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_mmzz");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_mmzz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_month
        {
            get
            {
                return _qyj_month;
            }
            set
            {
                // The hook receives a Nullable<double>; an implementation has to check HasValue
                // before reading Value, since clearing the column passes null.
                Onqyj_monthChanging(value);
                ReportPropertyChanging("qyj_month");
                _qyj_month = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_month");
                Onqyj_monthChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_month;
        partial void Onqyj_monthChanging(global::System.Nullable<global::System.Double> value);
        partial void Onqyj_monthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_zlfzz
        {
            get
            {
                return _qyj_zlfzz;
            }
            set
            {
                // qyj_zlfzz has no hooks, so nothing besides the two notifications runs around the
                // store.
                ReportPropertyChanging("qyj_zlfzz");
                _qyj_zlfzz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("qyj_zlfzz");
            }
        }
        private global::System.Nullable<global::System.Double> _qyj_zlfzz;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> qyj_zlzz
        {
            get
            {
                return _qyj_zlzz;
            }
            set
            {
                // qyj_zlzz, like the other nullable doubles, starts as null on a factory-built
                // instance.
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
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                // sub_company accepts null and has no hooks; the given reference is stored after
                // ReportPropertyChanging.
                ReportPropertyChanging("sub_company");
                _sub_company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
            }
        }
        private global::System.String _sub_company;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> topqyj
        {
            get
            {
                return _topqyj;
            }
            set
            {
                // topqyj has no hooks even though the related topqyj_date does.
                ReportPropertyChanging("topqyj");
                _topqyj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("topqyj");
            }
        }
        private global::System.Nullable<global::System.Double> _topqyj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> topqyj_date
        {
            get
            {
                return _topqyj_date;
            }
            set
            {
                // topqyj_date runs partial hooks around its store, so code reacting to a date
                // change can live in another part of the class.
                Ontopqyj_dateChanging(value);
                ReportPropertyChanging("topqyj_date");
                _topqyj_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("topqyj_date");
                Ontopqyj_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _topqyj_date;
        partial void Ontopqyj_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ontopqyj_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                // update_date is non-nullable, so its Changing hook always receives a concrete
                // DateTime; the factory supplies its first value.
                Onupdate_dateChanging(value);
                ReportPropertyChanging("update_date");
                _update_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("update_date");
                Onupdate_dateChanged();
            }
        }
        private global::System.DateTime _update_date;
        partial void Onupdate_dateChanging(global::System.DateTime value);
        partial void Onupdate_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                // userid is a nullable Int32; null is stored as-is and no range check applies to
                // other values.
                ReportPropertyChanging("userid");
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
            }
        }
        private global::System.Nullable<global::System.Int32> _userid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Double ws
        {
            get
            {
                return _ws;
            }
            set
            {
                // ws is required and comes from the factory, so a new instance never holds an
                // unassigned value here.
                ReportPropertyChanging("ws");
                _ws = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ws");
            }
        }
        private global::System.Double _ws;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> xscjjs
        {
            get
            {
                return _xscjjs;
            }
            set
            {
                // xscjjs is nullable, unlike the required kfcjjs, mmcjjs and zlcjjs, so readers
                // must handle null.
                ReportPropertyChanging("xscjjs");
                _xscjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("xscjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _xscjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double yj
        {
            get
            {
                return _yj;
            }
            set
            {
                // yj is a required double with no hooks; every assignment, equal or not, is
                // reported.
                ReportPropertyChanging("yj");
                _yj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("yj");
            }
        }
        private global::System.Double _yj;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> yjlp
        {
            get
            {
                return _yjlp;
            }
            set
            {
                // yjlp is nullable and absent from the factory, so it stays null until assigned.
                ReportPropertyChanging("yjlp");
                _yjlp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("yjlp");
            }
        }
        private global::System.Nullable<global::System.Double> _yjlp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double zlcjjs
        {
            get
            {
                return _zlcjjs;
            }
            set
            {
                // zlcjjs is the last required column the factory fills; SetValidValue passes it
                // through unchanged.
                ReportPropertyChanging("zlcjjs");
                _zlcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zlcjjs");
            }
        }
        private global::System.Double _zlcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> zzcjjs
        {
            get
            {
                return _zzcjjs;
            }
            set
            {
                // zzcjjs accepts null and any double, with no hooks.
                ReportPropertyChanging("zzcjjs");
                _zzcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zzcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _zzcjjs;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> zzzlcjjs
        {
            get
            {
                return _zzzlcjjs;
            }
            set
            {
                // zzzlcjjs, the last nullable double, shares the same unguarded two-notification
                // write as the others.
                ReportPropertyChanging("zzzlcjjs");
                _zzzlcjjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zzzlcjjs");
            }
        }
        private global::System.Nullable<global::System.Double> _zzzlcjjs;

        #endregion

    }

    #endregion

}
