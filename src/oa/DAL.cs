/*
 * Defines six entity classes in namespace oa, each mapping one Entity Framework conceptual-model
 * entity type to a CLR class that derives from EntityObject. Every class has the same shape. A
 * static Create method fills the int key, and each scalar property wraps a private backing field.
 * Each setter wraps the assignment in ReportPropertyChanging and ReportPropertyChanged calls, so
 * an attached context's change tracker records the edit before SaveChanges. The classes share no
 * state with one another; an instance's tracking state lives in its EntityObject base.
 */
namespace oa
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These attributes bind the class to the model entity type firstpic in namespace oa, and
    /// metadata loading matches on these attribute values, so they must stay in step with the
    /// model. Serializable enables binary serialization. IsReference=true makes DataContract
    /// serialization keep object identity, writing a shared or cyclic reference once instead of
    /// copying it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="firstpic")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class firstpic : EntityObject
    {
        /// <summary>
        /// Returns a new, detached instance with only the key set; every other property stays null
        /// until assigned. Because _id starts at 0, Createfirstpic(0) hits the setter's early
        /// return and reports nothing, while Createfirstpic(5) reports a change from 0 to 5. A
        /// detached object has no context tracking it, so neither case records anything.
        /// </summary>
        public static firstpic Createfirstpic(int id)
        {
            firstpic firstpic = new firstpic();
            firstpic.id = id;
            return firstpic;
        }
        /// <summary>
        /// Nullable, so a null database value maps to null here instead of a DateTime.
        /// </summary>
        private Nullable<System.DateTime> _dates;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dates
        {
            get
            {
                return _dates;
            }
            set
            {
                // Changing must be reported before the field is written and Changed after it. The
                // tracker uses the first call to capture the original value and the second to mark
                // the property modified. The string must match the mapped property name, because
                // the tracker looks the member up by that name.
                this.ReportPropertyChanging("dates");
                // For a nullable DateTime, SetValidValue hands the value back as given, null
                // included.
                _dates = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dates");
            }
        }
        private int _id;
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, the value the context uses in the
        /// EntityKey to tell instances apart. IsNullable=false matches its plain int type, unlike
        /// the nullable scalars around it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Returning early when the value is unchanged means no change is reported at all.
                // This matters for keys: once an entity is tracked and not newly added, the
                // context throws when a key change is reported. The check lets a caller assign the
                // same id again without that exception.
                if (_id == value) return;
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                // For an int, SetValidValue returns the value unchanged, with no range check.
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Reference-typed column, so it can hold null; the true passed to SetValidValue below is
        /// what permits that.
        /// </summary>
        private string _ifbr1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ifbr1
        {
            get
            {
                return _ifbr1;
            }
            set
            {
                this.ReportPropertyChanging("ifbr1");
                // The second argument true declares the property nullable, so a null is stored as
                // null. With false, SetValidValue would throw on null instead.
                _ifbr1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ifbr1");
            }
        }
        private string _ifbr2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ifbr2
        {
            get
            {
                return _ifbr2;
            }
            set
            {
                this.ReportPropertyChanging("ifbr2");
                _ifbr2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ifbr2");
            }
        }
        private string _ifbr3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ifbr3
        {
            get
            {
                return _ifbr3;
            }
            set
            {
                this.ReportPropertyChanging("ifbr3");
                _ifbr3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ifbr3");
            }
        }
        /// <summary>
        /// Holds 0 to 255 or null. This class attaches no meaning to any particular value; callers
        /// decide it.
        /// </summary>
        private Nullable<byte> _ifshow;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<byte> ifshow
        {
            get
            {
                return _ifshow;
            }
            set
            {
                this.ReportPropertyChanging("ifshow");
                _ifshow = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifshow");
            }
        }
        /// <summary>
        /// A plain nullable int with no navigation property here. Any link to another entity exists
        /// only as this number and is resolved by whoever reads it.
        /// </summary>
        private Nullable<int> _lbid;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> lbid
        {
            get
            {
                return _lbid;
            }
            set
            {
                this.ReportPropertyChanging("lbid");
                _lbid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lbid");
            }
        }
        /// <summary>
        /// link1 to link4 are four independent nullable strings; nothing here requires them to be
        /// filled in order or ties them to pic1 to pic4.
        /// </summary>
        private string _link1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string link1
        {
            get
            {
                return _link1;
            }
            set
            {
                this.ReportPropertyChanging("link1");
                _link1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("link1");
            }
        }
        private string _link2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string link2
        {
            get
            {
                return _link2;
            }
            set
            {
                this.ReportPropertyChanging("link2");
                _link2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("link2");
            }
        }
        private string _link3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string link3
        {
            get
            {
                return _link3;
            }
            set
            {
                this.ReportPropertyChanging("link3");
                _link3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("link3");
            }
        }
        private string _link4;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string link4
        {
            get
            {
                return _link4;
            }
            set
            {
                this.ReportPropertyChanging("link4");
                _link4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("link4");
            }
        }
        /// <summary>
        /// pic1 to pic4 follow the same pattern: nullable strings with change notification and no
        /// length or format check in the setter.
        /// </summary>
        private string _pic1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pic1
        {
            get
            {
                return _pic1;
            }
            set
            {
                this.ReportPropertyChanging("pic1");
                _pic1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pic1");
            }
        }
        private string _pic2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pic2
        {
            get
            {
                return _pic2;
            }
            set
            {
                this.ReportPropertyChanging("pic2");
                _pic2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pic2");
            }
        }
        private string _pic3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pic3
        {
            get
            {
                return _pic3;
            }
            set
            {
                this.ReportPropertyChanging("pic3");
                _pic3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pic3");
            }
        }
        private string _pic4;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pic4
        {
            get
            {
                return _pic4;
            }
            set
            {
                this.ReportPropertyChanging("pic4");
                _pic4 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pic4");
            }
        }
        /// <summary>
        /// Stored on its own and never derived from pic1 to pic4. For example, setting pic3 leaves
        /// piccount as it was, so callers must keep the two consistent themselves.
        /// </summary>
        private Nullable<int> _piccount;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> piccount
        {
            get
            {
                return _piccount;
            }
            set
            {
                this.ReportPropertyChanging("piccount");
                _piccount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("piccount");
            }
        }
        /// <summary>
        /// text1 to text3 are three nullable strings with no format rule applied in this class.
        /// </summary>
        private string _text1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string text1
        {
            get
            {
                return _text1;
            }
            set
            {
                this.ReportPropertyChanging("text1");
                _text1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("text1");
            }
        }
        private string _text2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string text2
        {
            get
            {
                return _text2;
            }
            set
            {
                this.ReportPropertyChanging("text2");
                _text2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("text2");
            }
        }
        private string _text3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string text3
        {
            get
            {
                return _text3;
            }
            set
            {
                this.ReportPropertyChanging("text3");
                _text3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("text3");
            }
        }
        /// <summary>
        /// Like piccount, this is a separately stored number that no setter updates when text1 to
        /// text3 change.
        /// </summary>
        private Nullable<int> _textcount;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> textcount
        {
            get
            {
                return _textcount;
            }
            set
            {
                this.ReportPropertyChanging("textcount");
                _textcount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("textcount");
            }
        }
        /// <summary>
        /// tlink1 to tlink3 are three nullable strings set independently of text1 to text3 and
        /// link1 to link4.
        /// </summary>
        private string _tlink1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string tlink1
        {
            get
            {
                return _tlink1;
            }
            set
            {
                this.ReportPropertyChanging("tlink1");
                _tlink1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tlink1");
            }
        }
        private string _tlink2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string tlink2
        {
            get
            {
                return _tlink2;
            }
            set
            {
                this.ReportPropertyChanging("tlink2");
                _tlink2 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tlink2");
            }
        }
        private string _tlink3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string tlink3
        {
            get
            {
                return _tlink3;
            }
            set
            {
                this.ReportPropertyChanging("tlink3");
                _tlink3 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tlink3");
            }
        }
    }
    
    /// <summary>
    /// Maps to the model entity type fukuan, with the same serialization attributes as firstpic, so
    /// WCF and binary serialization treat it alike.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="fukuan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fukuan : EntityObject
    {
        /// <summary>
        /// Sets only the key on a fresh detached instance. All strings and nullable numbers start
        /// null, so a row saved without further assignments sends nulls for them.
        /// </summary>
        public static fukuan Createfukuan(int id)
        {
            fukuan fukuan = new fukuan();
            fukuan.id = id;
            return fukuan;
        }
        /// <summary>
        /// Nullable string; SetValidValue with true below accepts null without throwing.
        /// </summary>
        private string _fs;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string fs
        {
            get
            {
                return _fs;
            }
            set
            {
                this.ReportPropertyChanging("fs");
                _fs = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fs");
            }
        }
        private string _fw;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string fw
        {
            get
            {
                return _fw;
            }
            set
            {
                this.ReportPropertyChanging("fw");
                _fw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fw");
            }
        }
        /// <summary>
        /// Key field; the EdmScalarProperty attribute on the property marks it as non-nullable and
        /// part of the EntityKey.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skips notification when the key is assigned its current value. For example,
                // setting id to 7 on a tracked row whose id is already 7 does nothing instead of
                // triggering the context's key-change exception.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Nullable int, unlike rmb1 to rmb4, which are doubles.
        /// </summary>
        private Nullable<int> _rmb_fs;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> rmb_fs
        {
            get
            {
                return _rmb_fs;
            }
            set
            {
                this.ReportPropertyChanging("rmb_fs");
                _rmb_fs = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rmb_fs");
            }
        }
        /// <summary>
        /// rmb1 to rmb4 are independent nullable doubles. No total, ordering or relation among them
        /// is enforced in this class.
        /// </summary>
        private Nullable<double> _rmb1;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> rmb1
        {
            get
            {
                return _rmb1;
            }
            set
            {
                this.ReportPropertyChanging("rmb1");
                // SetValidValue passes a nullable double through as given, so whatever value the
                // caller computes is what the tracker records.
                _rmb1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rmb1");
            }
        }
        private Nullable<double> _rmb2;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> rmb2
        {
            get
            {
                return _rmb2;
            }
            set
            {
                this.ReportPropertyChanging("rmb2");
                _rmb2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rmb2");
            }
        }
        private Nullable<double> _rmb3;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> rmb3
        {
            get
            {
                return _rmb3;
            }
            set
            {
                this.ReportPropertyChanging("rmb3");
                _rmb3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rmb3");
            }
        }
        private Nullable<double> _rmb4;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> rmb4
        {
            get
            {
                return _rmb4;
            }
            set
            {
                this.ReportPropertyChanging("rmb4");
                _rmb4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rmb4");
            }
        }
        /// <summary>
        /// Held as free text rather than a DateTime, so queries on it compare strings in whatever
        /// format callers stored.
        /// </summary>
        private string _sj;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sj
        {
            get
            {
                return _sj;
            }
            set
            {
                this.ReportPropertyChanging("sj");
                _sj = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sj");
            }
        }
        /// <summary>
        /// A nullable int with no navigation property, so any relationship it expresses is matched
        /// by value in queries rather than through the object graph.
        /// </summary>
        private Nullable<int> _userid;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                this.ReportPropertyChanging("userid");
                _userid = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userid");
            }
        }
    }
    
    /// <summary>
    /// Maps to the model entity type gr_check. Like the other classes, it tracks changes only
    /// through the ReportProperty calls in each setter.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="gr_check")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gr_check : EntityObject
    {
        /// <summary>
        /// Factory for a detached gr_check carrying just its key. The caller sets the remaining
        /// fields and adds the object to a context before saving.
        /// </summary>
        public static gr_check Creategr_check(int id)
        {
            gr_check gr_check = new gr_check();
            gr_check.id = id;
            return gr_check;
        }
        /// <summary>
        /// Nullable date and time, so a null column maps to null.
        /// </summary>
        private Nullable<System.DateTime> _adddatetime;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> adddatetime
        {
            get
            {
                return _adddatetime;
            }
            set
            {
                this.ReportPropertyChanging("adddatetime");
                _adddatetime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("adddatetime");
            }
        }
        private string _check_check;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string check_check
        {
            get
            {
                return _check_check;
            }
            set
            {
                this.ReportPropertyChanging("check_check");
                _check_check = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("check_check");
            }
        }
        /// <summary>
        /// check_month and check_year are separate strings, not a date. Filtering by period
        /// therefore means matching the exact text callers stored in each.
        /// </summary>
        private string _check_month;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string check_month
        {
            get
            {
                return _check_month;
            }
            set
            {
                this.ReportPropertyChanging("check_month");
                _check_month = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("check_month");
            }
        }
        private string _check_year;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string check_year
        {
            get
            {
                return _check_year;
            }
            set
            {
                this.ReportPropertyChanging("check_year");
                _check_year = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("check_year");
            }
        }
        /// <summary>
        /// A nullable string. The same property name appears on gr_memo, Gr_Qingjia and Gr_Qita,
        /// but no association among them is declared, so rows are linked only by equal string
        /// values in queries.
        /// </summary>
        private string _gonghao;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same early return as the other keys. Reassigning the current id reports nothing,
                // so it cannot raise the context's key-modification error.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        }
    
    /// <summary>
    /// Maps to the model entity type gr_memo, with the same key, serialization and
    /// change-notification pattern as the classes before it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="gr_memo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class gr_memo : EntityObject
    {
        /// <summary>
        /// Creates a detached gr_memo with only id set. Creategr_memo(0) reports no change, because
        /// the field already holds 0.
        /// </summary>
        public static gr_memo Creategr_memo(int id)
        {
            gr_memo gr_memo = new gr_memo();
            gr_memo.id = id;
            return gr_memo;
        }
        /// <summary>
        /// Nullable date; SetValidValue returns it unchanged, including null.
        /// </summary>
        private Nullable<System.DateTime> _adddate;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> adddate
        {
            get
            {
                return _adddate;
            }
            set
            {
                this.ReportPropertyChanging("adddate");
                _adddate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("adddate");
            }
        }
        /// <summary>
        /// Free-text value stored as given; no trimming or case normalization happens here, so
        /// lookups must match exactly what was written.
        /// </summary>
        private string _gonghao;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        /// <summary>
        /// Entity key, as in the other classes: required, an int, and guarded in its setter against
        /// reporting a change to the same value.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Nullable string with no length check in the setter; any size limit comes from the store
        /// when changes are saved.
        /// </summary>
        private string _memo;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string memo
        {
            get
            {
                return _memo;
            }
            set
            {
                this.ReportPropertyChanging("memo");
                _memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }
        private string _memo_check;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string memo_check
        {
            get
            {
                return _memo_check;
            }
            set
            {
                this.ReportPropertyChanging("memo_check");
                _memo_check = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo_check");
            }
        }
        /// <summary>
        /// memo_month and memo_year are stored as strings, mirroring check_month and check_year on
        /// gr_check. Comparisons on them are text comparisons.
        /// </summary>
        private string _memo_month;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string memo_month
        {
            get
            {
                return _memo_month;
            }
            set
            {
                this.ReportPropertyChanging("memo_month");
                _memo_month = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo_month");
            }
        }
        private string _memo_year;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string memo_year
        {
            get
            {
                return _memo_year;
            }
            set
            {
                this.ReportPropertyChanging("memo_year");
                _memo_year = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo_year");
            }
        }
    }
    
    /// <summary>
    /// Maps to the model entity type Gr_Qingjia. Unlike the lowercase names of the earlier types,
    /// this name has capitals, and the attribute must match the model's spelling exactly.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Gr_Qingjia")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Gr_Qingjia : EntityObject
    {
        /// <summary>
        /// Builds a detached Gr_Qingjia holding just the key. The local variable differs from the
        /// class name only by its first letter's case.
        /// </summary>
        public static Gr_Qingjia CreateGr_Qingjia(int id)
        {
            Gr_Qingjia gr_Qingjia = new Gr_Qingjia();
            gr_Qingjia.id = id;
            return gr_Qingjia;
        }
        private string _gonghao;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        /// <summary>
        /// Nullable double; this class applies no rounding or range rule.
        /// </summary>
        private Nullable<double> _gzdlr;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> gzdlr
        {
            get
            {
                return _gzdlr;
            }
            set
            {
                this.ReportPropertyChanging("gzdlr");
                _gzdlr = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("gzdlr");
            }
        }
        /// <summary>
        /// Required int key. The setter's equality check keeps a same-value assignment from
        /// reaching the tracker.
        /// </summary>
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Nullable string. The setter accepts any text, with no fixed set of allowed values.
        /// </summary>
        private string _qj_type;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qj_type
        {
            get
            {
                return _qj_type;
            }
            set
            {
                this.ReportPropertyChanging("qj_type");
                _qj_type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qj_type");
            }
        }
        /// <summary>
        /// qjsj_month and qjsj_year are independent strings, so a record can have one set and the
        /// other null.
        /// </summary>
        private string _qjsj_month;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qjsj_month
        {
            get
            {
                return _qjsj_month;
            }
            set
            {
                this.ReportPropertyChanging("qjsj_month");
                _qjsj_month = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qjsj_month");
            }
        }
        private string _qjsj_year;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qjsj_year
        {
            get
            {
                return _qjsj_year;
            }
            set
            {
                this.ReportPropertyChanging("qjsj_year");
                _qjsj_year = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qjsj_year");
            }
        }
        private string _qjsy;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qjsy
        {
            get
            {
                return _qjsy;
            }
            set
            {
                this.ReportPropertyChanging("qjsy");
                _qjsy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qjsy");
            }
        }
        /// <summary>
        /// Nullable double, so fractional amounts can be stored. Nothing here ties it to qjsj_month
        /// or qjsj_year.
        /// </summary>
        private Nullable<double> _qjts;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> qjts
        {
            get
            {
                return _qjts;
            }
            set
            {
                this.ReportPropertyChanging("qjts");
                _qjts = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qjts");
            }
        }
        /// <summary>
        /// Despite sitting among text fields, this is a nullable double. Assigning text to it is a
        /// compile-time error, not a runtime one.
        /// </summary>
        private Nullable<double> _qksm;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> qksm
        {
            get
            {
                return _qksm;
            }
            set
            {
                this.ReportPropertyChanging("qksm");
                _qksm = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qksm");
            }
        }
    }
    
    /// <summary>
    /// Maps to the model entity type Gr_Qita, with the same serialization and change-tracking
    /// pattern as Gr_Qingjia.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="Gr_Qita")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Gr_Qita : EntityObject
    {
        /// <summary>
        /// Returns a detached Gr_Qita with the given id. Every other property is null until set.
        /// </summary>
        public static Gr_Qita CreateGr_Qita(int id)
        {
            Gr_Qita gr_Qita = new Gr_Qita();
            gr_Qita.id = id;
            return gr_Qita;
        }
        private string _gonghao;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        /// <summary>
        /// Nullable double; SetValidValue passes it through unchanged.
        /// </summary>
        private Nullable<double> _hde;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> hde
        {
            get
            {
                return _hde;
            }
            set
            {
                this.ReportPropertyChanging("hde");
                _hde = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hde");
            }
        }
        /// <summary>
        /// Nullable string. The true flag passed to SetValidValue lets null through instead of
        /// throwing.
        /// </summary>
        private string _huandai;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string huandai
        {
            get
            {
                return _huandai;
            }
            set
            {
                this.ReportPropertyChanging("huandai");
                _huandai = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("huandai");
            }
        }
        private int _id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Same guard as the other key setters: a no-op assignment never reports a key
                // change to the tracker.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// qtsj_month and qtsj_year are kept as strings, like the month and year pairs on the other
        /// gr_ classes, so queries across these types match text values.
        /// </summary>
        private string _qtsj_month;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qtsj_month
        {
            get
            {
                return _qtsj_month;
            }
            set
            {
                this.ReportPropertyChanging("qtsj_month");
                _qtsj_month = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qtsj_month");
            }
        }
        private string _qtsj_year;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qtsj_year
        {
            get
            {
                return _qtsj_year;
            }
            set
            {
                this.ReportPropertyChanging("qtsj_year");
                _qtsj_year = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qtsj_year");
            }
        }
        /// <summary>
        /// Stored as a string rather than a date, so no date validation or conversion happens when
        /// it is assigned.
        /// </summary>
        private string _rzsj;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string rzsj
        {
            get
            {
                return _rzsj;
            }
            set
            {
                this.ReportPropertyChanging("rzsj");
                _rzsj = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rzsj");
            }
        }
        /// <summary>
        /// The last scalar of Gr_Qita. Like every string property in this namespace, it allows null
        /// and reports changes around its assignment.
        /// </summary>
        private string _zhusu;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string zhusu
        {
            get
            {
                return _zhusu;
            }
            set
            {
                this.ReportPropertyChanging("zhusu");
                _zhusu = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zhusu");
            }
        }
    }
}
