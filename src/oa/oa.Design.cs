/*
 * Declares seven Entity Framework entity classes in namespace oa. Each is an EntityObject subclass
 * that EdmEntityTypeAttribute maps to a conceptual type of the same name, so object services can
 * track and save it. Every class has a static Create method that builds an instance and sets only
 * its Int32 key, leaving every other property at its default. Each property keeps its value in a
 * private field and sends each write through one order: a partial Changing hook,
 * ReportPropertyChanging, the field write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The report calls feed the entity's change
 * tracker, so writes must go through the properties for a save to see them. Only the key setters
 * return early when the new value equals the current one.
 */
using System;

namespace oa
{
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="shop_news")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class shop_news : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 shop_news 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static shop_news Createshop_news(global::System.Int32 id)
        {
            // A shop_news built by the parameterless constructor starts with every string and
            // nullable property null and the key id at 0. It is not attached to any context.
            shop_news shop_news = new shop_news();
            // The key is set through the id property rather than _id, so the write is reported.
            // For id = 0 the setter's equality guard returns at once because _id already holds 0.
            // For id = 5 the write passes through both hooks and both reports.
            shop_news.id = id;
            // Only id is filled in. The caller sets any other properties and must add the object
            // to a context before a save can insert it.
            return shop_news;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String add_people
        {
            // The getter returns _add_people directly, with no conversion or loading, so it shows
            // whatever was last stored in the field.
            get
            {
                return _add_people;
            }
            // Unlike the key setter, this setter has no equality check. Assigning the current
            // value again still runs both hooks and both reports, so the property is reported as
            // changed even though its value is the same.
            set
            {
                // The Changing hook gets the incoming value while _add_people still holds the old
                // one. An implementation can compare the two, or throw to stop the write before
                // anything is reported.
                this.Onadd_peopleChanging(value);
                // ReportPropertyChanging has to come before the field write. It lets the change
                // tracker take the current value as the original and raises PropertyChanging. The
                // name passed must be the property's exact name.
                this.ReportPropertyChanging("add_people");
                // Passing true tells SetValidValue that null is allowed, so null is stored as
                // null; with false it would throw a ConstraintException on null. Non-null strings
                // come back unchanged, with no trimming or length check.
                _add_people = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // ReportPropertyChanged closes the pair opened by ReportPropertyChanging for the
                // same name and raises PropertyChanged. The tracker throws if it is called without
                // that earlier Changing call.
                this.ReportPropertyChanged("add_people");
                // The Changed hook runs last, after both notifications, so an implementation
                // already sees the new value in _add_people.
                this.Onadd_peopleChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips both reports, so the tracker would not count the
        /// change on a save. As a field of a [Serializable] class, it is what binary serialization
        /// captures. DataContract serialization instead goes through the DataMember property, so it
        /// runs the setter when reading.
        /// </summary>
        private global::System.String _add_people;
        /// <summary>
        /// Under the language's partial-method rules, these hooks return void. A hook with no body
        /// anywhere in the class is removed together with every call to it, leaving the setter with
        /// only the reports and the write.
        /// </summary>
        partial void Onadd_peopleChanging(global::System.String value);
        partial void Onadd_peopleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String bt
        {
            // The getter hands back _bt as stored, null included, since the setter accepts null.
            get
            {
                return _bt;
            }
            set
            {
                // bt follows the same order as add_people. An exception thrown from OnbtChanging
                // leaves _bt and the tracker untouched, since nothing after it runs.
                this.OnbtChanging(value);
                this.ReportPropertyChanging("bt");
                // Null passes because the nullable flag is true, and whatever string is given is
                // stored as is.
                _bt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bt");
                this.OnbtChanged();
            }
        }
        /// <summary>
        /// Backing field for bt; only writes through the property reach the change tracker.
        /// </summary>
        private global::System.String _bt;
        /// <summary>
        /// The Changing hook receives the value by copy, not by ref, so a body cannot alter what
        /// gets stored; it can only throw to block the write.
        /// </summary>
        partial void OnbtChanging(global::System.String value);
        partial void OnbtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> demo_id
        {
            get
            {
                return _demo_id;
            }
            set
            {
                // demo_id takes Nullable<Int32>, so the Changing hook also sees null when the
                // value is being cleared.
                this.Ondemo_idChanging(value);
                this.ReportPropertyChanging("demo_id");
                // This SetValidValue overload has no nullable flag and returns its argument
                // unchanged. Null clears demo_id, and any Int32 from -2147483648 to 2147483647 is
                // kept with no range or sign check.
                _demo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("demo_id");
                this.Ondemo_idChanged();
            }
        }
        /// <summary>
        /// A _demo_id with HasValue false stands both for never set and for set to null; the field
        /// alone cannot tell the two apart.
        /// </summary>
        private Nullable<global::System.Int32> _demo_id;
        /// <summary>
        /// A body for this hook must handle a value whose HasValue is false, since clearing demo_id
        /// passes null through here.
        /// </summary>
        partial void Ondemo_idChanging(Nullable<global::System.Int32> value);
        partial void Ondemo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String gj
        {
            get
            {
                return _gj;
            }
            // gj is written by the same unguarded sequence, so even a repeat of the current string
            // is reported.
            set
            {
                this.OngjChanging(value);
                this.ReportPropertyChanging("gj");
                // The nullable flag is true, so null is accepted and stored.
                _gj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gj");
                this.OngjChanged();
            }
        }
        private global::System.String _gj;
        partial void OngjChanging(global::System.String value);
        partial void OngjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String html
        {
            get
            {
                return _html;
            }
            // html is set like the other strings, with no equality guard.
            set
            {
                this.OnhtmlChanging(value);
                this.ReportPropertyChanging("html");
                // The whole string is kept exactly as passed. This setter does no encoding,
                // escaping, trimming or length check on it.
                _html = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("html");
                this.OnhtmlChanged();
            }
        }
        private global::System.String _html;
        partial void OnhtmlChanging(global::System.String value);
        /// <summary>
        /// OnhtmlChanged takes no argument, so a body reads the new value from html or _html.
        /// </summary>
        partial void OnhtmlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            // Reading id never touches the tracker. It is the plain key value, 0 until one is set.
            get
            {
                return _id;
            }
            set
            {
                // The early return makes assigning the current key a no-op, with no hooks and no
                // reports. The change tracker rejects a reported change to a key property once the
                // entity is tracked in a state other than Added, so re-assigning the same value
                // must not reach ReportPropertyChanging. Createshop_news(0) takes this path.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // id is the entity key (EntityKeyProperty true, IsNullable false), so it is a
                // plain Int32 that cannot be null. SetValidValue returns it unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        /// <summary>
        /// Backing field of the key. Its default of 0 is what the guard above compares against on a
        /// fresh instance.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        /// <summary>
        /// OnidChanging runs only when the value actually differs, unlike every other Changing hook
        /// in this class, which runs on every assignment.
        /// </summary>
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Boolean> img
        {
            get
            {
                return _img;
            }
            // img is a Nullable<Boolean> written by the unguarded sequence.
            set
            {
                this.OnimgChanging(value);
                this.ReportPropertyChanging("img");
                // Three states are stored: true, false and null. A reader that tests img == true
                // treats both false and null as not true, and img == false is also false for null.
                _img = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("img");
                this.OnimgChanged();
            }
        }
        /// <summary>
        /// Null here is distinct from false; GetValueOrDefault() would fold null into false.
        /// </summary>
        private Nullable<global::System.Boolean> _img;
        partial void OnimgChanging(Nullable<global::System.Boolean> value);
        partial void OnimgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> js
        {
            get
            {
                return _js;
            }
            // js accepts any Int32 or null, and each write is reported even when the value is
            // unchanged.
            set
            {
                this.OnjsChanging(value);
                this.ReportPropertyChanging("js");
                // The value is stored unchanged. With no range check, negative numbers and zero
                // are kept as given.
                _js = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("js");
                this.OnjsChanged();
            }
        }
        private Nullable<global::System.Int32> _js;
        partial void OnjsChanging(Nullable<global::System.Int32> value);
        partial void OnjsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> lbid
        {
            get
            {
                return _lbid;
            }
            // lbid uses the same Nullable<Int32> path, and a null assignment is reported like any
            // other value.
            set
            {
                this.OnlbidChanging(value);
                this.ReportPropertyChanging("lbid");
                // SetValidValue returns the value as passed, so lbid can hold any Int32 or null.
                // The setter checks it against no other entity.
                _lbid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lbid");
                this.OnlbidChanged();
            }
        }
        private Nullable<global::System.Int32> _lbid;
        partial void OnlbidChanging(Nullable<global::System.Int32> value);
        partial void OnlbidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Boolean> lx
        {
            get
            {
                return _lx;
            }
            // lx shares img's Nullable<Boolean> handling, including the lack of an equality guard.
            set
            {
                this.OnlxChanging(value);
                this.ReportPropertyChanging("lx");
                // true, false and null are each stored as given, so all three states survive the
                // round trip through the property.
                _lx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lx");
                this.OnlxChanged();
            }
        }
        private Nullable<global::System.Boolean> _lx;
        partial void OnlxChanging(Nullable<global::System.Boolean> value);
        partial void OnlxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ly
        {
            get
            {
                return _ly;
            }
            // ly is set through the same unguarded string sequence.
            set
            {
                this.OnlyChanging(value);
                this.ReportPropertyChanging("ly");
                // Null is allowed by the true flag, and the string is stored unchanged.
                _ly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly");
                this.OnlyChanged();
            }
        }
        private global::System.String _ly;
        partial void OnlyChanging(global::System.String value);
        partial void OnlyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            // name goes through the same sequence, so each write fires both notifications, even a
            // write of the current value.
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // The value is stored as given, null included. Because nothing is trimmed, "a" and
                // "a " stay distinct values.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String nr
        {
            get
            {
                return _nr;
            }
            // nr follows the same pattern as the other strings.
            set
            {
                this.OnnrChanging(value);
                this.ReportPropertyChanging("nr");
                // The nullable flag is true, so clearing nr with null does not throw.
                _nr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nr");
                this.OnnrChanged();
            }
        }
        private global::System.String _nr;
        partial void OnnrChanging(global::System.String value);
        partial void OnnrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            // sj takes a Nullable<DateTime>, so the hooks see null when it is cleared.
            set
            {
                this.OnsjChanging(value);
                this.ReportPropertyChanging("sj");
                // The DateTime is kept with its ticks and Kind exactly as given. Nothing here
                // rounds it or converts between local and UTC time.
                _sj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sj");
                this.OnsjChanged();
            }
        }
        private Nullable<global::System.DateTime> _sj;
        partial void OnsjChanging(Nullable<global::System.DateTime> value);
        partial void OnsjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String tp
        {
            get
            {
                return _tp;
            }
            // tp shares the unguarded string sequence.
            set
            {
                this.OntpChanging(value);
                this.ReportPropertyChanging("tp");
                // Null and any string pass through SetValidValue unchanged.
                _tp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tp");
                this.OntpChanged();
            }
        }
        private global::System.String _tp;
        partial void OntpChanging(global::System.String value);
        partial void OntpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Boolean> tui
        {
            get
            {
                return _tui;
            }
            // tui, like img and lx, is a Nullable<Boolean> with no equality guard.
            set
            {
                this.OntuiChanging(value);
                this.ReportPropertyChanging("tui");
                // The value is stored as given, and null stays distinct from false.
                _tui = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tui");
                this.OntuiChanged();
            }
        }
        private Nullable<global::System.Boolean> _tui;
        partial void OntuiChanging(Nullable<global::System.Boolean> value);
        partial void OntuiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Byte> zt
        {
            get
            {
                return _zt;
            }
            // zt is a Nullable<Byte>, so only 0 to 255 or null can be assigned.
            set
            {
                this.OnztChanging(value);
                this.ReportPropertyChanging("zt");
                // SetValidValue returns the byte unchanged. A caller holding an int needs an
                // explicit cast, and in an unchecked context (byte)300 becomes 44, since 300 - 256
                // = 44, before this setter ever sees it.
                _zt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zt");
                this.OnztChanged();
            }
        }
        /// <summary>
        /// Backing field for zt, so the byte range applies here as well.
        /// </summary>
        private Nullable<global::System.Byte> _zt;
        partial void OnztChanging(Nullable<global::System.Byte> value);
        partial void OnztChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="SysLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SysLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 SysLog 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static SysLog CreateSysLog(global::System.Int32 id)
        {
            // A new SysLog starts with every string and the nullable input_time null, and Id at 0.
            SysLog sysLog = new SysLog();
            // The parameter is named id, but the key property here is Id. Writing through Id means
            // id = 0 hits the equality guard and reports nothing, while any other value is
            // reported.
            sysLog.Id = id;
            // Only Id is set. The caller fills in the other properties before adding the object to
            // a context.
            return sysLog;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String action
        {
            get
            {
                return _action;
            }
            // action uses the usual unguarded sequence, so the same string written twice is
            // reported twice.
            set
            {
                this.OnactionChanging(value);
                this.ReportPropertyChanging("action");
                // The nullable flag is true, so null is stored without error.
                _action = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("action");
                this.OnactionChanged();
            }
        }
        private global::System.String _action;
        partial void OnactionChanging(global::System.String value);
        partial void OnactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Gonghao
        {
            get
            {
                return _Gonghao;
            }
            // Gonghao goes through the same sequence, and the report strings carry the capitalised
            // name that matches the property.
            set
            {
                this.OnGonghaoChanging(value);
                this.ReportPropertyChanging("Gonghao");
                // Null and any string are stored unchanged.
                _Gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gonghao");
                this.OnGonghaoChanged();
            }
        }
        private global::System.String _Gonghao;
        partial void OnGonghaoChanging(global::System.String value);
        partial void OnGonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // This is the same key guard as in the other entities. Assigning the current Id
                // returns before any hook or report, which keeps CreateSysLog(0) and repeat
                // assignments away from the tracker's key-change check.
                if (_Id == value) return;
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // Id is the key and cannot be null; the Int32 is stored unchanged.
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        /// <summary>
        /// These hooks run only for a real change of Id, because the guard above returns first on
        /// an equal value.
        /// </summary>
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            // input_man shares the unguarded string sequence.
            set
            {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                // The value is stored as given, null included.
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            // input_time is a Nullable<DateTime> with no equality guard.
            set
            {
                this.Oninput_timeChanging(value);
                this.ReportPropertyChanging("input_time");
                // Nothing here fills in the current time, so input_time stays null unless a caller
                // assigns it. An assigned value keeps its ticks and Kind.
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
                this.Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Ip
        {
            get
            {
                return _Ip;
            }
            // Ip is an ordinary string property.
            set
            {
                this.OnIpChanging(value);
                this.ReportPropertyChanging("Ip");
                // No format check is made, so any string, null included, is stored as passed.
                _Ip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ip");
                this.OnIpChanged();
            }
        }
        private global::System.String _Ip;
        partial void OnIpChanging(global::System.String value);
        partial void OnIpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Module
        {
            get
            {
                return _Module;
            }
            // Module follows the same sequence as the other strings.
            set
            {
                this.OnModuleChanging(value);
                this.ReportPropertyChanging("Module");
                // The nullable flag is true, so null is accepted.
                _Module = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Module");
                this.OnModuleChanged();
            }
        }
        /// <summary>
        /// Backing field for Module; direct writes to it would skip the tracker.
        /// </summary>
        private global::System.String _Module;
        partial void OnModuleChanging(global::System.String value);
        partial void OnModuleChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="sz_vote_wenzhang_people")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class sz_vote_wenzhang_people : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 sz_vote_wenzhang_people 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static sz_vote_wenzhang_people Createsz_vote_wenzhang_people(global::System.Int32 id)
        {
            // A new instance has gonghao, name, input_time and wenzhang_id all null, and id at 0.
            sz_vote_wenzhang_people sz_vote_wenzhang_people = new sz_vote_wenzhang_people();
            // Writing through the id property means id = 0 meets the equality guard and reports
            // nothing.
            sz_vote_wenzhang_people.id = id;
            // Only the key is set; wenzhang_id and the rest stay null until assigned.
            return sz_vote_wenzhang_people;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            // gonghao is written through the unguarded sequence, with its report strings in lower
            // case to match this class's property name.
            set
            {
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                // Null is accepted because of the true flag.
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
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
                // This is the same early return as in the other key setters. An unchanged id never
                // reaches the hooks or the tracker, whose key-change check would reject a reported
                // key write on a tracked entity not in the Added state.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The Int32 key is stored unchanged and cannot be null.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            // input_time here is also a Nullable<DateTime>, and nothing gives it a default.
            set
            {
                this.Oninput_timeChanging(value);
                this.ReportPropertyChanging("input_time");
                // The value is kept as given, with no rounding and no time-zone conversion.
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
                this.Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            // name is written by the same unguarded sequence.
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // The value is stored unchanged, null allowed.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> wenzhang_id
        {
            get
            {
                return _wenzhang_id;
            }
            // wenzhang_id is a Nullable<Int32>, and this setter does not look up or check any row
            // it might match.
            set
            {
                this.Onwenzhang_idChanging(value);
                this.ReportPropertyChanging("wenzhang_id");
                // Any Int32 or null is stored as passed, including 0 and negative values.
                _wenzhang_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("wenzhang_id");
                this.Onwenzhang_idChanged();
            }
        }
        private Nullable<global::System.Int32> _wenzhang_id;
        partial void Onwenzhang_idChanging(Nullable<global::System.Int32> value);
        partial void Onwenzhang_idChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="sz_wenzhang_vote")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class sz_wenzhang_vote : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 sz_wenzhang_vote 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static sz_wenzhang_vote Createsz_wenzhang_vote(global::System.Int32 id)
        {
            // The new instance has every string, input_time, vote_agree and vote_rejuct null, and
            // id at 0.
            sz_wenzhang_vote sz_wenzhang_vote = new sz_wenzhang_vote();
            // The key goes through the id setter; with id = 0 the guard returns before any report.
            sz_wenzhang_vote.id = id;
            // The returned object is untracked until a caller adds or attaches it.
            return sz_wenzhang_vote;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            // content uses the unguarded string sequence.
            set
            {
                this.OncontentChanging(value);
                this.ReportPropertyChanging("content");
                // The whole string is stored as given, null allowed, with no length check here.
                _content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("content");
                this.OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
    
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
            // gonghao follows the same sequence as in sz_vote_wenzhang_people.
            set
            {
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                // Null is accepted by the true flag.
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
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
                // The equality guard keeps a repeat of the current id away from the hooks and from
                // the tracker's refusal of key changes on tracked entities.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The key is stored as a non-null Int32, unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            // input_man is set through the same string path.
            set
            {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                // The value is stored unchanged, null allowed.
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            // input_time is a Nullable<DateTime>, and no default is supplied here.
            set
            {
                this.Oninput_timeChanging(value);
                this.ReportPropertyChanging("input_time");
                // The DateTime keeps its ticks and Kind, and null clears it.
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
                this.Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            // title uses the usual sequence with no equality guard.
            set
            {
                this.OntitleChanging(value);
                this.ReportPropertyChanging("title");
                // Null and any string are stored as passed.
                _title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("title");
                this.OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> vote_agree
        {
            get
            {
                return _vote_agree;
            }
            // vote_agree is a Nullable<Int32>, and the setter does no arithmetic of its own.
            set
            {
                this.Onvote_agreeChanging(value);
                this.ReportPropertyChanging("vote_agree");
                // The value is stored as passed, so a caller that adds to it must handle null.
                // Under lifted operators, vote_agree + 1 is null when vote_agree is null, not 1,
                // while (vote_agree ?? 0) + 1 gives 1.
                _vote_agree = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vote_agree");
                this.Onvote_agreeChanged();
            }
        }
        /// <summary>
        /// The field starts as null on a new instance, not 0.
        /// </summary>
        private Nullable<global::System.Int32> _vote_agree;
        partial void Onvote_agreeChanging(Nullable<global::System.Int32> value);
        partial void Onvote_agreeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> vote_rejuct
        {
            get
            {
                return _vote_rejuct;
            }
            // vote_rejuct works like vote_agree: Nullable<Int32>, no guard and no arithmetic.
            set
            {
                this.Onvote_rejuctChanging(value);
                this.ReportPropertyChanging("vote_rejuct");
                // The value is stored as given. A null value plus 1 stays null here too, so an
                // increment starting from null needs ?? 0 first.
                _vote_rejuct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vote_rejuct");
                this.Onvote_rejuctChanged();
            }
        }
        private Nullable<global::System.Int32> _vote_rejuct;
        partial void Onvote_rejuctChanging(Nullable<global::System.Int32> value);
        partial void Onvote_rejuctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xingming
        {
            get
            {
                return _xingming;
            }
            // xingming uses the unguarded string sequence.
            set
            {
                this.OnxingmingChanging(value);
                this.ReportPropertyChanging("xingming");
                // Null is allowed, and the string is kept as given.
                _xingming = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xingming");
                this.OnxingmingChanged();
            }
        }
        private global::System.String _xingming;
        partial void OnxingmingChanging(global::System.String value);
        partial void OnxingmingChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="task_Category")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class task_Category : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 task_Category 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static task_Category Createtask_Category(global::System.Int32 id)
        {
            // A new task_Category has Category null and id at 0.
            task_Category task_Category = new task_Category();
            // With id = 0 the id setter's guard returns before any report; other values are
            // reported.
            task_Category.id = id;
            // Only the key is set before the object is returned.
            return task_Category;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            // Category is written through the unguarded sequence.
            set
            {
                this.OnCategoryChanging(value);
                this.ReportPropertyChanging("Category");
                // Null and any string are stored unchanged. The setter makes no uniqueness check
                // against other entities.
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
                this.OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
    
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
                // Assigning the current id is a no-op, so a repeat write never triggers the
                // tracker's key-change rule.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The Int32 key is stored unchanged and is never null.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="task_Events")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class task_Events : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 task_Events 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static task_Events Createtask_Events(global::System.Int32 id)
        {
            // A new task_Events has its strings, dates and is_Remind null, and id at 0.
            task_Events task_Events = new task_Events();
            // The id setter's equality guard skips reporting when id is 0.
            task_Events.id = id;
            // The object is returned untracked, with only the key set.
            return task_Events;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Category
        {
            get
            {
                return _Category;
            }
            // Category here is a plain string written through the same sequence as
            // task_Category.Category, and the setter checks it against nothing.
            set
            {
                this.OnCategoryChanging(value);
                this.ReportPropertyChanging("Category");
                // The value is stored as given, null allowed.
                _Category = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
                this.OnCategoryChanged();
            }
        }
        private global::System.String _Category;
        partial void OnCategoryChanging(global::System.String value);
        partial void OnCategoryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            // Description follows the unguarded string sequence.
            set
            {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                // The value is kept in full, null included, with no length check in the setter.
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String fbh
        {
            get
            {
                return _fbh;
            }
            // fbh is an ordinary string property.
            set
            {
                this.OnfbhChanging(value);
                this.ReportPropertyChanging("fbh");
                // Null and any string pass through unchanged.
                _fbh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fbh");
                this.OnfbhChanged();
            }
        }
        private global::System.String _fbh;
        partial void OnfbhChanging(global::System.String value);
        partial void OnfbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Gonghao
        {
            get
            {
                return _Gonghao;
            }
            // Gonghao uses the same sequence as SysLog.Gonghao.
            set
            {
                this.OnGonghaoChanging(value);
                this.ReportPropertyChanging("Gonghao");
                // The value is stored unchanged, null allowed.
                _Gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Gonghao");
                this.OnGonghaoChanged();
            }
        }
        private global::System.String _Gonghao;
        partial void OnGonghaoChanging(global::System.String value);
        partial void OnGonghaoChanged();
    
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
                // The equality guard keeps repeat key writes away from the hooks and the tracker.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The non-null Int32 key is stored unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String important
        {
            get
            {
                return _important;
            }
            // important is a string, not a Boolean, so any text or null can be stored.
            set
            {
                this.OnimportantChanging(value);
                this.ReportPropertyChanging("important");
                // The value is stored as passed, with no check of its content.
                _important = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("important");
                this.OnimportantChanged();
            }
        }
        private global::System.String _important;
        partial void OnimportantChanging(global::System.String value);
        partial void OnimportantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            // input_date is a Nullable<DateTime>, and nothing here gives it a default.
            set
            {
                this.Oninput_dateChanging(value);
                this.ReportPropertyChanging("input_date");
                // Ticks and Kind are kept, and null clears the value.
                _input_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
                this.Oninput_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            // input_man shares the string sequence.
            set
            {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                // The value is stored unchanged.
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.Int32> is_Remind
        {
            get
            {
                return _is_Remind;
            }
            // is_Remind is a Nullable<Int32>, not a Boolean, so it holds null or any Int32.
            set
            {
                this.Onis_RemindChanging(value);
                this.ReportPropertyChanging("is_Remind");
                // The value is stored as given and is not checked against remind_time or
                // Task_Time_Remind.
                _is_Remind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("is_Remind");
                this.Onis_RemindChanged();
            }
        }
        private Nullable<global::System.Int32> _is_Remind;
        partial void Onis_RemindChanging(Nullable<global::System.Int32> value);
        partial void Onis_RemindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Location
        {
            get
            {
                return _Location;
            }
            // Location follows the string sequence.
            set
            {
                this.OnLocationChanging(value);
                this.ReportPropertyChanging("Location");
                // Null is allowed, and the value is stored unchanged.
                _Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Location");
                this.OnLocationChanged();
            }
        }
        private global::System.String _Location;
        partial void OnLocationChanging(global::System.String value);
        partial void OnLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            // name uses the unguarded sequence.
            set
            {
                this.OnnameChanging(value);
                this.ReportPropertyChanging("name");
                // The value is stored as given.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
                this.OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> remind_time
        {
            get
            {
                return _remind_time;
            }
            // remind_time is a Nullable<DateTime> with no guard.
            set
            {
                this.Onremind_timeChanging(value);
                this.ReportPropertyChanging("remind_time");
                // The value is kept exactly as passed, with no comparison against the other date
                // properties.
                _remind_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("remind_time");
                this.Onremind_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _remind_time;
        partial void Onremind_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onremind_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            // status is a string, so any text or null is accepted.
            set
            {
                this.OnstatusChanging(value);
                this.ReportPropertyChanging("status");
                // The value is stored unchanged, with no check against a set of allowed values.
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
                this.OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String task_Name
        {
            get
            {
                return _task_Name;
            }
            // task_Name follows the same sequence.
            set
            {
                this.Ontask_NameChanging(value);
                this.ReportPropertyChanging("task_Name");
                // Null is allowed, and the value is stored as given.
                _task_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("task_Name");
                this.Ontask_NameChanged();
            }
        }
        private global::System.String _task_Name;
        partial void Ontask_NameChanging(global::System.String value);
        partial void Ontask_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> Task_Time_Begin
        {
            get
            {
                return _Task_Time_Begin;
            }
            // Task_Time_Begin is a Nullable<DateTime> with no equality guard.
            set
            {
                this.OnTask_Time_BeginChanging(value);
                this.ReportPropertyChanging("Task_Time_Begin");
                // The value is stored as given, and no check ties it to Task_Time_Over.
                _Task_Time_Begin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Task_Time_Begin");
                this.OnTask_Time_BeginChanged();
            }
        }
        private Nullable<global::System.DateTime> _Task_Time_Begin;
        partial void OnTask_Time_BeginChanging(Nullable<global::System.DateTime> value);
        partial void OnTask_Time_BeginChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public Nullable<global::System.DateTime> Task_Time_Over
        {
            get
            {
                return _Task_Time_Over;
            }
            // Task_Time_Over goes through the same unguarded sequence.
            set
            {
                this.OnTask_Time_OverChanging(value);
                this.ReportPropertyChanging("Task_Time_Over");
                // Nothing compares it with Task_Time_Begin. An end value earlier than the begin
                // value, or either one null, is stored as given.
                _Task_Time_Over = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Task_Time_Over");
                this.OnTask_Time_OverChanged();
            }
        }
        private Nullable<global::System.DateTime> _Task_Time_Over;
        partial void OnTask_Time_OverChanging(Nullable<global::System.DateTime> value);
        partial void OnTask_Time_OverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Task_Time_Remind
        {
            get
            {
                return _Task_Time_Remind;
            }
            // Task_Time_Remind is the third nullable date in this class.
            set
            {
                this.OnTask_Time_RemindChanging(value);
                this.ReportPropertyChanging("Task_Time_Remind");
                // The value is kept as passed, with no check against Task_Time_Begin, remind_time
                // or is_Remind.
                _Task_Time_Remind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Task_Time_Remind");
                this.OnTask_Time_RemindChanged();
            }
        }
        private Nullable<global::System.DateTime> _Task_Time_Remind;
        partial void OnTask_Time_RemindChanging(Nullable<global::System.DateTime> value);
        partial void OnTask_Time_RemindChanged();

        #endregion

    
    }
    
    #endregion
    
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="task_Events_fj")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class task_Events_fj : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建新的 task_Events_fj 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static task_Events_fj Createtask_Events_fj(global::System.Int32 id)
        {
            // A new task_Events_fj has every string and input_date null, and id at 0.
            task_Events_fj task_Events_fj = new task_Events_fj();
            // The id setter's guard returns before any report when id is 0.
            task_Events_fj.id = id;
            // The object is returned untracked, with only the key set.
            return task_Events_fj;
        }

        #region 标量属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chinaese_name
        {
            get
            {
                return _chinaese_name;
            }
            // chinaese_name is set through the unguarded string sequence.
            set
            {
                this.Onchinaese_nameChanging(value);
                this.ReportPropertyChanging("chinaese_name");
                // Null is allowed, and there is no check on content or characters.
                _chinaese_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("chinaese_name");
                this.Onchinaese_nameChanged();
            }
        }
        private global::System.String _chinaese_name;
        partial void Onchinaese_nameChanging(global::System.String value);
        partial void Onchinaese_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fbh
        {
            get
            {
                return _fbh;
            }
            // fbh here is a plain string, and the setter does not check it against any other
            // entity.
            set
            {
                this.OnfbhChanging(value);
                this.ReportPropertyChanging("fbh");
                // The value is stored unchanged.
                _fbh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fbh");
                this.OnfbhChanged();
            }
        }
        private global::System.String _fbh;
        partial void OnfbhChanging(global::System.String value);
        partial void OnfbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String file_english
        {
            get
            {
                return _file_english;
            }
            // file_english follows the same sequence.
            set
            {
                this.Onfile_englishChanging(value);
                this.ReportPropertyChanging("file_english");
                // Any string is stored as passed, with no path or file-name check.
                _file_english = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("file_english");
                this.Onfile_englishChanged();
            }
        }
        private global::System.String _file_english;
        partial void Onfile_englishChanging(global::System.String value);
        partial void Onfile_englishChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String file_name
        {
            get
            {
                return _file_name;
            }
            // file_name is handled the same way.
            set
            {
                this.Onfile_nameChanging(value);
                this.ReportPropertyChanging("file_name");
                // The value is stored as given, and nothing checks that a file by this name
                // exists.
                _file_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("file_name");
                this.Onfile_nameChanged();
            }
        }
        private global::System.String _file_name;
        partial void Onfile_nameChanging(global::System.String value);
        partial void Onfile_nameChanged();
    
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
                // Repeat writes of the current id are dropped before the hooks and reports.
                if (_id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The non-null Int32 key is stored unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            // input_date is a Nullable<DateTime>, null until a caller assigns it.
            set
            {
                this.Oninput_dateChanging(value);
                this.ReportPropertyChanging("input_date");
                // Ticks and Kind are kept as given.
                _input_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
                this.Oninput_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            // input_man shares the string sequence.
            set
            {
                this.Oninput_manChanging(value);
                this.ReportPropertyChanging("input_man");
                // The value is stored unchanged.
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
                this.Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String privilege
        {
            get
            {
                return _privilege;
            }
            // privilege is a string, so any text or null can be assigned.
            set
            {
                this.OnprivilegeChanging(value);
                this.ReportPropertyChanging("privilege");
                // The value is stored as passed, and this setter enforces nothing based on it.
                _privilege = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("privilege");
                this.OnprivilegeChanged();
            }
        }
        private global::System.String _privilege;
        partial void OnprivilegeChanging(global::System.String value);
        partial void OnprivilegeChanged();

        #endregion

    
    }
    
    #endregion

    
}
