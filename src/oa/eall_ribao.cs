/*
 * Defines an Entity Framework entity for the conceptual type oa.eall_ribao. It has an integer key
 * id and a flat set of nullable integer, string and DateTime columns. Callers get a detached
 * instance from the static factory, which sets only the key, and then assign the other columns
 * through the setters. Each non-key setter calls ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue, then calls ReportPropertyChanged, so a tracking ObjectContext
 * and any property-change subscribers see each assignment. The attributes let the object pass
 * through DataContractSerializer with reference identity kept, and through binary serialization.
 */
namespace oa {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="eall_ribao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class eall_ribao : EntityObject {
        /// <summary>
        /// Create a new eall_ribao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static eall_ribao Createeall_ribao(int id) {
            // Only the key is set here, and every other property stays null until assigned. The
            // key goes through the id setter, so a differing value is reported even on this new,
            // unattached object.
            eall_ribao eall_ribao = new eall_ribao();
            eall_ribao.id = id;
            // The object comes back with no ObjectContext; it is change-tracked only once it is
            // added to or attached to a context, and until then the notifications reach only event
            // subscribers.
            return eall_ribao;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> bf {
            get {
                // Returns the backing field as stored; on an object built by the factory this
                // reads null, since only the key is assigned there.
                return _bf;
            }
            set {
                // Announced before the field is overwritten, so the change tracker can capture the
                // current value as the original before it is replaced.
                this.ReportPropertyChanging("bf");
                // The Nullable<int> overload of SetValidValue hands its argument back unchanged,
                // so null is accepted and stored as an empty column value.
                _bf = StructuralObject.SetValidValue(value);
                // Raised only after the store, so a listener that reads bf inside the handler
                // already sees the new value.
                this.ReportPropertyChanged("bf");
            }
        }
        /// <summary>
        /// Writing this field directly instead of going through the setter skips both
        /// notifications, and the context would not learn of the change.
        /// </summary>
        private Nullable<int> _bf;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> cg {
            get {
                return _cg;
            }
            set {
                // No equality test guards this setter, so assigning the value cg already holds
                // still sends both notifications; only the key setter filters repeats.
                this.ReportPropertyChanging("cg");
                _cg = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cg");
            }
        }
        private Nullable<int> _cg;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string content {
            get {
                return _content;
            }
            set {
                this.ReportPropertyChanging("content");
                // The second argument true tells SetValidValue that null is allowed; with false, a
                // null string would make it throw instead of storing.
                _content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
            }
        }
        /// <summary>
        /// An empty string is not null, so it passes the nullability check and is kept as an empty
        /// string rather than turned into null.
        /// </summary>
        private string _content;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string deptid {
            get {
                return _deptid;
            }
            set {
                this.ReportPropertyChanging("deptid");
                // deptid is typed as string, so SetValidValue checks only for null here; any text,
                // including an empty string, is stored as given.
                _deptid = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deptid");
            }
        }
        private string _deptid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string deptname {
            get {
                return _deptname;
            }
            set {
                this.ReportPropertyChanging("deptname");
                // Like every string column in this class, this is nullable, and SetValidValue
                // applies no length limit before the value is stored.
                _deptname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deptname");
            }
        }
        private string _deptname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> dujia {
            get {
                return _dujia;
            }
            set {
                this.ReportPropertyChanging("dujia");
                // Integer columns such as dujia accept any int value or null; this class applies
                // no range or sign check before storing.
                _dujia = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dujia");
            }
        }
        private Nullable<int> _dujia;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> gj {
            get {
                return _gj;
            }
            set {
                this.ReportPropertyChanging("gj");
                _gj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gj");
            }
        }
        private Nullable<int> _gj;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao {
            get {
                return _gonghao;
            }
            set {
                this.ReportPropertyChanging("gonghao");
                // gonghao is stored as text rather than a number, so leading zeros and non-numeric
                // characters are kept exactly as supplied.
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private string _gonghao;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            // The key carries EntityKeyProperty=true and IsNullable=false in its attribute, which
            // is why it is a plain int rather than a nullable one.
            get {
                return _id;
            }
            set {
                // Skips both notifications when the value is unchanged. A new object holds 0, so
                // Createeall_ribao(0) sends nothing while Createeall_ribao(5) notifies and stores
                // 5. Entity Framework rejects key changes on a tracked entity inside
                // ReportPropertyChanging, so this check also lets code reassign an identical key
                // without reaching that path.
                if (_id != value) {
                    this.ReportPropertyChanging("id");
                    // The int overload of SetValidValue returns the value as given, so any int,
                    // including 0 or a negative number, becomes the key.
                    _id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Starts at the int default of 0, which is the value the equality check above compares
        /// against on the factory's first assignment.
        /// </summary>
        private int _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> inputdate {
            get {
                return _inputdate;
            }
            set {
                this.ReportPropertyChanging("inputdate");
                // The DateTime overload stores what it is given, null included; no check on date
                // range is made in this class.
                _inputdate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("inputdate");
            }
        }
        private Nullable<System.DateTime> _inputdate;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> mday {
            get {
                return _mday;
            }
            set {
                this.ReportPropertyChanging("mday");
                // mday is not filled in by any code in this class; it stays null until a caller
                // assigns it.
                _mday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mday");
            }
        }
        private Nullable<System.DateTime> _mday;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> mf {
            get {
                return _mf;
            }
            set {
                this.ReportPropertyChanging("mf");
                // As with the other integer columns, the setter does not compare old and new
                // values, so repeated identical writes still notify.
                _mf = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mf");
            }
        }
        private Nullable<int> _mf;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> mmdk {
            get {
                return _mmdk;
            }
            set {
                this.ReportPropertyChanging("mmdk");
                _mmdk = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmdk");
            }
        }
        private Nullable<int> _mmdk;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> mmkp {
            get {
                return _mmkp;
            }
            set {
                this.ReportPropertyChanging("mmkp");
                // Values are stored exactly as assigned; this class keeps no relation between mmkp
                // and any other column.
                _mmkp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmkp");
            }
        }
        private Nullable<int> _mmkp;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string names {
            get {
                return _names;
            }
            set {
                this.ReportPropertyChanging("names");
                _names = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("names");
            }
        }
        private string _names;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pishi {
            get {
                return _pishi;
            }
            set {
                this.ReportPropertyChanging("pishi");
                // pishi is nullable text, so clearing it means assigning null, which SetValidValue
                // accepts because of the true argument.
                _pishi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pishi");
            }
        }
        private string _pishi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> pishi_date {
            get {
                return _pishi_date;
            }
            set {
                this.ReportPropertyChanging("pishi_date");
                // Nothing in this class updates pishi_date when pishi changes; each of the two
                // columns must be assigned separately.
                _pishi_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pishi_date");
            }
        }
        private Nullable<System.DateTime> _pishi_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> ps_userid {
            get {
                return _ps_userid;
            }
            set {
                this.ReportPropertyChanging("ps_userid");
                // ps_userid and ps_username are independent columns here; setting one does not
                // change or check the other.
                _ps_userid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ps_userid");
            }
        }
        private Nullable<int> _ps_userid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ps_username {
            get {
                return _ps_username;
            }
            set {
                this.ReportPropertyChanging("ps_username");
                _ps_username = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ps_username");
            }
        }
        private string _ps_username;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> sk {
            get {
                return _sk;
            }
            set {
                this.ReportPropertyChanging("sk");
                _sk = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sk");
            }
        }
        private Nullable<int> _sk;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                // status is free text; the setter accepts any string, and no list of allowed
                // values is checked in this class.
                _status = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private string _status;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> sykey {
            get {
                return _sykey;
            }
            set {
                this.ReportPropertyChanging("sykey");
                // The sy-prefixed integer columns each have their own field and notifications, so
                // changing one does not affect the others.
                _sykey = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sykey");
            }
        }
        private Nullable<int> _sykey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> sywt {
            get {
                return _sywt;
            }
            set {
                this.ReportPropertyChanging("sywt");
                _sywt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sywt");
            }
        }
        private Nullable<int> _sywt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> syx {
            get {
                return _syx;
            }
            set {
                this.ReportPropertyChanging("syx");
                _syx = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("syx");
            }
        }
        private Nullable<int> _syx;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> syzlwt {
            get {
                return _syzlwt;
            }
            set {
                this.ReportPropertyChanging("syzlwt");
                _syzlwt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("syzlwt");
            }
        }
        private Nullable<int> _syzlwt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> updatetime {
            get {
                return _updatetime;
            }
            set {
                this.ReportPropertyChanging("updatetime");
                // updatetime is not refreshed automatically by any setter here; it changes only
                // when a caller assigns it.
                _updatetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatetime");
            }
        }
        private Nullable<System.DateTime> _updatetime;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> userid {
            get {
                return _userid;
            }
            set {
                this.ReportPropertyChanging("userid");
                // userid is a nullable int with no link to gonghao enforced in this class; both
                // can be set independently.
                _userid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userid");
            }
        }
        private Nullable<int> _userid;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string xinde {
            get {
                return _xinde;
            }
            set {
                this.ReportPropertyChanging("xinde");
                // xinde follows the same nullable-string path: null is allowed, and the value is
                // stored without trimming or length checks.
                _xinde = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xinde");
            }
        }
        private string _xinde;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> yishou {
            get {
                return _yishou;
            }
            set {
                this.ReportPropertyChanging("yishou");
                _yishou = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yishou");
            }
        }
        private Nullable<int> _yishou;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> youzhi {
            get {
                return _youzhi;
            }
            set {
                this.ReportPropertyChanging("youzhi");
                // Same order as every other setter: the changing notice, then the store through
                // SetValidValue, then the changed notice.
                _youzhi = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("youzhi");
            }
        }
        private Nullable<int> _youzhi;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zq {
            get {
                return _zq;
            }
            set {
                this.ReportPropertyChanging("zq");
                _zq = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zq");
            }
        }
        private Nullable<int> _zq;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zs {
            get {
                return _zs;
            }
            set {
                this.ReportPropertyChanging("zs");
                // zs, like the neighbouring integer columns, is left null by the factory and keeps
                // whatever value was last assigned.
                _zs = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zs");
            }
        }
        private Nullable<int> _zs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zzbu {
            get {
                return _zzbu;
            }
            set {
                this.ReportPropertyChanging("zzbu");
                _zzbu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zzbu");
            }
        }
        private Nullable<int> _zzbu;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zzkey {
            get {
                return _zzkey;
            }
            set {
                this.ReportPropertyChanging("zzkey");
                // zzkey is an ordinary scalar column, not part of the entity key; only id carries
                // EntityKeyProperty in this class.
                _zzkey = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zzkey");
            }
        }
        private Nullable<int> _zzkey;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zzmmwt {
            get {
                return _zzmmwt;
            }
            set {
                this.ReportPropertyChanging("zzmmwt");
                _zzmmwt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zzmmwt");
            }
        }
        private Nullable<int> _zzmmwt;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> zzzlwt {
            get {
                return _zzzlwt;
            }
            set {
                this.ReportPropertyChanging("zzzlwt");
                _zzzlwt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zzzlwt");
            }
        }
        /// <summary>
        /// A property without EdmScalarPropertyAttribute would not be mapped to the model, and one
        /// without DataMemberAttribute would be left out by DataContractSerializer.
        /// </summary>
        private Nullable<int> _zzzlwt;
    }
}
