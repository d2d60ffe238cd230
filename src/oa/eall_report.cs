/*
 * Defines an Entity Framework entity object for the eall_report entity type of the oa model: one
 * integer key, id, and a set of nullable integer, string and DateTime values, each exposed as a
 * property over its own private field. A property setter reports the change as starting, stores
 * the value through StructuralObject.SetValidValue, then reports it as finished. That order lets
 * the object context's change tracker and any PropertyChanging or PropertyChanged listeners see
 * the assignment. Createeall_report builds an instance with only the key set. The id setter alone
 * skips the whole sequence when the new value equals the current one.
 */
namespace oa
{
    #region 实体

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="eall_report")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class eall_report : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的 eall_report 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static eall_report Createeall_report(global::System.Int32 id)
        {
            // The initializer assigns through the id property setter, so even a brand new object
            // passes through change notification. For example, Createeall_report(42) finds _id at
            // 0, reports the change and stores 42, while Createeall_report(0) matches the default
            // and returns early without notifying. No context is involved yet, so the object is
            // not tracked until a caller adds it.
            return new eall_report
            {
                id = id
            };
        }

        #endregion

        #region 基元属性
    
        /// <summary>
        /// Backing field read and written only by the property below. It starts as null on every
        /// new instance, including one built by Createeall_report, which sets nothing but the key.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _anjuke;

        /// <summary>
        /// IsNullable=true matches the Nullable&lt;Int32&gt; type of the property, so a database
        /// null maps to null here rather than to zero. EntityKeyProperty=false keeps the property
        /// out of the entity key.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> anjuke
        {
            // Reading returns the field directly and goes through no tracker or event, so calling
            // a getter never marks the entity as changed.
            get
            {
                return _anjuke;
            }
            set
            {
                // This must run before the field is overwritten. The change tracker and
                // PropertyChanging listeners are told while the old value is still in place, which
                // is how they can capture it.
                this.ReportPropertyChanging("anjuke");
                // For a nullable integer SetValidValue accepts null and any Int32, including
                // negatives and zero, so no range is enforced on the way in.
                _anjuke = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only after the new value is stored, so PropertyChanged handlers that read
                // the property see the updated value.
                this.ReportPropertyChanged("anjuke");
            }
        }
    
        /// <summary>
        /// Each nullable integer property follows the pattern of the one above: its own field, its
        /// own name literal, and no link to any other property in the class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _baifang;

        /// <summary>
        /// DataMemberAttribute makes the property part of the data contract. With the class-level
        /// DataContractAttribute only members marked this way are serialized, and every property in
        /// this class carries the mark.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> baifang
        {
            get
            {
                return _baifang;
            }
            // Unlike the id setter there is no equality check here. Assigning the value already
            // held, for example 5 over 5, still raises both the changing and the changed
            // notification.
            set
            {
                // The string argument names the member reported to the change tracker and to event
                // handlers. It has to match the property's model name exactly, since a mismatch
                // would report a different or unknown member.
                this.ReportPropertyChanging("baifang");
                _baifang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("baifang");
            }
        }
    
        /// <summary>
        /// String backing field, null until assigned. The setter stores the reference as given with
        /// no trimming or length check, so an empty string and null stay distinct values.
        /// </summary>
        private global::System.String _cdepcode;

        /// <summary>
        /// IsNullable=true here corresponds to the true passed as the second argument of
        /// SetValidValue in the setter below, and the two describe the same nullability rule.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.String cdepcode
        {
            get
            {
                return _cdepcode;
            }
            set
            {
                this.ReportPropertyChanging("cdepcode");
                // The true argument declares the value nullable, so null is accepted; with false,
                // SetValidValue would throw a ConstraintException when given null.
                _cdepcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepcode");
            }
        }
    
        /// <summary>
        /// Another nullable string column under the same rule as the one above. It is independent
        /// of that one, since nothing in this class keeps the two in step.
        /// </summary>
        private global::System.String _cdepname;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.String cdepname
        {
            get
            {
                return _cdepname;
            }
            set
            {
                this.ReportPropertyChanging("cdepname");
                _cdepname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cdepname");
            }
        }
    
        /// <summary>
        /// Nullable integer column like the others. The class does no arithmetic on any of them, so
        /// any relation between these values is left to the code that fills them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _cus_add;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> cus_add
        {
            get
            {
                return _cus_add;
            }
            set
            {
                this.ReportPropertyChanging("cus_add");
                _cus_add = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cus_add");
            }
        }
    
        /// <summary>
        /// Nullable integer with the same storage rules as its neighbours. A row whose column holds
        /// no value is carried as null here, since both the type and the attribute admit it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _cus_yxfollow;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> cus_yxfollow
        {
            get
            {
                return _cus_yxfollow;
            }
            set
            {
                this.ReportPropertyChanging("cus_yxfollow");
                _cus_yxfollow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("cus_yxfollow");
            }
        }
    
        /// <summary>
        /// Because the class is marked [Serializable], binary serialization copies this private
        /// field directly, bypassing the setter and its notifications.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _dianfang;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> dianfang
        {
            get
            {
                return _dianfang;
            }
            set
            {
                this.ReportPropertyChanging("dianfang");
                _dianfang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dianfang");
            }
        }
    
        /// <summary>
        /// dk2 and dkl are distinct columns despite their similar names. Each has its own field and
        /// notification name, so an edit copied from one setter to another must update all three
        /// references to the field and name.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _dk2;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> dk2
        {
            get
            {
                return _dk2;
            }
            set
            {
                this.ReportPropertyChanging("dk2");
                _dk2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dk2");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _dkl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> dkl
        {
            get
            {
                return _dkl;
            }
            set
            {
                // The same literal appears in ReportPropertyChanging and ReportPropertyChanged.
                // Both calls must name the same member, because the tracker matches the finished
                // change to the one just started.
                this.ReportPropertyChanging("dkl");
                _dkl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dkl");
            }
        }
    
        /// <summary>
        /// Holds null until set. Code reading it has to handle null, since HasValue is false on a
        /// fresh instance and .Value would throw.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _dpl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> dpl
        {
            get
            {
                return _dpl;
            }
            set
            {
                this.ReportPropertyChanging("dpl");
                _dpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dpl");
            }
        }
    
        /// <summary>
        /// Nullable integer. SetValidValue in the setter returns it unchanged, so whatever is
        /// assigned, null included, is what the getter later returns.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _esmmdk;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> esmmdk
        {
            get
            {
                return _esmmdk;
            }
            set
            {
                this.ReportPropertyChanging("esmmdk");
                _esmmdk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esmmdk");
            }
        }
    
        /// <summary>
        /// First of a run of fy_ prefixed columns. They share nothing but the prefix in this class:
        /// there is no grouping type and no shared validation.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _fy_correct;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_correct
        {
            get
            {
                return _fy_correct;
            }
            // Each assignment raises two property events. A loop that fills many of these columns
            // on a tracked entity therefore triggers two notifications per property set.
            set
            {
                this.ReportPropertyChanging("fy_correct");
                _fy_correct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_correct");
            }
        }
    
        /// <summary>
        /// Null and 0 are different states here. A fresh instance reports null, and only an
        /// explicit assignment gives 0.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _fy_follow;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_follow
        {
            get
            {
                return _fy_follow;
            }
            set
            {
                this.ReportPropertyChanging("fy_follow");
                _fy_follow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_follow");
            }
        }
    
        /// <summary>
        /// Because the class's DataContractAttribute sets IsReference=true, an instance reached
        /// twice in one serialized graph is written once and referenced afterwards. Scalar members
        /// such as this one are written with that single copy.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _fy_openhouse;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_openhouse
        {
            get
            {
                return _fy_openhouse;
            }
            set
            {
                // If a PropertyChanging handler throws, the exception leaves the setter before the
                // assignment on the next line, so the field keeps its old value.
                this.ReportPropertyChanging("fy_openhouse");
                _fy_openhouse = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // If a PropertyChanged handler throws here, the field has already changed and
                // stays changed. The exception only stops later handlers and reaches the caller.
                this.ReportPropertyChanged("fy_openhouse");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _fy_ys;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_ys
        {
            get
            {
                return _fy_ys;
            }
            set
            {
                this.ReportPropertyChanging("fy_ys");
                _fy_ys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_ys");
            }
        }
    
        /// <summary>
        /// fy_yx and fy_yxfollow are two separate columns. Setting one leaves the other unchanged,
        /// and nothing here enforces any relation between them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _fy_yx;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_yx
        {
            get
            {
                return _fy_yx;
            }
            set
            {
                this.ReportPropertyChanging("fy_yx");
                _fy_yx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_yx");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _fy_yxfollow;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_yxfollow
        {
            get
            {
                return _fy_yxfollow;
            }
            set
            {
                this.ReportPropertyChanging("fy_yxfollow");
                _fy_yxfollow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_yxfollow");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _fy_yz;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_yz
        {
            get
            {
                return _fy_yz;
            }
            set
            {
                this.ReportPropertyChanging("fy_yz");
                _fy_yz = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_yz");
            }
        }
    
        /// <summary>
        /// Assigning through the property is the only route that notifies the tracker. Writing
        /// _fy_zs directly from inside the class would change the value silently.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _fy_zs;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> fy_zs
        {
            get
            {
                return _fy_zs;
            }
            set
            {
                this.ReportPropertyChanging("fy_zs");
                _fy_zs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fy_zs");
            }
        }
    
        /// <summary>
        /// String column set through the nullable overload of SetValidValue. Clearing it with null
        /// is allowed and is reported like any other change.
        /// </summary>
        private global::System.String _gonghao;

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
                this.ReportPropertyChanging("gonghao");
                // Stores the string reference as given. Strings are immutable, so nothing done
                // elsewhere can alter the stored value without another assignment.
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
    
        /// <summary>
        /// hxlp holds a nullable integer like its neighbours. No other member of the class uses it,
        /// so its meaning rests with the code that assigns and reads it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _hxlp;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> hxlp
        {
            get
            {
                return _hxlp;
            }
            set
            {
                this.ReportPropertyChanging("hxlp");
                _hxlp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("hxlp");
            }
        }
    
        /// <summary>
        /// The key field is a plain Int32, not nullable, so a new instance holds 0 until the
        /// factory or a caller assigns a value.
        /// </summary>
        private global::System.Int32 _id;

        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, the value the context uses to identify
        /// this row. IsNullable=false matches the non-nullable type.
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
                // Returning before ReportPropertyChanging means that reassigning the current key,
                // as the factory does when given 0, raises no notifications. A different value
                // goes through the tracker, which in Entity Framework rejects a key change on an
                // attached entity that is not newly added.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                // SetValidValue for a non-nullable Int32 accepts any value, so zero and negative
                // keys pass through unchecked.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
    
        /// <summary>
        /// Nullable DateTime column. The setter applies no conversion of its own, so the Kind and
        /// fractional part of the assigned value reach the tracker as given.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _input_date;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                this.ReportPropertyChanging("input_date");
                _input_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _maif_bf;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> maif_bf
        {
            get
            {
                return _maif_bf;
            }
            set
            {
                this.ReportPropertyChanging("maif_bf");
                _maif_bf = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maif_bf");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _mf_cus;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> mf_cus
        {
            get
            {
                return _mf_cus;
            }
            set
            {
                this.ReportPropertyChanging("mf_cus");
                _mf_cus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mf_cus");
            }
        }
    
        /// <summary>
        /// mmdpl, mmkp and mmwt share a prefix only. Each is stored and reported independently, so
        /// updating one of them leaves the tracker's record of the others unchanged.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _mmdpl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> mmdpl
        {
            get
            {
                return _mmdpl;
            }
            set
            {
                this.ReportPropertyChanging("mmdpl");
                _mmdpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmdpl");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _mmkp;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> mmkp
        {
            get
            {
                return _mmkp;
            }
            set
            {
                this.ReportPropertyChanging("mmkp");
                _mmkp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmkp");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _mmwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> mmwt
        {
            get
            {
                return _mmwt;
            }
            set
            {
                this.ReportPropertyChanging("mmwt");
                _mmwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmwt");
            }
        }
    
        private global::System.String _qcode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.String qcode
        {
            get
            {
                return _qcode;
            }
            set
            {
                this.ReportPropertyChanging("qcode");
                _qcode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qcode");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _qd;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> qd
        {
            get
            {
                return _qd;
            }
            set
            {
                this.ReportPropertyChanging("qd");
                _qd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qd");
            }
        }
    
        private global::System.String _qname;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.String qname
        {
            get
            {
                return _qname;
            }
            set
            {
                this.ReportPropertyChanging("qname");
                _qname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qname");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _qy;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> qy
        {
            get
            {
                return _qy;
            }
            set
            {
                this.ReportPropertyChanging("qy");
                _qy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qy");
            }
        }
    
        /// <summary>
        /// sk is a nullable integer. A caller summing it with other columns must handle null,
        /// because Nullable&lt;Int32&gt; arithmetic yields null if either operand is null: 3 plus
        /// null gives null, not 3.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sk;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> sk
        {
            get
            {
                return _sk;
            }
            set
            {
                this.ReportPropertyChanging("sk");
                _sk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sk");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _soufun;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> soufun
        {
            get
            {
                return _soufun;
            }
            set
            {
                this.ReportPropertyChanging("soufun");
                _soufun = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("soufun");
            }
        }
    
        /// <summary>
        /// sy_key and zz_key are ordinary nullable integers despite the name. Only id is marked as
        /// the entity key, so neither takes part in identifying the row.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sy_key;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> sy_key
        {
            get
            {
                return _sy_key;
            }
            set
            {
                this.ReportPropertyChanging("sy_key");
                _sy_key = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sy_key");
            }
        }
    
        /// <summary>
        /// sy_mmwt and zz_mmwt resemble mmwt in name only. Each is its own column with its own
        /// field, so copying a value among them is left to the caller.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _sy_mmwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> sy_mmwt
        {
            get
            {
                return _sy_mmwt;
            }
            set
            {
                this.ReportPropertyChanging("sy_mmwt");
                _sy_mmwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sy_mmwt");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _sy_zlwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> sy_zlwt
        {
            get
            {
                return _sy_zlwt;
            }
            set
            {
                this.ReportPropertyChanging("sy_zlwt");
                _sy_zlwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("sy_zlwt");
            }
        }
    
        /// <summary>
        /// total is stored, not computed. Nothing in this class adds up the other columns, so
        /// setting sk to 3, for example, leaves total at whatever it held before.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _total;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> total
        {
            get
            {
                return _total;
            }
            set
            {
                this.ReportPropertyChanging("total");
                _total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("total");
            }
        }
    
        /// <summary>
        /// updatetime changes only when it is assigned. No setter in this class stamps it, so
        /// assigning any other property leaves it as it was.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _updatetime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.DateTime> updatetime
        {
            get
            {
                return _updatetime;
            }
            set
            {
                this.ReportPropertyChanging("updatetime");
                _updatetime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("updatetime");
            }
        }
    
        /// <summary>
        /// userid is a plain nullable integer rather than a navigation property. The class declares
        /// no associations, so any link to another entity is carried only as this value.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _userid;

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
                this.ReportPropertyChanging("userid");
                _userid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userid");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _xq_mm;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> xq_mm
        {
            get
            {
                return _xq_mm;
            }
            set
            {
                this.ReportPropertyChanging("xq_mm");
                _xq_mm = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xq_mm");
            }
        }
    
        /// <summary>
        /// xq_mm, xq_yxfollow and xq_zl are three independent nullable integers; none of their
        /// setters reads or writes the others.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _xq_yxfollow;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> xq_yxfollow
        {
            get
            {
                return _xq_yxfollow;
            }
            set
            {
                this.ReportPropertyChanging("xq_yxfollow");
                _xq_yxfollow = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xq_yxfollow");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _xq_zl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> xq_zl
        {
            get
            {
                return _xq_zl;
            }
            set
            {
                this.ReportPropertyChanging("xq_zl");
                _xq_zl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("xq_zl");
            }
        }
    
        /// <summary>
        /// ysdk and ysdpl are separate columns. Assigning both on a tracked entity raises four
        /// notifications in total, two per property.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ysdk;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> ysdk
        {
            get
            {
                return _ysdk;
            }
            set
            {
                this.ReportPropertyChanging("ysdk");
                _ysdk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ysdk");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _ysdpl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> ysdpl
        {
            get
            {
                return _ysdpl;
            }
            set
            {
                this.ReportPropertyChanging("ysdpl");
                _ysdpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ysdpl");
            }
        }
    
        /// <summary>
        /// yx has its own backing field and notification name. Renaming the property means changing
        /// the two literals in its setter as well, since they are plain strings the compiler does
        /// not check against the property name.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _yx;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> yx
        {
            get
            {
                return _yx;
            }
            set
            {
                this.ReportPropertyChanging("yx");
                _yx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yx");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zldk;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zldk
        {
            get
            {
                return _zldk;
            }
            set
            {
                this.ReportPropertyChanging("zldk");
                _zldk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zldk");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zldpl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zldpl
        {
            get
            {
                return _zldpl;
            }
            set
            {
                this.ReportPropertyChanging("zldpl");
                _zldpl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zldpl");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zlkp;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zlkp
        {
            get
            {
                return _zlkp;
            }
            set
            {
                this.ReportPropertyChanging("zlkp");
                _zlkp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zlkp");
            }
        }
    
        /// <summary>
        /// zlwt is distinct from sy_zlwt and zz_zlwt. The three share a suffix but have separate
        /// fields, so one assignment changes exactly one of them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _zlwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zlwt
        {
            get
            {
                return _zlwt;
            }
            set
            {
                this.ReportPropertyChanging("zlwt");
                _zlwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zlwt");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zrwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zrwt
        {
            get
            {
                return _zrwt;
            }
            set
            {
                this.ReportPropertyChanging("zrwt");
                _zrwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zrwt");
            }
        }
    
        /// <summary>
        /// The field keeps only the current value. Earlier values survive only where a listener or
        /// the tracker recorded them when the changing notification was raised.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _zz_bt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zz_bt
        {
            get
            {
                return _zz_bt;
            }
            set
            {
                this.ReportPropertyChanging("zz_bt");
                _zz_bt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zz_bt");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zz_key;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zz_key
        {
            get
            {
                return _zz_key;
            }
            set
            {
                this.ReportPropertyChanging("zz_key");
                _zz_key = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zz_key");
            }
        }
    
        private global::System.Nullable<global::System.Int32> _zz_mmwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zz_mmwt
        {
            get
            {
                return _zz_mmwt;
            }
            set
            {
                this.ReportPropertyChanging("zz_mmwt");
                _zz_mmwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zz_mmwt");
            }
        }
    
        /// <summary>
        /// Last column of the entity. Adding a column means adding a field, a property with both
        /// attributes, and a setter whose name literals match the property, in this same shape.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _zz_zlwt;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        public global::System.Nullable<global::System.Int32> zz_zlwt
        {
            get
            {
                return _zz_zlwt;
            }
            set
            {
                this.ReportPropertyChanging("zz_zlwt");
                _zz_zlwt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zz_zlwt");
            }
        }

        #endregion
    
    }

    #endregion
}
