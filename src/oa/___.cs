/*
 * Defines three change-tracked entity classes for the Entity Framework ObjectContext model in
 * namespace oa: computer_pj, crm_type and daili. Each class derives from EntityObject, so an
 * ObjectContext can track its instances, and it is also marked for binary and data-contract
 * serialization. A static Create method builds an instance with only its key set. Every property
 * setter follows the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Because of
 * this, change tracking and any validation added through the hooks apply only when a value goes
 * through a property, never when a backing field is written directly.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="computer_pj")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class computer_pj : EntityObject
    {
        /// <summary>
        /// Builds a computer_pj with only its key filled in; id is the only property declared
        /// non-nullable, so it is the only argument. For example, Createcomputer_pj(5) returns an
        /// object with id 5 and null in dept, price and every other property. The object is not
        /// attached to any context until the caller adds or attaches it.
        /// </summary>
        public static computer_pj Createcomputer_pj(int id)
        {
            // A plain constructor call creates a detached object, so setting id on the next line
            // reports the change to no change tracker.
            computer_pj computer_pj1 = new computer_pj();
            // This goes through the id setter rather than the field, so the Changing and Changed
            // hooks for id run even during creation.
            computer_pj1.id = id;
            return computer_pj1;
        }

        /// <summary>
        /// EdmScalarPropertyAttribute with no arguments leaves IsNullable at its default of true,
        /// which matches the true passed to SetValidValue in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string dept
        {
            get
            {
                return _dept;
            }
            set
            {
                // Runs before the change tracker is told anything, so code in another part of this
                // partial class can throw here to reject a value and leave both the field and the
                // tracked state as they were.
                OndeptChanging(value);
                // Must come before the field is assigned: a tracking context uses this call to
                // capture the old value, so swapping this line with the assignment would record
                // the new value as the original.
                ReportPropertyChanging("dept");
                // The true argument lets null through; had it been false, SetValidValue would
                // throw on null. An empty string is stored as is, and the setter checks no length.
                _dept = StructuralObject.SetValidValue(value, true);
                // Marks dept as modified on a tracked entity and raises PropertyChanged, so it
                // must follow the assignment for listeners to read the new value.
                ReportPropertyChanged("dept");
                // Runs last, once the field and tracker both hold the new value. If no other part
                // of the class implements this partial method, the language drops the call.
                OndeptChanged();
            }
        }
        /// <summary>
        /// Reading this field is equivalent to the getter, but writing it directly skips the hooks
        /// and change reporting, so a save would not include the change.
        /// </summary>
        private string _dept;
        /// <summary>
        /// Declared without a body. Another part of this partial class may supply one; otherwise
        /// calls to it compile away.
        /// </summary>
        partial void OndeptChanging(string value);
        partial void OndeptChanged();

        /// <summary>
        /// Marks id as the entity key and non-nullable, which is why it is an int rather than
        /// Nullable&lt;int&gt; and why the factory requires it. The context identifies a tracked
        /// instance by this value, so set it before attaching, because ObjectContext does not let a
        /// key change on an entity it already tracks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                // For a non-nullable int, SetValidValue returns the value unchanged. Zero and
                // negative numbers are accepted here, and uniqueness is not checked.
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// input_date is stored as a string, not a DateTime, so any text passes and no date parsing
        /// or validation happens in this class.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                Oninput_dateChanging(value);
                ReportPropertyChanging("input_date");
                _input_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_date");
                Oninput_dateChanged();
            }
        }
        private string _input_date;
        partial void Oninput_dateChanging(string value);
        partial void Oninput_dateChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private string _input_man;
        partial void Oninput_manChanging(string value);
        partial void Oninput_manChanged();

        /// <summary>
        /// Nullable&lt;DateTime&gt; allows null to mean "no value". SetValidValue passes null and
        /// any DateTime through without checking its range.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ly_date
        {
            get
            {
                return _ly_date;
            }
            set
            {
                Only_dateChanging(value);
                ReportPropertyChanging("ly_date");
                // SetValidValue on a nullable struct returns its argument, so null clears the
                // stored value and still counts as a change reported to the tracker.
                _ly_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ly_date");
                Only_dateChanged();
            }
        }
        private Nullable<System.DateTime> _ly_date;
        partial void Only_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Only_dateChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_man
        {
            get
            {
                return _ly_man;
            }
            set
            {
                Only_manChanging(value);
                ReportPropertyChanging("ly_man");
                _ly_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ly_man");
                Only_manChanged();
            }
        }
        private string _ly_man;
        partial void Only_manChanging(string value);
        partial void Only_manChanged();

        /// <summary>
        /// Nullable&lt;int&gt; lets num be null as well as any int value. Nothing here restricts
        /// the range, so 0 and negative counts are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> num
        {
            get
            {
                return _num;
            }
            set
            {
                OnnumChanging(value);
                ReportPropertyChanging("num");
                // Setting num to the value it already holds, for example 3 to 3, still runs the
                // full sequence and reports a change, because the setter never compares old and
                // new values.
                _num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num");
                OnnumChanged();
            }
        }
        private Nullable<int> _num;
        partial void OnnumChanging(global::System.Nullable<int> value);
        partial void OnnumChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pj_name
        {
            get
            {
                return _pj_name;
            }
            set
            {
                Onpj_nameChanging(value);
                ReportPropertyChanging("pj_name");
                _pj_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pj_name");
                Onpj_nameChanged();
            }
        }
        private string _pj_name;
        partial void Onpj_nameChanging(string value);
        partial void Onpj_nameChanged();

        /// <summary>
        /// price uses Nullable&lt;double&gt;. The setter does no rounding or range check, so a
        /// value such as 12.345 is stored exactly as the double passed in.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> price
        {
            get
            {
                return _price;
            }
            set
            {
                OnpriceChanging(value);
                ReportPropertyChanging("price");
                // SetValidValue passes any double through, including negative numbers.
                _price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price");
                OnpriceChanged();
            }
        }
        private Nullable<double> _price;
        partial void OnpriceChanging(global::System.Nullable<global::System.Double> value);
        partial void OnpriceChanged();
    }
    
    
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="crm_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class crm_type : EntityObject
    {
        /// <summary>
        /// Creates a crm_type holding only its key. For instance, Createcrm_type(3) yields id 3
        /// with gonghao, memo, type_fid and the other properties all null.
        /// </summary>
        public static crm_type Createcrm_type(int id)
        {
            crm_type crm_type1 = new crm_type();
            crm_type1.id = id;
            return crm_type1;
        }

        /// <summary>
        /// A nullable string with the same setter sequence as the other string properties. Any
        /// text, including an empty string, is accepted.
        /// </summary>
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
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private string _gonghao;
        partial void OngonghaoChanging(string value);
        partial void OngonghaoChanged();

        /// <summary>
        /// The key of crm_type. It has the same constraints as computer_pj.id: non-nullable,
        /// supplied to the factory, and fixed once the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private string _input_man;
        partial void Oninput_manChanging(string value);
        partial void Oninput_manChanged();

        /// <summary>
        /// Unlike computer_pj.input_date, this value is a Nullable&lt;DateTime&gt;, so callers pass
        /// a date object rather than text, and null means unset.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();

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
                OnmemoChanging(value);
                ReportPropertyChanging("memo");
                _memo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo");
                OnmemoChanged();
            }
        }
        private string _memo;
        partial void OnmemoChanging(string value);
        partial void OnmemoChanged();

        /// <summary>
        /// type_fid is a free string. This class has no navigation property or foreign-key
        /// attribute tying it to id or to any other entity, so nothing here checks that its value
        /// matches another row.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string type_fid
        {
            get
            {
                return _type_fid;
            }
            set
            {
                Ontype_fidChanging(value);
                ReportPropertyChanging("type_fid");
                _type_fid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type_fid");
                Ontype_fidChanged();
            }
        }
        private string _type_fid;
        partial void Ontype_fidChanging(string value);
        partial void Ontype_fidChanged();

        /// <summary>
        /// Follows the standard string setter. A null assignment is allowed and is reported as a
        /// change like any other.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string type_name
        {
            get
            {
                return _type_name;
            }
            set
            {
                Ontype_nameChanging(value);
                ReportPropertyChanging("type_name");
                _type_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type_name");
                Ontype_nameChanged();
            }
        }
        private string _type_name;
        partial void Ontype_nameChanging(string value);
        partial void Ontype_nameChanged();
    }
    
    
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="daili")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class daili : EntityObject
    {
        /// <summary>
        /// Creates a daili with only id set. Createdaili(7), for example, leaves every other
        /// property null: the strings, the js and rmb numbers, and sj.
        /// </summary>
        public static daili Createdaili(int id)
        {
            daili daili1 = new daili();
            daili1.id = id;
            return daili1;
        }

        /// <summary>
        /// bz and bz2 are independent nullable strings. Setting one raises change notifications
        /// only for its own name and leaves the other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bz
        {
            get
            {
                return _bz;
            }
            set
            {
                OnbzChanging(value);
                ReportPropertyChanging("bz");
                // The true argument again permits null. The property name passed to the Report
                // calls on either side must match the EDM property name exactly, or the tracker
                // would flag the wrong member.
                _bz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bz");
                OnbzChanged();
            }
        }
        private string _bz;
        partial void OnbzChanging(string value);
        partial void OnbzChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bz2
        {
            get
            {
                return _bz2;
            }
            set
            {
                Onbz2Changing(value);
                ReportPropertyChanging("bz2");
                _bz2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bz2");
                Onbz2Changed();
            }
        }
        private string _bz2;
        partial void Onbz2Changing(string value);
        partial void Onbz2Changed();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string dz
        {
            get
            {
                return _dz;
            }
            set
            {
                OndzChanging(value);
                ReportPropertyChanging("dz");
                _dz = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dz");
                OndzChanged();
            }
        }
        private string _dz;
        partial void OndzChanging(string value);
        partial void OndzChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string email2
        {
            get
            {
                return _email2;
            }
            set
            {
                Onemail2Changing(value);
                ReportPropertyChanging("email2");
                _email2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("email2");
                Onemail2Changed();
            }
        }
        private string _email2;
        partial void Onemail2Changing(string value);
        partial void Onemail2Changed();

        /// <summary>
        /// The key of daili. It is the only member besides the factory argument that cannot be
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();

        /// <summary>
        /// js, js2 and js3 are separate Nullable&lt;int&gt; properties, each with its own backing
        /// field and hooks. Assigning one raises notifications only under its own name, such as
        /// "js2".
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> js
        {
            get
            {
                return _js;
            }
            set
            {
                OnjsChanging(value);
                ReportPropertyChanging("js");
                // A null or any int passes SetValidValue unchanged.
                _js = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("js");
                OnjsChanged();
            }
        }
        private Nullable<int> _js;
        partial void OnjsChanging(global::System.Nullable<int> value);
        partial void OnjsChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> js2
        {
            get
            {
                return _js2;
            }
            set
            {
                Onjs2Changing(value);
                ReportPropertyChanging("js2");
                _js2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("js2");
                Onjs2Changed();
            }
        }
        private Nullable<int> _js2;
        partial void Onjs2Changing(global::System.Nullable<int> value);
        partial void Onjs2Changed();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> js3
        {
            get
            {
                return _js3;
            }
            set
            {
                Onjs3Changing(value);
                ReportPropertyChanging("js3");
                _js3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("js3");
                Onjs3Changed();
            }
        }
        private Nullable<int> _js3;
        partial void Onjs3Changing(global::System.Nullable<int> value);
        partial void Onjs3Changed();

        /// <summary>
        /// name and name2 are independent nullable strings. The setter does no trimming or length
        /// check.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private string _name;
        partial void OnnameChanging(string value);
        partial void OnnameChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string name2
        {
            get
            {
                return _name2;
            }
            set
            {
                Onname2Changing(value);
                ReportPropertyChanging("name2");
                _name2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name2");
                Onname2Changed();
            }
        }
        private string _name2;
        partial void Onname2Changing(string value);
        partial void Onname2Changed();

        /// <summary>
        /// Uses the same pattern as every other string property: whatever string arrives is stored
        /// in _password and reported as changed.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private string _password;
        partial void OnpasswordChanging(string value);
        partial void OnpasswordChanged();

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string pc
        {
            get
            {
                return _pc;
            }
            set
            {
                OnpcChanging(value);
                ReportPropertyChanging("pc");
                _pc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pc");
                OnpcChanged();
            }
        }
        private string _pc;
        partial void OnpcChanging(string value);
        partial void OnpcChanged();

        /// <summary>
        /// rmb and rmb2 are separate Nullable&lt;double&gt; values. Neither setter checks sign or
        /// range, so a negative or NaN double is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> rmb
        {
            get
            {
                return _rmb;
            }
            set
            {
                OnrmbChanging(value);
                ReportPropertyChanging("rmb");
                _rmb = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmb");
                OnrmbChanged();
            }
        }
        private Nullable<double> _rmb;
        partial void OnrmbChanging(global::System.Nullable<global::System.Double> value);
        partial void OnrmbChanged();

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
                Onrmb2Changing(value);
                ReportPropertyChanging("rmb2");
                _rmb2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rmb2");
                Onrmb2Changed();
            }
        }
        private Nullable<double> _rmb2;
        partial void Onrmb2Changing(global::System.Nullable<global::System.Double> value);
        partial void Onrmb2Changed();

        /// <summary>
        /// sj is a Nullable&lt;DateTime&gt; that passes through SetValidValue unchanged, so null
        /// clears it.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                _sj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private Nullable<System.DateTime> _sj;
        partial void OnsjChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsjChanged();

        /// <summary>
        /// The last property of daili, a nullable string with the standard five-step setter.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string tel
        {
            get
            {
                return _tel;
            }
            set
            {
                OntelChanging(value);
                ReportPropertyChanging("tel");
                // Null is accepted here too. Like every other setter in these classes, a change is
                // reported even when the new text equals the old one.
                _tel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tel");
                OntelChanged();
            }
        }
        private string _tel;
        partial void OntelChanging(string value);
        partial void OntelChanged();
    }
}
