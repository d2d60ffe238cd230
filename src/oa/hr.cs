/*
 * Defines four entity classes for the Entity Framework ObjectContext model in namespace oa, each
 * derived from EntityObject so a context can track and persist it. Every mapped value lives in a
 * private field behind a property whose setter always runs the same five steps: a partial Changing
 * hook with the incoming value, ReportPropertyChanging, assignment through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Each class
 * has a static Create method that fills only its members marked IsNullable=false, and an Int32 id
 * marked EntityKeyProperty is the key. None of these classes has a property that refers to
 * another.
 */
namespace oa
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="TrainSurvey_detail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TrainSurvey_detail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 TrainSurvey_detail 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static TrainSurvey_detail CreateTrainSurvey_detail(global::System.Int32 id)
        {
            // Builds an empty object and sets only the key. The assignment goes through the id
            // setter rather than the field, so hooks and change reports run even here. With id 0
            // the setter returns at its equality check because _id already defaults to 0, so
            // nothing is reported. Every string property stays null until assigned.
            TrainSurvey_detail trainSurvey_detail = new TrainSurvey_detail();
            trainSurvey_detail.id = id;
            return trainSurvey_detail;
        }
        #endregion
        #region 标量属性
        /// <summary>
        /// alfx is the first of the nullable string columns. The attribute has no arguments, so
        /// IsNullable keeps its default of true. The setter matches this by passing true to
        /// SetValidValue, which means null is stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String alfx
        {
            // Reads the backing field directly, with no hook and no notification, so reading the
            // value never touches change tracking.
            get
            {
                return _alfx;
            }
            set
            {
                // The Changing hook runs first. It sees both the incoming value and the
                // still-unchanged _alfx, so it is the only place in the class where old and new
                // can be compared.
                this.OnalfxChanging(value);
                // Must come before the assignment so an attached change tracker can read the value
                // about to be replaced.
                this.ReportPropertyChanging("alfx");
                // With isNullable true, SetValidValue hands back the same string. Null stays null
                // and an empty string stays empty, with no trimming or length limit applied.
                this._alfx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                // Runs only after the field holds the new value. It lets an attached context
                // record the property as changed and raises PropertyChanged for "alfx".
                this.ReportPropertyChanged("alfx");
                // The Changed hook runs last, after both reports, so any code in it sees the
                // stored value and not the old one.
                this.OnalfxChanged();
            }
        }
        /// <summary>
        /// Backing field. Only the setter above writes it, so every assignment passes through the
        /// notification sequence unless code inside the class writes the field directly.
        /// </summary>
        private global::System.String _alfx;
        /// <summary>
        /// A partial declaration with no body. If no other part of this partial class supplies one,
        /// the call at the top of the setter is dropped along with the evaluation of its argument.
        /// </summary>
        partial void OnalfxChanging(global::System.String value);
        partial void OnalfxChanged();

        /// <summary>
        /// Unlike the id setter, string setters compare nothing before reporting. Writing dy's
        /// current value again still runs OndyChanging, both reports and OndyChanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dy
        {
            get
            {
                return _dy;
            }
            set
            {
                this.OndyChanging(value);
                this.ReportPropertyChanging("dy");
                this._dy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dy");
                this.OndyChanged();
            }
        }
        private global::System.String _dy;
        partial void OndyChanging(global::System.String value);
        partial void OndyChanged();

        /// <summary>
        /// The literal "gljn" passed to both report calls must stay identical to the property name,
        /// because the tracker looks up the mapped member by that text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gljn
        {
            get
            {
                return _gljn;
            }
            set
            {
                this.OngljnChanging(value);
                this.ReportPropertyChanging("gljn");
                this._gljn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gljn");
                this.OngljnChanged();
            }
        }
        private global::System.String _gljn;
        partial void OngljnChanging(global::System.String value);
        partial void OngljnChanged();

        /// <summary>
        /// A gonghao column also appears on TrainSurvey_jiangshi, TrainSurvey_people and
        /// UserLoginInfo. Here and on the two other survey classes it accepts null, but
        /// UserLoginInfo rejects null. Copying a null across works in every direction except into
        /// UserLoginInfo.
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
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                this._gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();

        /// <summary>
        /// An empty string is kept as an empty string, not turned into null. SetValidValue with
        /// isNullable true performs no check at all on the string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gtjq
        {
            get
            {
                return _gtjq;
            }
            set
            {
                this.OngtjqChanging(value);
                this.ReportPropertyChanging("gtjq");
                this._gtjq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gtjq");
                this.OngtjqChanged();
            }
        }
        private global::System.String _gtjq;
        partial void OngtjqChanging(global::System.String value);
        partial void OngtjqChanged();

        /// <summary>
        /// If an implementation of OnhwtzxlChanging throws, the setter stops before
        /// ReportPropertyChanging. Neither the field nor the tracker then sees the new value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String hwtzxl
        {
            get
            {
                return _hwtzxl;
            }
            set
            {
                this.OnhwtzxlChanging(value);
                this.ReportPropertyChanging("hwtzxl");
                this._hwtzxl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hwtzxl");
                this.OnhwtzxlChanged();
            }
        }
        private global::System.String _hwtzxl;
        partial void OnhwtzxlChanging(global::System.String value);
        partial void OnhwtzxlChanged();

        /// <summary>
        /// DataMember puts hyzs in data contract serialization. Because the class also carries
        /// DataContract(IsReference=true), an object reached twice in a graph is written once and
        /// referred back to.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String hyzs
        {
            get
            {
                return _hyzs;
            }
            set
            {
                this.OnhyzsChanging(value);
                this.ReportPropertyChanging("hyzs");
                this._hyzs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hyzs");
                this.OnhyzsChanged();
            }
        }
        private global::System.String _hyzs;
        partial void OnhyzsChanging(global::System.String value);
        partial void OnhyzsChanged();

        /// <summary>
        /// id is the only member here marked EntityKeyProperty and IsNullable=false, and it is the
        /// only one the factory sets. As an Int32 it cannot hold null, and it defaults to 0.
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
                // The early return means assigning the key its current value produces no hook
                // calls and no reports. For example, _id 5 set to 5 does nothing, while 5 set to 6
                // runs the full sequence. This check exists only on id; the other setters here
                // have none.
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                // The Int32 overload of SetValidValue takes no nullability flag, since a value
                // type cannot be null.
                this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// js1, js2 and js3 are three independent columns, each with its own hooks. Nothing in this
        /// class keeps them in step or treats them as a sequence.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String js1
        {
            get
            {
                return _js1;
            }
            set
            {
                this.Onjs1Changing(value);
                this.ReportPropertyChanging("js1");
                this._js1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js1");
                this.Onjs1Changed();
            }
        }
        private global::System.String _js1;
        partial void Onjs1Changing(global::System.String value);
        partial void Onjs1Changed();

        /// <summary>
        /// Each hook pair belongs to one property. An Onjs2Changed implementation fires only for
        /// js2 writes, never for js1 or js3.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String js2
        {
            get
            {
                return _js2;
            }
            set
            {
                this.Onjs2Changing(value);
                this.ReportPropertyChanging("js2");
                this._js2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js2");
                this.Onjs2Changed();
            }
        }
        private global::System.String _js2;
        partial void Onjs2Changing(global::System.String value);
        partial void Onjs2Changed();

        /// <summary>
        /// To use the old value, read _js3 inside Onjs3Changing. By the time Onjs3Changed runs, the
        /// field already holds the new string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String js3
        {
            get
            {
                return _js3;
            }
            set
            {
                this.Onjs3Changing(value);
                this.ReportPropertyChanging("js3");
                this._js3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("js3");
                this.Onjs3Changed();
            }
        }
        private global::System.String _js3;
        partial void Onjs3Changing(global::System.String value);
        partial void Onjs3Changed();

        /// <summary>
        /// Because the getter only returns the field, reading jsby inside OnjsbyChanging yields the
        /// old value, and reading it inside OnjsbyChanged yields the new one.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jsby
        {
            get
            {
                return _jsby;
            }
            set
            {
                this.OnjsbyChanging(value);
                this.ReportPropertyChanging("jsby");
                this._jsby = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jsby");
                this.OnjsbyChanged();
            }
        }
        private global::System.String _jsby;
        partial void OnjsbyChanging(global::System.String value);
        partial void OnjsbyChanged();

        /// <summary>
        /// Assigning null to a field that is already null still fires the full sequence, because
        /// the setter performs no equality check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jsxl
        {
            get
            {
                return _jsxl;
            }
            set
            {
                this.OnjsxlChanging(value);
                this.ReportPropertyChanging("jsxl");
                this._jsxl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jsxl");
                this.OnjsxlChanged();
            }
        }
        private global::System.String _jsxl;
        partial void OnjsxlChanging(global::System.String value);
        partial void OnjsxlChanged();

        /// <summary>
        /// No trimming, case folding or length check happens here. Whatever string reaches the
        /// setter is what the field holds.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jxkh
        {
            get
            {
                return _jxkh;
            }
            set
            {
                this.OnjxkhChanging(value);
                this.ReportPropertyChanging("jxkh");
                this._jxkh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jxkh");
                this.OnjxkhChanged();
            }
        }
        private global::System.String _jxkh;
        partial void OnjxkhChanging(global::System.String value);
        partial void OnjxkhChanged();

        /// <summary>
        /// Serializable on the class lets binary serialization copy _jyfx along with the other
        /// fields. This is separate from the DataMember attribute, which serves data contract
        /// serialization.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jyfx
        {
            get
            {
                return _jyfx;
            }
            set
            {
                this.OnjyfxChanging(value);
                this.ReportPropertyChanging("jyfx");
                this._jyfx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jyfx");
                this.OnjyfxChanged();
            }
        }
        private global::System.String _jyfx;
        partial void OnjyfxChanging(global::System.String value);
        partial void OnjyfxChanged();

        /// <summary>
        /// The hook names OnksChanging and OnksChanged are built from the property name. Renaming
        /// ks means renaming both partial declarations, any implementations of them, and the "ks"
        /// literals in the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ks
        {
            get
            {
                return _ks;
            }
            set
            {
                this.OnksChanging(value);
                this.ReportPropertyChanging("ks");
                this._ks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ks");
                this.OnksChanged();
            }
        }
        private global::System.String _ks;
        partial void OnksChanging(global::System.String value);
        partial void OnksChanged();

        /// <summary>
        /// The Changing hook receives the raw value before SetValidValue runs. For this nullable
        /// column SetValidValue returns the value unchanged, so the hook and the field see the same
        /// string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mypx
        {
            get
            {
                return _mypx;
            }
            set
            {
                this.OnmypxChanging(value);
                this.ReportPropertyChanging("mypx");
                this._mypx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mypx");
                this.OnmypxChanged();
            }
        }
        private global::System.String _mypx;
        partial void OnmypxChanging(global::System.String value);
        partial void OnmypxChanged();

        /// <summary>
        /// pxcd, pxcx, pxjy and pxpl share a prefix but are separate nullable columns. Each setter
        /// reports only its own name, so writing one never reports another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pxcd
        {
            get
            {
                return _pxcd;
            }
            set
            {
                this.OnpxcdChanging(value);
                this.ReportPropertyChanging("pxcd");
                this._pxcd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxcd");
                this.OnpxcdChanged();
            }
        }
        private global::System.String _pxcd;
        partial void OnpxcdChanging(global::System.String value);
        partial void OnpxcdChanged();

        /// <summary>
        /// Because the reports name only "pxcx", an attached context learns that this single member
        /// changed. The other px columns are not reported.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pxcx
        {
            get
            {
                return _pxcx;
            }
            set
            {
                this.OnpxcxChanging(value);
                this.ReportPropertyChanging("pxcx");
                this._pxcx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxcx");
                this.OnpxcxChanged();
            }
        }
        private global::System.String _pxcx;
        partial void OnpxcxChanging(global::System.String value);
        partial void OnpxcxChanged();

        /// <summary>
        /// Setting pxjy to null is allowed. Once it is reported, null is the current value the
        /// tracker holds for this member.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pxjy
        {
            get
            {
                return _pxjy;
            }
            set
            {
                this.OnpxjyChanging(value);
                this.ReportPropertyChanging("pxjy");
                this._pxjy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxjy");
                this.OnpxjyChanged();
            }
        }
        private global::System.String _pxjy;
        partial void OnpxjyChanging(global::System.String value);
        partial void OnpxjyChanged();

        /// <summary>
        /// ReportPropertyChanged also raises PropertyChanged with the name "pxpl", so a listener
        /// bound to this member is notified of only this member.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pxpl
        {
            get
            {
                return _pxpl;
            }
            set
            {
                this.OnpxplChanging(value);
                this.ReportPropertyChanging("pxpl");
                this._pxpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("pxpl");
                this.OnpxplChanged();
            }
        }
        private global::System.String _pxpl;
        partial void OnpxplChanging(global::System.String value);
        partial void OnpxplChanged();

        /// <summary>
        /// qt and qtjl are distinct columns despite the shared start. Their hooks, OnqtChanging and
        /// OnqtjlChanging, are unrelated.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String qt
        {
            get
            {
                return _qt;
            }
            set
            {
                this.OnqtChanging(value);
                this.ReportPropertyChanging("qt");
                this._qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qt");
                this.OnqtChanged();
            }
        }
        private global::System.String _qt;
        partial void OnqtChanging(global::System.String value);
        partial void OnqtChanged();

        /// <summary>
        /// Same nullable string sequence as qt. Setting one of the two never triggers the other's
        /// hooks or reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String qtjl
        {
            get
            {
                return _qtjl;
            }
            set
            {
                this.OnqtjlChanging(value);
                this.ReportPropertyChanging("qtjl");
                this._qtjl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qtjl");
                this.OnqtjlChanged();
            }
        }
        private global::System.String _qtjl;
        partial void OnqtjlChanging(global::System.String value);
        partial void OnqtjlChanged();

        /// <summary>
        /// sk and sksj are separate nullable strings. Assigning sk leaves sksj untouched, and the
        /// reverse holds too.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sk
        {
            get
            {
                return _sk;
            }
            set
            {
                this.OnskChanging(value);
                this.ReportPropertyChanging("sk");
                this._sk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sk");
                this.OnskChanged();
            }
        }
        private global::System.String _sk;
        partial void OnskChanging(global::System.String value);
        partial void OnskChanged();

        /// <summary>
        /// sksj is stored as plain text. Nothing here parses it or checks its format, so any string
        /// or null is kept.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sksj
        {
            get
            {
                return _sksj;
            }
            set
            {
                this.OnsksjChanging(value);
                this.ReportPropertyChanging("sksj");
                this._sksj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sksj");
                this.OnsksjChanged();
            }
        }
        private global::System.String _sksj;
        partial void OnsksjChanging(global::System.String value);
        partial void OnsksjChanged();

        /// <summary>
        /// If OntcxxChanged throws, the field and both reports are already complete. The exception
        /// reaches the caller even though the new value stands.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tcxx
        {
            get
            {
                return _tcxx;
            }
            set
            {
                this.OntcxxChanging(value);
                this.ReportPropertyChanging("tcxx");
                this._tcxx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tcxx");
                this.OntcxxChanged();
            }
        }
        private global::System.String _tcxx;
        partial void OntcxxChanging(global::System.String value);
        partial void OntcxxChanged();

        /// <summary>
        /// A short property name means short hook names too: OntdChanging and OntdChanged. Keep the
        /// "td" literals in step if the name changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String td
        {
            get
            {
                return _td;
            }
            set
            {
                this.OntdChanging(value);
                this.ReportPropertyChanging("td");
                this._td = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("td");
                this.OntdChanged();
            }
        }
        private global::System.String _td;
        partial void OntdChanging(global::System.String value);
        partial void OntdChanged();

        /// <summary>
        /// Like every string column in this class, tnfb starts as null on an object made by the
        /// factory and stays null until it is assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tnfb
        {
            get
            {
                return _tnfb;
            }
            set
            {
                this.OntnfbChanging(value);
                this.ReportPropertyChanging("tnfb");
                this._tnfb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tnfb");
                this.OntnfbChanged();
            }
        }
        private global::System.String _tnfb;
        partial void OntnfbChanging(global::System.String value);
        partial void OntnfbChanged();

        /// <summary>
        /// Reporting happens on every assignment, so setting tq in a loop runs both hooks and both
        /// reports once per iteration, even when the value repeats.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tq
        {
            get
            {
                return _tq;
            }
            set
            {
                this.OntqChanging(value);
                this.ReportPropertyChanging("tq");
                this._tq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tq");
                this.OntqChanged();
            }
        }
        private global::System.String _tq;
        partial void OntqChanging(global::System.String value);
        partial void OntqChanged();

        /// <summary>
        /// ttc and the other t-prefixed columns around it are unrelated members with independent
        /// change reporting.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ttc
        {
            get
            {
                return _ttc;
            }
            set
            {
                this.OnttcChanging(value);
                this.ReportPropertyChanging("ttc");
                this._ttc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ttc");
                this.OnttcChanged();
            }
        }
        private global::System.String _ttc;
        partial void OnttcChanging(global::System.String value);
        partial void OnttcChanged();

        /// <summary>
        /// The order of ReportPropertyChanging, then the assignment, then ReportPropertyChanged
        /// must be kept. Moving the first call after the assignment would let the tracker see only
        /// the new value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tw
        {
            get
            {
                return _tw;
            }
            set
            {
                this.OntwChanging(value);
                this.ReportPropertyChanging("tw");
                this._tw = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tw");
                this.OntwChanged();
            }
        }
        private global::System.String _tw;
        partial void OntwChanging(global::System.String value);
        partial void OntwChanged();

        /// <summary>
        /// Nullable string column with no default other than null. txb is never set by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String txb
        {
            get
            {
                return _txb;
            }
            set
            {
                this.OntxbChanging(value);
                this.ReportPropertyChanging("txb");
                this._txb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("txb");
                this.OntxbChanged();
            }
        }
        private global::System.String _txb;
        partial void OntxbChanging(global::System.String value);
        partial void OntxbChanged();

        /// <summary>
        /// As with every string setter here, exceptions can come only from the two hooks or the
        /// report calls. SetValidValue with isNullable true accepts any string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tzw
        {
            get
            {
                return _tzw;
            }
            set
            {
                this.OntzwChanging(value);
                this.ReportPropertyChanging("tzw");
                this._tzw = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tzw");
                this.OntzwChanged();
            }
        }
        private global::System.String _tzw;
        partial void OntzwChanging(global::System.String value);
        partial void OntzwChanged();

        /// <summary>
        /// The underscore is part of the name. It appears in the report literals and in the hook
        /// names Onwaixun_qtChanging and Onwaixun_qtChanged, and all of these must match.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String waixun_qt
        {
            get
            {
                return _waixun_qt;
            }
            set
            {
                this.Onwaixun_qtChanging(value);
                this.ReportPropertyChanging("waixun_qt");
                this._waixun_qt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("waixun_qt");
                this.Onwaixun_qtChanged();
            }
        }
        private global::System.String _waixun_qt;
        partial void Onwaixun_qtChanging(global::System.String value);
        partial void Onwaixun_qtChanged();

        /// <summary>
        /// wlsp has no validation beyond what the hooks might add. Without hook implementations,
        /// any string including null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wlsp
        {
            get
            {
                return _wlsp;
            }
            set
            {
                this.OnwlspChanging(value);
                this.ReportPropertyChanging("wlsp");
                this._wlsp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wlsp");
                this.OnwlspChanged();
            }
        }
        private global::System.String _wlsp;
        partial void OnwlspChanging(global::System.String value);
        partial void OnwlspChanged();

        /// <summary>
        /// xdfx follows the same five-step setter. Any rule about which values are allowed would go
        /// in OnxdfxChanging, which sees the value before it is stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xdfx
        {
            get
            {
                return _xdfx;
            }
            set
            {
                this.OnxdfxChanging(value);
                this.ReportPropertyChanging("xdfx");
                this._xdfx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xdfx");
                this.OnxdfxChanged();
            }
        }
        private global::System.String _xdfx;
        partial void OnxdfxChanging(global::System.String value);
        partial void OnxdfxChanged();

        /// <summary>
        /// Writing xsjq on a detached object still calls both report methods. Without an attached
        /// context, they have no tracker entry to update.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xsjq
        {
            get
            {
                return _xsjq;
            }
            set
            {
                this.OnxsjqChanging(value);
                this.ReportPropertyChanging("xsjq");
                this._xsjq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xsjq");
                this.OnxsjqChanged();
            }
        }
        private global::System.String _xsjq;
        partial void OnxsjqChanging(global::System.String value);
        partial void OnxsjqChanged();

        /// <summary>
        /// xtjs, like its neighbours, keeps whatever string it is given. Callers that need
        /// consistent formatting must apply it before assigning.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xtjs
        {
            get
            {
                return _xtjs;
            }
            set
            {
                this.OnxtjsChanging(value);
                this.ReportPropertyChanging("xtjs");
                this._xtjs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xtjs");
                this.OnxtjsChanged();
            }
        }
        private global::System.String _xtjs;
        partial void OnxtjsChanging(global::System.String value);
        partial void OnxtjsChanged();

        /// <summary>
        /// The Changed hook for xztl takes no argument, so code in it reads the new value through
        /// the property or the field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xztl
        {
            get
            {
                return _xztl;
            }
            set
            {
                this.OnxztlChanging(value);
                this.ReportPropertyChanging("xztl");
                this._xztl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xztl");
                this.OnxztlChanged();
            }
        }
        private global::System.String _xztl;
        partial void OnxztlChanging(global::System.String value);
        partial void OnxztlChanged();

        /// <summary>
        /// yxhz and yxxl share a prefix but are separate columns with separate hooks and reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String yxhz
        {
            get
            {
                return _yxhz;
            }
            set
            {
                this.OnyxhzChanging(value);
                this.ReportPropertyChanging("yxhz");
                this._yxhz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yxhz");
                this.OnyxhzChanged();
            }
        }
        private global::System.String _yxhz;
        partial void OnyxhzChanging(global::System.String value);
        partial void OnyxhzChanged();

        /// <summary>
        /// Assigning yxxl reports only "yxxl", so yxhz keeps its tracked state when this column
        /// changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String yxxl
        {
            get
            {
                return _yxxl;
            }
            set
            {
                this.OnyxxlChanging(value);
                this.ReportPropertyChanging("yxxl");
                this._yxxl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yxxl");
                this.OnyxxlChanged();
            }
        }
        private global::System.String _yxxl;
        partial void OnyxxlChanging(global::System.String value);
        partial void OnyxxlChanged();

        /// <summary>
        /// A nullable string like the rest. An assignment with an unchanged value still counts as a
        /// write for the hooks.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String zyjg
        {
            get
            {
                return _zyjg;
            }
            set
            {
                this.OnzyjgChanging(value);
                this.ReportPropertyChanging("zyjg");
                this._zyjg = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zyjg");
                this.OnzyjgChanged();
            }
        }
        private global::System.String _zyjg;
        partial void OnzyjgChanging(global::System.String value);
        partial void OnzyjgChanged();

        /// <summary>
        /// zyzs is the last property declared here. Of the 43 properties declared in this class, 42
        /// are nullable strings and only id is a non-nullable key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String zyzs
        {
            get
            {
                return _zyzs;
            }
            set
            {
                this.OnzyzsChanging(value);
                this.ReportPropertyChanging("zyzs");
                this._zyzs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zyzs");
                this.OnzyzsChanged();
            }
        }
        private global::System.String _zyzs;
        partial void OnzyzsChanging(global::System.String value);
        partial void OnzyzsChanged();

        #endregion

    
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="TrainSurvey_jiangshi")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TrainSurvey_jiangshi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 TrainSurvey_jiangshi 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static TrainSurvey_jiangshi CreateTrainSurvey_jiangshi(global::System.Int32 id)
        {
            // Sets only the key through its setter. With id 0 the equality check in the setter
            // skips all reporting, and gonghao and jiangshi stay null.
            TrainSurvey_jiangshi trainSurvey_jiangshi = new TrainSurvey_jiangshi();
            trainSurvey_jiangshi.id = id;
            return trainSurvey_jiangshi;
        }
        #endregion
        #region 标量属性
        /// <summary>
        /// Nullable here, as on the two other survey classes. Only UserLoginInfo passes false to
        /// SetValidValue for its gonghao.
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
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                this._gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();

        /// <summary>
        /// The sole key of this class, with the same early-return rule as the other id setters.
        /// Reassigning the current value reports nothing.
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
                // For example, CreateTrainSurvey_jiangshi(0) leaves _id at 0 without calling
                // OnidChanging, while CreateTrainSurvey_jiangshi(3) runs both hooks and both
                // reports.
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// Besides gonghao and id, jiangshi is this class's only column. Both strings accept null,
        /// so an instance can carry nothing but its key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String jiangshi
        {
            get
            {
                return _jiangshi;
            }
            set
            {
                this.OnjiangshiChanging(value);
                this.ReportPropertyChanging("jiangshi");
                this._jiangshi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jiangshi");
                this.OnjiangshiChanged();
            }
        }
        private global::System.String _jiangshi;
        partial void OnjiangshiChanging(global::System.String value);
        partial void OnjiangshiChanged();

        #endregion

    
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="TrainSurvey_people")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class TrainSurvey_people : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 TrainSurvey_people 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static TrainSurvey_people CreateTrainSurvey_people(global::System.Int32 id)
        {
            // Same factory shape as the other survey classes. Only id is set, and the six string
            // columns start as null.
            TrainSurvey_people trainSurvey_people = new TrainSurvey_people();
            trainSurvey_people.id = id;
            return trainSurvey_people;
        }
        #endregion
        #region 标量属性
        /// <summary>
        /// dept is a nullable string. This class keeps no link to any other entity, so the value is
        /// text only.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dept
        {
            get
            {
                return _dept;
            }
            set
            {
                this.OndeptChanging(value);
                this.ReportPropertyChanging("dept");
                this._dept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept");
                this.OndeptChanged();
            }
        }
        private global::System.String _dept;
        partial void OndeptChanging(global::System.String value);
        partial void OndeptChanged();

        /// <summary>
        /// This gonghao behaves like the one on TrainSurvey_detail and TrainSurvey_jiangshi: null
        /// is accepted, and no equality check runs before reporting.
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
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                this._gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();

        /// <summary>
        /// Key column. Assigning the same number again is a no-op because of the equality check in
        /// the setter.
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
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// mqjb is free text. Nothing here restricts its values or ties it to another column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mqjb
        {
            get
            {
                return _mqjb;
            }
            set
            {
                this.OnmqjbChanging(value);
                this.ReportPropertyChanging("mqjb");
                this._mqjb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mqjb");
                this.OnmqjbChanged();
            }
        }
        private global::System.String _mqjb;
        partial void OnmqjbChanging(global::System.String value);
        partial void OnmqjbChanged();

        /// <summary>
        /// nl is declared as a string, so no numeric parsing or range check happens. Text such as
        /// an empty string is stored unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nl
        {
            get
            {
                return _nl;
            }
            set
            {
                this.OnnlChanging(value);
                this.ReportPropertyChanging("nl");
                this._nl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("nl");
                this.OnnlChanged();
            }
        }
        private global::System.String _nl;
        partial void OnnlChanging(global::System.String value);
        partial void OnnlChanged();

        /// <summary>
        /// rssj is also a string rather than a DateTime. Any format the caller supplies is kept as
        /// given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rssj
        {
            get
            {
                return _rssj;
            }
            set
            {
                this.OnrssjChanging(value);
                this.ReportPropertyChanging("rssj");
                this._rssj = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rssj");
                this.OnrssjChanged();
            }
        }
        private global::System.String _rssj;
        partial void OnrssjChanging(global::System.String value);
        partial void OnrssjChanged();

        /// <summary>
        /// xb accepts any string or null. Values are not normalised before storage.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String xb
        {
            get
            {
                return _xb;
            }
            set
            {
                this.OnxbChanging(value);
                this.ReportPropertyChanging("xb");
                this._xb = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xb");
                this.OnxbChanged();
            }
        }
        private global::System.String _xb;
        partial void OnxbChanging(global::System.String value);
        partial void OnxbChanged();

        /// <summary>
        /// zwmc is the last column of this class. Like the others except id, it is a nullable
        /// string with no checks.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String zwmc
        {
            get
            {
                return _zwmc;
            }
            set
            {
                this.OnzwmcChanging(value);
                this.ReportPropertyChanging("zwmc");
                this._zwmc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zwmc");
                this.OnzwmcChanged();
            }
        }
        private global::System.String _zwmc;
        partial void OnzwmcChanging(global::System.String value);
        partial void OnzwmcChanged();

        #endregion

    
    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="UserLoginInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class UserLoginInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 UserLoginInfo 对象。
        /// </summary>
        /// <param name="gonghao">gonghao 属性的初始值。</param>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="password">Password 属性的初始值。</param>
        /// <param name="userid">userid 属性的初始值。</param>
        public static UserLoginInfo CreateUserLoginInfo(global::System.String gonghao, global::System.Int32 id, global::System.String password, global::System.Int32 userid)
        {
            // Assigns the four members declared IsNullable=false, in argument order and through
            // their setters. A null gonghao or password makes SetValidValue throw a
            // ConstraintException partway through, so no object is returned. userid has no
            // equality check, so even userid 0 runs its hooks and reports, whereas id 0 does not.
            UserLoginInfo userLoginInfo = new UserLoginInfo();
            userLoginInfo.gonghao = gonghao;
            userLoginInfo.id = id;
            userLoginInfo.Password = password;
            userLoginInfo.userid = userid;
            return userLoginInfo;
        }
        #endregion
        #region 标量属性
        /// <summary>
        /// email_pwd accepts null, unlike Password. It is not set by the factory and stays null
        /// until assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_pwd
        {
            get
            {
                return _email_pwd;
            }
            set
            {
                this.Onemail_pwdChanging(value);
                this.ReportPropertyChanging("email_pwd");
                this._email_pwd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("email_pwd");
                this.Onemail_pwdChanged();
            }
        }
        private global::System.String _email_pwd;
        partial void Onemail_pwdChanging(global::System.String value);
        partial void Onemail_pwdChanged();
        /// <summary>
        /// Declared with IsNullable=false, in contrast to the gonghao columns on the survey
        /// classes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                this.OngonghaoChanging(value);
                this.ReportPropertyChanging("gonghao");
                // Passing false makes SetValidValue throw a ConstraintException on null. The throw
                // comes after OngonghaoChanging and ReportPropertyChanging have run but before the
                // assignment, so _gonghao keeps its previous value and ReportPropertyChanged is
                // skipped.
                this._gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("gonghao");
                this.OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
        /// <summary>
        /// Key of this class. Like the other id setters, it returns early when the value is
        /// unchanged.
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
                // For example, with _id at 0, CreateUserLoginInfo(..., 0, ...) sets nothing and
                // reports nothing here, while a non-zero id runs the full sequence.
                if (this._id == value) return;
                this.OnidChanging(value);
                this.ReportPropertyChanging("id");
                this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
                this.OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        /// <summary>
        /// Locked is a nullable string. Nothing in this class limits which strings it holds or
        /// links it to Locktime or unlocktime.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                this.OnLockedChanging(value);
                this.ReportPropertyChanging("Locked");
                this._Locked = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Locked");
                this.OnLockedChanged();
            }
        }
        private global::System.String _Locked;
        partial void OnLockedChanging(global::System.String value);
        partial void OnLockedChanged();
        /// <summary>
        /// Nullable DateTime, so null is a valid value and clears the column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Locktime
        {
            get
            {
                return _Locktime;
            }
            set
            {
                this.OnLocktimeChanging(value);
                this.ReportPropertyChanging("Locktime");
                // The Nullable<DateTime> overload of SetValidValue accepts null and returns the
                // value as given. No time zone or Kind conversion happens here.
                this._Locktime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Locktime");
                this.OnLocktimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Locktime;
        partial void OnLocktimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLocktimeChanged();
        /// <summary>
        /// Logintime is another nullable DateTime with the same setter sequence. Assigning it does
        /// not touch Locktime or unlocktime.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Logintime
        {
            get
            {
                return _Logintime;
            }
            set
            {
                this.OnLogintimeChanging(value);
                this.ReportPropertyChanging("Logintime");
                this._Logintime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Logintime");
                this.OnLogintimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Logintime;
        partial void OnLogintimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLogintimeChanged();
        /// <summary>
        /// moddate and modperson are separate columns. Setting one never sets the other, so callers
        /// must assign both if both are needed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> moddate
        {
            get
            {
                return _moddate;
            }
            set
            {
                this.OnmoddateChanging(value);
                this.ReportPropertyChanging("moddate");
                this._moddate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("moddate");
                this.OnmoddateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _moddate;
        partial void OnmoddateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnmoddateChanged();
        /// <summary>
        /// modperson is a nullable string, set independently of moddate.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modperson
        {
            get
            {
                return _modperson;
            }
            set
            {
                this.OnmodpersonChanging(value);
                this.ReportPropertyChanging("modperson");
                this._modperson = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("modperson");
                this.OnmodpersonChanged();
            }
        }
        private global::System.String _modperson;
        partial void OnmodpersonChanging(global::System.String value);
        partial void OnmodpersonChanged();
        /// <summary>
        /// One of the four members marked IsNullable=false and filled by the factory. Its setter
        /// rejects null the same way gonghao's does.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                this.OnPasswordChanging(value);
                this.ReportPropertyChanging("Password");
                // With isNullable false, a null value throws before the assignment, leaving
                // _Password unchanged. Empty strings are not rejected, since only null is checked.
                this._Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
                this.OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
        /// <summary>
        /// passwordnew accepts null, unlike Password. The two are independent columns, and
        /// assigning one does not affect the other.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String passwordnew
        {
            get
            {
                return _passwordnew;
            }
            set
            {
                this.OnpasswordnewChanging(value);
                this.ReportPropertyChanging("passwordnew");
                this._passwordnew = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("passwordnew");
                this.OnpasswordnewChanged();
            }
        }
        private global::System.String _passwordnew;
        partial void OnpasswordnewChanging(global::System.String value);
        partial void OnpasswordnewChanged();
        /// <summary>
        /// RoleID is a nullable Int32, so null is stored as having no value. The
        /// Nullable&lt;Int32&gt; overload of SetValidValue passes it through.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                this.OnRoleIDChanging(value);
                this.ReportPropertyChanging("RoleID");
                this._RoleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RoleID");
                this.OnRoleIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _RoleID;
        partial void OnRoleIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRoleIDChanged();
        /// <summary>
        /// unlocktime is a nullable DateTime. This class does not compare it with Locktime or keep
        /// the two consistent.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> unlocktime
        {
            get
            {
                return _unlocktime;
            }
            set
            {
                this.OnunlocktimeChanging(value);
                this.ReportPropertyChanging("unlocktime");
                this._unlocktime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("unlocktime");
                this.OnunlocktimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _unlocktime;
        partial void OnunlocktimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnunlocktimeChanged();
        /// <summary>
        /// userid is a non-nullable Int32 but is not part of the key. It defaults to 0 and is
        /// always set by the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 userid
        {
            get
            {
                return _userid;
            }
            set
            {
                // There is no equality check here, unlike in the id setter. Assigning the current
                // userid still runs OnuseridChanging, both reports and OnuseridChanged.
                this.OnuseridChanging(value);
                this.ReportPropertyChanging("userid");
                this._userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userid");
                this.OnuseridChanged();
            }
        }
        private global::System.Int32 _userid;
        partial void OnuseridChanging(global::System.Int32 value);
        partial void OnuseridChanged();
        #endregion

    
    }

    #endregion

    
}
