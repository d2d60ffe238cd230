/*
 * Maps five entity types of the oa conceptual model, huiyuan, Information, IP_Asign,
 * jiangjin_xishu and ls_cart, onto Entity Framework EntityObject classes that each hold one
 * entity's values. Every class has a static Create method that sets only the integer key id. Every
 * property keeps its value in a private backing field. Each setter runs the same sequence: a
 * Changing hook, ReportPropertyChanging, an assignment through SetValidValue,
 * ReportPropertyChanged and a Changed hook, so the object context's change tracker and any
 * PropertyChanging or PropertyChanged listeners see every write. Only the id setters skip that
 * sequence when the new value equals the stored one.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace oa
{
    /// <summary>
/// There are no comments for huiyuan in the schema.
/// </summary>
/// <KeyProperties>
/// id
/// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="huiyuan")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class huiyuan : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new huiyuan object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static huiyuan Createhuiyuan(global::System.Int32 id)
        {
            // Creates the instance outside any object context. No tracker holds it yet, so the
            // reports raised by the id assignment below only reach PropertyChanging and
            // PropertyChanged listeners. Every other property keeps its default, which is null for
            // all the string and nullable members of huiyuan.
            huiyuan huiyuan = new huiyuan();
            // Here huiyuan names the local variable, not the type, so the key is set on the new
            // object through the id setter. Createhuiyuan(7) therefore fires the id hooks and
            // reports. Createhuiyuan(0) instead returns at the setter's equality check, because a
            // fresh object's _id already holds 0, so no report is raised at all.
            huiyuan.id = id;
            return huiyuan;
        }


        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property dz in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dz
        {
            // Every getter in these classes returns its backing field and nothing else. A read
            // never calls the tracker or a hook, so reading a property leaves entity state and
            // listeners untouched.
            get
            {
                return _dz;
            }
            set
            {
                // OndzChanging is a partial method. If no declaration of it has a body, C# removes
                // this call together with the evaluation of its argument, and the setter is then
                // just the two reports and the assignment. When a body does exist, it runs before
                // anything changes, so it sees the incoming value while _dz still holds the old
                // one.
                OndzChanging(value);
                // This must come before the assignment: the tracker reads the still-current value
                // as the original at this point. EF rejects a ReportPropertyChanged that was not
                // preceded by a matching ReportPropertyChanging for the same member. The string
                // has to equal the property name exactly, "dz" here, or the report does not match
                // a mapped member.
                ReportPropertyChanging("dz");
                // With isNullable true, SetValidValue lets null through and returns the string as
                // given, in line with IsNullable=true on the attribute above. Empty or
                // whitespace-only strings are stored unchanged. Passing false instead would make a
                // null assignment throw ConstraintException.
                _dz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // This runs after the field holds the new value, so a PropertyChanged handler that
                // reads dz sees the updated string rather than the old one.
                ReportPropertyChanged("dz");
                // The Changed hook is called last, after both reports, so by the time it runs the
                // tracker has already been told about the change and the field holds the new
                // value.
                OndzChanged();
            }
        }
        /// <summary>
        /// Backing field for dz. It is null until first set, and null stays a legal stored value
        /// because the property is mapped as nullable.
        /// </summary>
        private global::System.String _dz;
        partial void OndzChanging(global::System.String value);
        partial void OndzChanged();

        /// <summary>
        /// There are no comments for Property huiyuan1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String huiyuan1
        {
            get
            {
                return _huiyuan1;
            }
            set
            {
                // Unlike the id setter, this one has no equality guard. Assigning the same string
                // that huiyuan1 already holds still runs both hooks and both reports.
                Onhuiyuan1Changing(value);
                ReportPropertyChanging("huiyuan1");
                _huiyuan1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("huiyuan1");
                Onhuiyuan1Changed();
            }
        }
        /// <summary>
        /// Only this field holds huiyuan1's value. Writing the field directly instead of going
        /// through the property would skip the hooks and both reports, so the tracker would not see
        /// the change.
        /// </summary>
        private global::System.String _huiyuan1;
        partial void Onhuiyuan1Changing(global::System.String value);
        partial void Onhuiyuan1Changed();

        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Only the key setters have this guard. For an entity the context tracks, EF can
                // reject a reported change to a key member, so returning early lets code reassign
                // the current id without reaching the reports. A different value still goes
                // through the full sequence. Example: if _id is 12, setting id = 12 returns here,
                // while setting id = 13 continues to OnidChanging.
                if (_id == value) return;
                OnidChanging(value);
                // The report carries the key member's name. For an attached entity this is where a
                // changed key is refused, so the key should be given its final value before the
                // object is added or attached.
                ReportPropertyChanging("id");
                // The Int32 overload of SetValidValue has nothing to reject and returns value. The
                // non-null rule that matches IsNullable=false comes from Int32 being a value type,
                // not from this call.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// Starts at 0 on every new huiyuan, and the equality check in the setter compares against
        /// it. That is why Createhuiyuan(0) raises no reports.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        /// <summary>
        /// There are no comments for Property img in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String img
        {
            get
            {
                return _img;
            }
            set
            {
                OnimgChanging(value);
                ReportPropertyChanging("img");
                // img accepts any string, including null and the empty string. The attribute's
                // IsNullable=true and the true passed to SetValidValue must stay in step, since a
                // false flag would make null throw here even though the attribute allows it.
                _img = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("img");
                OnimgChanged();
            }
        }
        private global::System.String _img;
        partial void OnimgChanging(global::System.String value);
        partial void OnimgChanged();

        /// <summary>
        /// There are no comments for Property ip in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ip
        {
            get
            {
                return _ip;
            }
            set
            {
                OnipChanging(value);
                ReportPropertyChanging("ip");
                // ip is a plain string. Nothing in this setter checks its format, so any text, an
                // empty string included, is stored and reported as a change.
                _ip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ip");
                OnipChanged();
            }
        }
        private global::System.String _ip;
        partial void OnipChanging(global::System.String value);
        partial void OnipChanged();

        /// <summary>
        /// There are no comments for Property ip2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ip2
        {
            get
            {
                return _ip2;
            }
            set
            {
                Onip2Changing(value);
                ReportPropertyChanging("ip2");
                // ip2 is tracked separately from ip. Assigning one raises reports only under its
                // own name, so code that keeps both in step must set each of them.
                _ip2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ip2");
                Onip2Changed();
            }
        }
        private global::System.String _ip2;
        partial void Onip2Changing(global::System.String value);
        partial void Onip2Changed();

        /// <summary>
        /// There are no comments for Property je in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> je
        {
            get
            {
                return _je;
            }
            set
            {
                OnjeChanging(value);
                ReportPropertyChanging("je");
                // The Nullable<Int32> overload of SetValidValue accepts null and any Int32, so je
                // can hold null, negative numbers or the Int32 extremes. C# lifts arithmetic over
                // nullable values: je + 5 gives 12 when je is 7, and null when je is null.
                _je = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("je");
                OnjeChanged();
            }
        }
        private Nullable<global::System.Int32> _je;
        partial void OnjeChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnjeChanged();

        /// <summary>
        /// There are no comments for Property je2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> je2
        {
            get
            {
                return _je2;
            }
            set
            {
                Onje2Changing(value);
                ReportPropertyChanging("je2");
                // Assigning je2 = null clears the value and still raises both reports. HasValue is
                // false afterwards, and reading je2.Value would then throw
                // InvalidOperationException.
                _je2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("je2");
                Onje2Changed();
            }
        }
        private Nullable<global::System.Int32> _je2;
        partial void Onje2Changing(global::System.Nullable<global::System.Int32> value);
        partial void Onje2Changed();

        /// <summary>
        /// There are no comments for Property js in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> js
        {
            get
            {
                return _js;
            }
            set
            {
                OnjsChanging(value);
                ReportPropertyChanging("js");
                // This is the same Nullable<Int32> pass-through as je. No range check happens
                // here, so values such as -1 or Int32.MinValue are stored as given.
                _js = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("js");
                OnjsChanged();
            }
        }
        private Nullable<global::System.Int32> _js;
        partial void OnjsChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnjsChanged();

        /// <summary>
        /// There are no comments for Property mail in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mail
        {
            get
            {
                return _mail;
            }
            set
            {
                OnmailChanging(value);
                ReportPropertyChanging("mail");
                // mail is stored exactly as passed. Neither this setter nor SetValidValue trims
                // the string or checks its format.
                _mail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mail");
                OnmailChanged();
            }
        }
        private global::System.String _mail;
        partial void OnmailChanging(global::System.String value);
        partial void OnmailChanged();

        /// <summary>
        /// There are no comments for Property name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // name follows the same nullable string path. A null and an empty string are
                // stored as distinct values, and both count as a change when assigned.
                _name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();

        /// <summary>
        /// There are no comments for Property password in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                // password goes through the same nullable string path as every other string
                // property. The setter stores and reports the value it receives, without changing
                // it.
                _password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();

        /// <summary>
        /// There are no comments for Property qq in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String qq
        {
            get
            {
                return _qq;
            }
            set
            {
                OnqqChanging(value);
                ReportPropertyChanging("qq");
                // qq uses the same nullable string sequence as the other string properties. The
                // reported member name "qq" must match the property name for the tracker to accept
                // the change.
                _qq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("qq");
                OnqqChanged();
            }
        }
        private global::System.String _qq;
        partial void OnqqChanging(global::System.String value);
        partial void OnqqChanged();

        /// <summary>
        /// There are no comments for Property sj in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                // SetValidValue returns the Nullable<DateTime> it receives, so any DateTime, or
                // null, is stored as given. Lifted comparisons involving null are false: with sj
                // null, both sj < sj2 and sj > sj2 evaluate to false.
                _sj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private Nullable<global::System.DateTime> _sj;
        partial void OnsjChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsjChanged();

        /// <summary>
        /// There are no comments for Property sj2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sj2
        {
            get
            {
                return _sj2;
            }
            set
            {
                Onsj2Changing(value);
                ReportPropertyChanging("sj2");
                // sj2 is independent of sj and sj3. The setters impose no ordering between the
                // three DateTime? values, so any combination of values, nulls included, is
                // accepted.
                _sj2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj2");
                Onsj2Changed();
            }
        }
        private Nullable<global::System.DateTime> _sj2;
        partial void Onsj2Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Onsj2Changed();

        /// <summary>
        /// There are no comments for Property sj3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sj3
        {
            get
            {
                return _sj3;
            }
            set
            {
                Onsj3Changing(value);
                ReportPropertyChanging("sj3");
                // sj3 follows the same Nullable<DateTime> path. Assigning it raises reports only
                // for "sj3" and leaves sj and sj2 untouched.
                _sj3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj3");
                Onsj3Changed();
            }
        }
        private Nullable<global::System.DateTime> _sj3;
        partial void Onsj3Changing(global::System.Nullable<global::System.DateTime> value);
        partial void Onsj3Changed();

        /// <summary>
        /// There are no comments for Property tel in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tel
        {
            get
            {
                return _tel;
            }
            set
            {
                OntelChanging(value);
                ReportPropertyChanging("tel");
                // tel is stored as the string given. Digits, separators and empty text all pass
                // through unchanged.
                _tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tel");
                OntelChanged();
            }
        }
        private global::System.String _tel;
        partial void OntelChanging(global::System.String value);
        partial void OntelChanged();

        /// <summary>
        /// There are no comments for Property txt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String txt
        {
            get
            {
                return _txt;
            }
            set
            {
                OntxtChanging(value);
                ReportPropertyChanging("txt");
                // txt uses the nullable string path. SetValidValue applies no length check, so any
                // length limit is enforced only beyond this class, when values are saved.
                _txt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("txt");
                OntxtChanged();
            }
        }
        private global::System.String _txt;
        partial void OntxtChanging(global::System.String value);
        partial void OntxtChanged();

        /// <summary>
        /// There are no comments for Property userid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> userid
        {
            get
            {
                return _userid;
            }
            set
            {
                OnuseridChanging(value);
                ReportPropertyChanging("userid");
                // In huiyuan, userid is a Nullable<Int32>. The property of the same name in
                // ls_cart is a string, so matching the two requires converting one of them.
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userid");
                OnuseridChanged();
            }
        }
        private Nullable<global::System.Int32> _userid;
        partial void OnuseridChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnuseridChanged();

        /// <summary>
        /// There are no comments for Property vip in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> vip
        {
            get
            {
                return _vip;
            }
            set
            {
                OnvipChanging(value);
                ReportPropertyChanging("vip");
                // vip holds null or a byte from 0 to 255. An int must be cast before assignment:
                // (byte)300 in an unchecked context yields 44 (300 minus 256) before the setter
                // ever sees it, and in a checked context the cast throws OverflowException.
                _vip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vip");
                OnvipChanged();
            }
        }
        private Nullable<global::System.Byte> _vip;
        partial void OnvipChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnvipChanged();

        /// <summary>
        /// There are no comments for Property xb in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xb
        {
            get
            {
                return _xb;
            }
            set
            {
                OnxbChanging(value);
                ReportPropertyChanging("xb");
                // xb is another nullable string. Each assignment, even of the current value, runs
                // both hooks and both reports.
                _xb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("xb");
                OnxbChanged();
            }
        }
        private global::System.String _xb;
        partial void OnxbChanging(global::System.String value);
        partial void OnxbChanged();

        /// <summary>
        /// There are no comments for Property yb in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String yb
        {
            get
            {
                return _yb;
            }
            set
            {
                OnybChanging(value);
                ReportPropertyChanging("yb");
                // yb is a nullable string that is set and reported independently of xb.
                _yb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("yb");
                OnybChanged();
            }
        }
        private global::System.String _yb;
        partial void OnybChanging(global::System.String value);
        partial void OnybChanged();

        /// <summary>
        /// There are no comments for Property zt in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> zt
        {
            get
            {
                return _zt;
            }
            set
            {
                OnztChanging(value);
                ReportPropertyChanging("zt");
                // zt has the same Nullable<Byte> range as vip, null or 0 through 255.
                // SetValidValue returns the value as given.
                _zt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zt");
                OnztChanged();
            }
        }
        /// <summary>
        /// Backing field for zt. It stays null on objects built by Createhuiyuan until zt is
        /// assigned.
        /// </summary>
        private Nullable<global::System.Byte> _zt;
        partial void OnztChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnztChanged();

        #endregion

    }
    
    /// <summary>
/// There are no comments for Information in the schema.
/// </summary>
/// <KeyProperties>
/// id
/// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="Information")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Information : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Information object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Information CreateInformation(global::System.Int32 id)
        {
            // Builds a detached Information with only id set. The local variable is information in
            // lower case, so information.id plainly refers to the instance. CreateInformation(0)
            // raises no id reports, because the new object's _id is already 0 and the key setter
            // returns early.
            Information information = new Information();
            information.id = id;
            return information;
        }


        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property answer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String answer
        {
            get
            {
                return _answer;
            }
            set
            {
                OnanswerChanging(value);
                ReportPropertyChanging("answer");
                // answer accepts null or any string through the nullable SetValidValue path. Like
                // every non-key setter, it reports a change even when the same text is assigned
                // again.
                _answer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("answer");
                OnanswerChanged();
            }
        }
        private global::System.String _answer;
        partial void OnanswerChanging(global::System.String value);
        partial void OnanswerChanged();

        /// <summary>
        /// There are no comments for Property answer_db in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String answer_db
        {
            get
            {
                return _answer_db;
            }
            set
            {
                Onanswer_dbChanging(value);
                ReportPropertyChanging("answer_db");
                // answer_db is a string property tracked on its own. Assigning it does not touch
                // answer or answer_man.
                _answer_db = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("answer_db");
                Onanswer_dbChanged();
            }
        }
        private global::System.String _answer_db;
        partial void Onanswer_dbChanging(global::System.String value);
        partial void Onanswer_dbChanged();

        /// <summary>
        /// There are no comments for Property answer_man in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String answer_man
        {
            get
            {
                return _answer_man;
            }
            set
            {
                Onanswer_manChanging(value);
                ReportPropertyChanging("answer_man");
                // answer_man follows the nullable string path. The reported member name must stay
                // "answer_man", matching the property name, for the tracker to accept the change.
                _answer_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("answer_man");
                Onanswer_manChanged();
            }
        }
        private global::System.String _answer_man;
        partial void Onanswer_manChanging(global::System.String value);
        partial void Onanswer_manChanged();

        /// <summary>
        /// There are no comments for Property answer_time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> answer_time
        {
            get
            {
                return _answer_time;
            }
            set
            {
                Onanswer_timeChanging(value);
                ReportPropertyChanging("answer_time");
                // answer_time is a Nullable<DateTime> that passes through SetValidValue unchanged.
                // Nothing ties it to input_time, so the setters accept any pair of values.
                _answer_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("answer_time");
                Onanswer_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _answer_time;
        partial void Onanswer_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onanswer_timeChanged();

        /// <summary>
        /// There are no comments for Property content in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                // content is stored as given, including null or an empty string, and both reports
                // fire on every assignment.
                _content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();

        /// <summary>
        /// There are no comments for Property deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                // deleted is typed as a string, not a boolean, so code that tests it compares
                // text. A null value and an empty string are distinct and both allowed.
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.String _deleted;
        partial void OndeletedChanging(global::System.String value);
        partial void OndeletedChanged();

        /// <summary>
        /// There are no comments for Property gonghao in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // gonghao here is a nullable string. jiangjin_xishu has a property of the same
                // name and type, but the two classes share no state and setting one does not
                // affect the other.
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();

        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // Same guard as the other key setters. Assigning the id the object already holds
                // returns here without hooks or reports, so the tracker never sees it as a key
                // change.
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
        /// There are no comments for Property input_db in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_db
        {
            get
            {
                return _input_db;
            }
            set
            {
                Oninput_dbChanging(value);
                ReportPropertyChanging("input_db");
                // input_db uses the nullable string path. It is independent of answer_db, even
                // though both are strings on the same entity.
                _input_db = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_db");
                Oninput_dbChanged();
            }
        }
        private global::System.String _input_db;
        partial void Oninput_dbChanging(global::System.String value);
        partial void Oninput_dbChanged();

        /// <summary>
        /// There are no comments for Property input_man in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                // input_man is stored unchanged. No link to to_man or answer_man is enforced in
                // this class.
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();

        /// <summary>
        /// There are no comments for Property input_time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                // input_time is a Nullable<DateTime>. A null means no value was set, and nothing
                // here fills it in automatically.
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();

        /// <summary>
        /// There are no comments for Property read_flag in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String read_flag
        {
            get
            {
                return _read_flag;
            }
            set
            {
                Onread_flagChanging(value);
                ReportPropertyChanging("read_flag");
                // read_flag is a string, so its values are compared as text. The setter accepts
                // any string, or null, without restriction.
                _read_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("read_flag");
                Onread_flagChanged();
            }
        }
        private global::System.String _read_flag;
        partial void Onread_flagChanging(global::System.String value);
        partial void Onread_flagChanged();

        /// <summary>
        /// There are no comments for Property second in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String second
        {
            get
            {
                return _second;
            }
            set
            {
                OnsecondChanging(value);
                ReportPropertyChanging("second");
                // second is a nullable string. Its Changing hook receives the new value while
                // _second still holds the old one.
                _second = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("second");
                OnsecondChanged();
            }
        }
        private global::System.String _second;
        partial void OnsecondChanging(global::System.String value);
        partial void OnsecondChanged();

        /// <summary>
        /// There are no comments for Property subject in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                // subject follows the nullable string path with no length check in SetValidValue.
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();

        /// <summary>
        /// There are no comments for Property sure_flag in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sure_flag
        {
            get
            {
                return _sure_flag;
            }
            set
            {
                Onsure_flagChanging(value);
                ReportPropertyChanging("sure_flag");
                // sure_flag is a string like read_flag. The two are tracked separately, and the
                // setters impose no relation between them.
                _sure_flag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sure_flag");
                Onsure_flagChanged();
            }
        }
        private global::System.String _sure_flag;
        partial void Onsure_flagChanging(global::System.String value);
        partial void Onsure_flagChanged();

        /// <summary>
        /// There are no comments for Property to_man in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String to_man
        {
            get
            {
                return _to_man;
            }
            set
            {
                Onto_manChanging(value);
                ReportPropertyChanging("to_man");
                // to_man is stored as given and is reported under the member name "to_man".
                _to_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_man");
                Onto_manChanged();
            }
        }
        /// <summary>
        /// Backing field for to_man. It is null on any Information created through
        /// CreateInformation until assigned.
        /// </summary>
        private global::System.String _to_man;
        partial void Onto_manChanging(global::System.String value);
        partial void Onto_manChanged();

        #endregion

    }
    
    /// <summary>
/// There are no comments for IP_Asign in the schema.
/// </summary>
/// <KeyProperties>
/// id
/// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="IP_Asign")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class IP_Asign : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new IP_Asign object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static IP_Asign CreateIP_Asign(global::System.Int32 id)
        {
            // Builds a detached IP_Asign whose only set value is id. db, dbid, dept, ip and
            // update_time stay null until assigned.
            IP_Asign iP_Asign = new IP_Asign();
            // Here iP_Asign is the local variable, since it differs from the type name by case, so
            // the key is set through the instance's id setter.
            iP_Asign.id = id;
            return iP_Asign;
        }


        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property db in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String db
        {
            get
            {
                return _db;
            }
            set
            {
                OndbChanging(value);
                ReportPropertyChanging("db");
                // db is a nullable string. Setting it does not update dbid, so code that keeps the
                // two consistent has to assign both.
                _db = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("db");
                OndbChanged();
            }
        }
        private global::System.String _db;
        partial void OndbChanging(global::System.String value);
        partial void OndbChanged();

        /// <summary>
        /// There are no comments for Property dbid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> dbid
        {
            get
            {
                return _dbid;
            }
            set
            {
                OndbidChanging(value);
                ReportPropertyChanging("dbid");
                // dbid is a Nullable<Int32> accepted as given by SetValidValue. Null and any Int32
                // value are allowed.
                _dbid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dbid");
                OndbidChanged();
            }
        }
        private Nullable<global::System.Int32> _dbid;
        partial void OndbidChanging(global::System.Nullable<global::System.Int32> value);
        partial void OndbidChanged();

        /// <summary>
        /// There are no comments for Property dept in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dept
        {
            get
            {
                return _dept;
            }
            set
            {
                OndeptChanging(value);
                ReportPropertyChanging("dept");
                // dept is stored unchanged through the nullable string path.
                _dept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dept");
                OndeptChanged();
            }
        }
        private global::System.String _dept;
        partial void OndeptChanging(global::System.String value);
        partial void OndeptChanged();

        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // This key guard works the same way as in the other classes. An unchanged id is
                // ignored here, and a different id is reported as a key change.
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
        /// There are no comments for Property ip in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ip
        {
            get
            {
                return _ip;
            }
            set
            {
                OnipChanging(value);
                ReportPropertyChanging("ip");
                // IP_Asign.ip is a string, like huiyuan.ip, but the two properties live on
                // separate entity types and share no state.
                _ip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ip");
                OnipChanged();
            }
        }
        private global::System.String _ip;
        partial void OnipChanging(global::System.String value);
        partial void OnipChanged();

        /// <summary>
        /// There are no comments for Property update_time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> update_time
        {
            get
            {
                return _update_time;
            }
            set
            {
                Onupdate_timeChanging(value);
                ReportPropertyChanging("update_time");
                // update_time is a Nullable<DateTime>. The setter does not stamp the current time,
                // so it holds only what the caller assigns.
                _update_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("update_time");
                Onupdate_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _update_time;
        partial void Onupdate_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onupdate_timeChanged();

        #endregion

    }
    
    /// <summary>
/// There are no comments for jiangjin_xishu in the schema.
/// </summary>
/// <KeyProperties>
/// id
/// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="jiangjin_xishu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class jiangjin_xishu : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new jiangjin_xishu object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static jiangjin_xishu Createjiangjin_xishu(global::System.Int32 id)
        {
            // Builds a detached jiangjin_xishu with only the key set. Every other property,
            // including flag_del and the two DateTime? values, stays null.
            jiangjin_xishu jiangjin_xishu = new jiangjin_xishu();
            // Here jiangjin_xishu names the local variable, not the type, so id is set through the
            // new instance's setter. A key of 0 raises no reports, because _id already starts at
            // 0.
            jiangjin_xishu.id = id;
            return jiangjin_xishu;
        }


        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property flag_del in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> flag_del
        {
            get
            {
                return _flag_del;
            }
            set
            {
                Onflag_delChanging(value);
                ReportPropertyChanging("flag_del");
                // flag_del is a Nullable<Int32>, whereas Information.deleted is a string. Code
                // that treats both alike has to compare numbers in one case and text in the other.
                _flag_del = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("flag_del");
                Onflag_delChanged();
            }
        }
        private Nullable<global::System.Int32> _flag_del;
        partial void Onflag_delChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onflag_delChanged();

        /// <summary>
        /// There are no comments for Property gonghao in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // gonghao is a nullable string. Assigning it raises reports under "gonghao" for
                // this entity only.
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();

        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // The key guard again. Reassigning the current id does nothing, and any other
                // value goes through the hooks and reports.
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
        /// There are no comments for Property input_man_gonghao in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_man_gonghao
        {
            get
            {
                return _input_man_gonghao;
            }
            set
            {
                Oninput_man_gonghaoChanging(value);
                ReportPropertyChanging("input_man_gonghao");
                // input_man_gonghao is stored unchanged. Nothing links it to gonghao in this
                // class.
                _input_man_gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man_gonghao");
                Oninput_man_gonghaoChanged();
            }
        }
        private global::System.String _input_man_gonghao;
        partial void Oninput_man_gonghaoChanging(global::System.String value);
        partial void Oninput_man_gonghaoChanged();

        /// <summary>
        /// There are no comments for Property input_man_name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String input_man_name
        {
            get
            {
                return _input_man_name;
            }
            set
            {
                Oninput_man_nameChanging(value);
                ReportPropertyChanging("input_man_name");
                // input_man_name is a nullable string, set independently of input_man_gonghao.
                _input_man_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man_name");
                Oninput_man_nameChanged();
            }
        }
        private global::System.String _input_man_name;
        partial void Oninput_man_nameChanging(global::System.String value);
        partial void Oninput_man_nameChanged();

        /// <summary>
        /// There are no comments for Property input_time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                // input_time is a Nullable<DateTime> and is not filled in by the setter. It holds
                // only what the caller assigns.
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();

        /// <summary>
        /// There are no comments for Property jiangjin_xishu1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jiangjin_xishu1
        {
            get
            {
                return _jiangjin_xishu1;
            }
            set
            {
                Onjiangjin_xishu1Changing(value);
                ReportPropertyChanging("jiangjin_xishu1");
                // The property is named jiangjin_xishu1, so it does not collide with the class
                // name. The reports must use "jiangjin_xishu1", not the class name, to match the
                // mapped member. Its value is a string.
                _jiangjin_xishu1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jiangjin_xishu1");
                Onjiangjin_xishu1Changed();
            }
        }
        private global::System.String _jiangjin_xishu1;
        partial void Onjiangjin_xishu1Changing(global::System.String value);
        partial void Onjiangjin_xishu1Changed();

        /// <summary>
        /// There are no comments for Property memo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String memo
        {
            get
            {
                return _memo;
            }
            set
            {
                OnmemoChanging(value);
                ReportPropertyChanging("memo");
                // memo accepts null or any string. SetValidValue applies no length limit.
                _memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("memo");
                OnmemoChanged();
            }
        }
        private global::System.String _memo;
        partial void OnmemoChanging(global::System.String value);
        partial void OnmemoChanged();

        /// <summary>
        /// There are no comments for Property tiaozheng_time in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> tiaozheng_time
        {
            get
            {
                return _tiaozheng_time;
            }
            set
            {
                Ontiaozheng_timeChanging(value);
                ReportPropertyChanging("tiaozheng_time");
                // tiaozheng_time is a Nullable<DateTime>. It is independent of input_time, and no
                // ordering between the two is checked.
                _tiaozheng_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiaozheng_time");
                Ontiaozheng_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _tiaozheng_time;
        partial void Ontiaozheng_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ontiaozheng_timeChanged();

        #endregion

    }
    
    /// <summary>
/// There are no comments for ls_cart in the schema.
/// </summary>
/// <KeyProperties>
/// id
/// </KeyProperties>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="ls_cart")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ls_cart : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new ls_cart object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ls_cart Createls_cart(global::System.Int32 id)
        {
            // Builds a detached ls_cart with only id set. The numeric members cpid, jg1, jg2,
            // sessionid and sl all start as null.
            ls_cart ls_cart = new ls_cart();
            // Here ls_cart is the local variable, not the type, so the key is set on the new
            // instance through its id setter.
            ls_cart.id = id;
            return ls_cart;
        }


        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property chicun in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String chicun
        {
            get
            {
                return _chicun;
            }
            set
            {
                OnchicunChanging(value);
                ReportPropertyChanging("chicun");
                // chicun is a nullable string stored as given.
                _chicun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chicun");
                OnchicunChanged();
            }
        }
        private global::System.String _chicun;
        partial void OnchicunChanging(global::System.String value);
        partial void OnchicunChanged();

        /// <summary>
        /// There are no comments for Property color in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String color
        {
            get
            {
                return _color;
            }
            set
            {
                OncolorChanging(value);
                ReportPropertyChanging("color");
                // color is a nullable string. Any text, or null, is accepted.
                _color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("color");
                OncolorChanged();
            }
        }
        private global::System.String _color;
        partial void OncolorChanging(global::System.String value);
        partial void OncolorChanged();

        /// <summary>
        /// There are no comments for Property cpid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> cpid
        {
            get
            {
                return _cpid;
            }
            set
            {
                OncpidChanging(value);
                ReportPropertyChanging("cpid");
                // cpid is a Nullable<Int32> passed through SetValidValue unchanged. No range check
                // happens in this setter.
                _cpid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cpid");
                OncpidChanged();
            }
        }
        private Nullable<global::System.Int32> _cpid;
        partial void OncpidChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncpidChanged();

        /// <summary>
        /// There are no comments for Property id in the schema.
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
                // The ls_cart key guard works the same way as in the other classes. Only a
                // different id reaches the reports.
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
        /// There are no comments for Property jg1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> jg1
        {
            get
            {
                return _jg1;
            }
            set
            {
                Onjg1Changing(value);
                ReportPropertyChanging("jg1");
                // jg1 is a Nullable<Double>, and SetValidValue returns it as given. Values are
                // binary floating point: assigning 0.1 + 0.2 stores 0.30000000000000004, so exact
                // equality tests on jg1 can fail.
                _jg1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jg1");
                Onjg1Changed();
            }
        }
        private Nullable<global::System.Double> _jg1;
        partial void Onjg1Changing(global::System.Nullable<global::System.Double> value);
        partial void Onjg1Changed();

        /// <summary>
        /// There are no comments for Property jg2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> jg2
        {
            get
            {
                return _jg2;
            }
            set
            {
                Onjg2Changing(value);
                ReportPropertyChanging("jg2");
                // jg2 is a separate Nullable<Double>. Setting it does not change jg1, and no
                // relation between the two is checked.
                _jg2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("jg2");
                Onjg2Changed();
            }
        }
        private Nullable<global::System.Double> _jg2;
        partial void Onjg2Changing(global::System.Nullable<global::System.Double> value);
        partial void Onjg2Changed();

        /// <summary>
        /// There are no comments for Property mc in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mc
        {
            get
            {
                return _mc;
            }
            set
            {
                OnmcChanging(value);
                ReportPropertyChanging("mc");
                // mc is a nullable string stored unchanged.
                _mc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("mc");
                OnmcChanged();
            }
        }
        private global::System.String _mc;
        partial void OnmcChanging(global::System.String value);
        partial void OnmcChanged();

        /// <summary>
        /// There are no comments for Property sessionid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sessionid
        {
            get
            {
                return _sessionid;
            }
            set
            {
                OnsessionidChanging(value);
                ReportPropertyChanging("sessionid");
                // sessionid is a Nullable<Int32> that accepts null or any Int32. Nothing here
                // relates it to userid.
                _sessionid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sessionid");
                OnsessionidChanged();
            }
        }
        private Nullable<global::System.Int32> _sessionid;
        partial void OnsessionidChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnsessionidChanged();

        /// <summary>
        /// There are no comments for Property sj in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                // ls_cart.sj is a Nullable<DateTime> of its own, separate from huiyuan.sj. It is
                // not set automatically.
                _sj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private Nullable<global::System.DateTime> _sj;
        partial void OnsjChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsjChanged();

        /// <summary>
        /// There are no comments for Property sl in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sl
        {
            get
            {
                return _sl;
            }
            set
            {
                OnslChanging(value);
                ReportPropertyChanging("sl");
                // sl is a Nullable<Int32>. C# lifts mixed arithmetic, so sl * jg1 gives 7.5 when
                // sl is 3 and jg1 is 2.5, and null when either of them is null.
                _sl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sl");
                OnslChanged();
            }
        }
        private Nullable<global::System.Int32> _sl;
        partial void OnslChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnslChanged();

        /// <summary>
        /// There are no comments for Property userid in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String userid
        {
            get
            {
                return _userid;
            }
            set
            {
                OnuseridChanging(value);
                ReportPropertyChanging("userid");
                // userid is a string in this class but a Nullable<Int32> in huiyuan. A value like
                // "42" would need parsing before it can be compared with huiyuan.userid.
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("userid");
                OnuseridChanged();
            }
        }
        /// <summary>
        /// Backing field for userid, typed as a string. It is null until assigned.
        /// </summary>
        private global::System.String _userid;
        partial void OnuseridChanging(global::System.String value);
        partial void OnuseridChanged();

        #endregion

    }
}
