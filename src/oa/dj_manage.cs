/*
 * Defines an Entity Framework entity keyed by an int id, whose other eleven columns are all
 * optional strings, nullable doubles or nullable dates. Createdj_manage sets only the key. Each
 * setter calls the partial Changing hook, reports the change, stores through SetValidValue,
 * reports completion and calls the Changed hook, in that order. No member checks values against
 * another, so every optional column can be filled or left null independently.
 */
namespace oa
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="dj_manage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class dj_manage : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new dj_manage object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static dj_manage Createdj_manage(global::System.Int32 id)
        {
            // A new object has every optional member null; only id is assigned, through its
            // guarded setter.
            dj_manage dj_manage = new dj_manage();
            // Going through the setter means the equality guard, the hooks and change reporting
            // all apply to this first assignment.
            dj_manage.id = id;
            return dj_manage;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String am
        {
            get
            {
                return _am;
            }
            set
            {
                // The Changing hook comes before ReportPropertyChanging, so an implementation that
                // throws leaves both the field and the tracker untouched.
                OnamChanging(value);
                ReportPropertyChanging("am");
                // true allows null; the string is stored without trimming or length checks.
                _am = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("am");
                OnamChanged();
            }
        }
        private string _am;
        partial void OnamChanging(string value);
        partial void OnamChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> cjj
        {
            get
            {
                return _cjj;
            }
            set
            {
                OncjjChanging(value);
                ReportPropertyChanging("cjj");
                // A nullable double passes through SetValidValue unchanged, so null, zero and
                // negatives are all kept.
                _cjj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cjj");
                OncjjChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _cjj;
        partial void OncjjChanging(global::System.Nullable<global::System.Double> value);
        partial void OncjjChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> djje
        {
            get
            {
                return _djje;
            }
            set
            {
                OndjjeChanging(value);
                ReportPropertyChanging("djje");
                // The same nullable double handling as cjj. The two are independent, and no sum or
                // difference is computed here.
                _djje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("djje");
                OndjjeChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _djje;
        partial void OndjjeChanging(global::System.Nullable<global::System.Double> value);
        partial void OndjjeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String fwlx
        {
            get
            {
                return _fwlx;
            }
            set
            {
                OnfwlxChanging(value);
                ReportPropertyChanging("fwlx");
                // Optional text, stored as given.
                _fwlx = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fwlx");
                OnfwlxChanged();
            }
        }
        private string _fwlx;
        partial void OnfwlxChanging(string value);
        partial void OnfwlxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                // Optional text; nothing here checks its format or uniqueness.
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private string _gonghao;
        partial void OngonghaoChanging(string value);
        partial void OngonghaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String gpzt
        {
            get
            {
                return _gpzt;
            }
            set
            {
                OngpztChanging(value);
                ReportPropertyChanging("gpzt");
                // Optional text with no allowed values enforced.
                _gpzt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gpzt");
                OngpztChanged();
            }
        }
        private string _gpzt;
        partial void OngpztChanging(string value);
        partial void OngpztChanged();
        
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
                // Key guard: an equal value returns before any hook or report, so a tracked entity
                // is not told its key changed when it did not.
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                // An int key has no null to reject; SetValidValue returns it as passed.
                _id = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                Oninput_dateChanging(value);
                ReportPropertyChanging("input_date");
                // A nullable DateTime, stored as given; it is not filled automatically when the
                // object is created.
                _input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_date");
                Oninput_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String jjr
        {
            get
            {
                return _jjr;
            }
            set
            {
                OnjjrChanging(value);
                ReportPropertyChanging("jjr");
                // Optional text, stored as given.
                _jjr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jjr");
                OnjjrChanged();
            }
        }
        private string _jjr;
        partial void OnjjrChanging(string value);
        partial void OnjjrChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                // Optional text; null is accepted.
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String states
        {
            get
            {
                return _states;
            }
            set
            {
                OnstatesChanging(value);
                ReportPropertyChanging("states");
                // Stored as free text rather than a fixed set of states, so any string or null
                // passes.
                _states = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("states");
                OnstatesChanged();
            }
        }
        private string _states;
        partial void OnstatesChanging(string value);
        partial void OnstatesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> yjqyrq
        {
            get
            {
                return _yjqyrq;
            }
            set
            {
                OnyjqyrqChanging(value);
                ReportPropertyChanging("yjqyrq");
                // A nullable DateTime with no ordering check against input_date.
                _yjqyrq = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("yjqyrq");
                OnyjqyrqChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _yjqyrq;
        partial void OnyjqyrqChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnyjqyrqChanged();
        #endregion
    }
}
