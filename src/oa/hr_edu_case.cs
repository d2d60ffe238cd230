/*
 * Defines the Entity Framework entity object for the conceptual type oa.hr_edu_case. It holds a
 * school name, degree strings, a specialty, a type string and start and end times, keyed by the
 * integer hr_edu_id together with the string hr_gonghao. The factory sets both key parts through
 * their setters, and all other fields start null. Each setter runs the partial Changing hook,
 * ReportPropertyChanging, the store through SetValidValue, ReportPropertyChanged and the Changed
 * hook. Only the two key setters return early when the new value equals the current one.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="hr_edu_case")]
    public partial class hr_edu_case : EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的"hr_edu_case 对象。
        /// </summary>
        /// <param name="hr_edu_id">hr_edu_id 属性的初始值。</param>
        /// <param name="hr_gonghao">hr_gonghao 属性的初始值。</param>
        public static hr_edu_case Createhr_edu_case(global::System.Int32 hr_edu_id, global::System.String hr_gonghao)
        {
            // The new instance has _hr_edu_id at 0, and _hr_gonghao and every other field at null.
            hr_edu_case hr_edu_case = new hr_edu_case();
            // An id of 0 equals the default, so the hr_edu_id setter returns early and no hooks or
            // reports fire for it.
            hr_edu_case.hr_edu_id = hr_edu_id;
            // On a fresh object _hr_gonghao is null, so passing null here returns at the equality
            // check before SetValidValue is reached. Any non-null hr_gonghao runs the full
            // sequence.
            hr_edu_case.hr_gonghao = hr_gonghao;
            return hr_edu_case;
        }
        #endregion
        #region 简单属性
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> creattime
        {
            get
            {
                return _creattime;
            }
            set
            {
                // The hooks for creattime are named Onhr_edu_CreattimeChanging and
                // Onhr_edu_CreattimeChanged rather than after the property. A partial
                // implementation must use those exact names, while the report calls still use
                // "creattime".
                Onhr_edu_CreattimeChanging(value);
                ReportPropertyChanging("creattime");
                _creattime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("creattime");
                Onhr_edu_CreattimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _creattime;
        partial void Onhr_edu_CreattimeChanging(Nullable<global::System.DateTime> value);
        partial void Onhr_edu_CreattimeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hr_edu_degree
        {
            get
            {
                return _hr_edu_degree;
            }
            set
            {
                Onhr_edu_degreeChanging(value);
                ReportPropertyChanging("hr_edu_degree");
                // hr_edu_degree and hr_edu_degreee are two separate properties with their own
                // fields and hooks, so writing one leaves the other unchanged.
                _hr_edu_degree = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_edu_degree");
                Onhr_edu_degreeChanged();
            }
        }
        private string _hr_edu_degree;
        partial void Onhr_edu_degreeChanging(string value);
        partial void Onhr_edu_degreeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hr_edu_degreee
        {
            get
            {
                return _hr_edu_degreee;
            }
            set
            {
                Onhr_edu_degreeeChanging(value);
                ReportPropertyChanging("hr_edu_degreee");
                _hr_edu_degreee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_edu_degreee");
                Onhr_edu_degreeeChanged();
            }
        }
        private string _hr_edu_degreee;
        partial void Onhr_edu_degreeeChanging(string value);
        partial void Onhr_edu_degreeeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> hr_edu_end_time
        {
            get
            {
                return _hr_edu_end_time;
            }
            set
            {
                Onhr_edu_end_timeChanging(value);
                ReportPropertyChanging("hr_edu_end_time");
                // No check relates hr_edu_end_time to hr_edu_start_time, so an end before the
                // start is stored.
                _hr_edu_end_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hr_edu_end_time");
                Onhr_edu_end_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _hr_edu_end_time;
        partial void Onhr_edu_end_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onhr_edu_end_timeChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hr_edu_graduate_type
        {
            get
            {
                return _hr_edu_graduate_type;
            }
            set
            {
                Onhr_edu_graduate_typeChanging(value);
                ReportPropertyChanging("hr_edu_graduate_type");
                // hr_edu_graduate_type is free text, and the true flag lets it be null.
                _hr_edu_graduate_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_edu_graduate_type");
                Onhr_edu_graduate_typeChanged();
            }
        }
        private string _hr_edu_graduate_type;
        partial void Onhr_edu_graduate_typeChanging(string value);
        partial void Onhr_edu_graduate_typeChanged();
        
        /// <summary>
        /// hr_edu_id is one of the two members marked EntityKeyProperty; together with hr_gonghao
        /// it forms the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 hr_edu_id
        {
            get
            {
                return _hr_edu_id;
            }
            set
            {
                // Equal values skip the rest of the setter. Re-setting the key of a tracked entity
                // to its current id therefore never reaches ReportPropertyChanging, which Entity
                // Framework rejects for key members of attached entities.
                if (_hr_edu_id == value) return;
                Onhr_edu_idChanging(value);
                ReportPropertyChanging("hr_edu_id");
                _hr_edu_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hr_edu_id");
                Onhr_edu_idChanged();
            }
        }
        private global::System.Int32 _hr_edu_id;
        partial void Onhr_edu_idChanging(global::System.Int32 value);
        partial void Onhr_edu_idChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hr_edu_special
        {
            get
            {
                return _hr_edu_special;
            }
            set
            {
                Onhr_edu_specialChanging(value);
                ReportPropertyChanging("hr_edu_special");
                // hr_edu_special accepts null and has no length check here.
                _hr_edu_special = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_edu_special");
                Onhr_edu_specialChanged();
            }
        }
        private string _hr_edu_special;
        partial void Onhr_edu_specialChanging(string value);
        partial void Onhr_edu_specialChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> hr_edu_start_time
        {
            get
            {
                return _hr_edu_start_time;
            }
            set
            {
                Onhr_edu_start_timeChanging(value);
                ReportPropertyChanging("hr_edu_start_time");
                // hr_edu_start_time is nullable, so a record may have an end time with no start
                // time.
                _hr_edu_start_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hr_edu_start_time");
                Onhr_edu_start_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _hr_edu_start_time;
        partial void Onhr_edu_start_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onhr_edu_start_timeChanged();
        
        /// <summary>
        /// hr_gonghao is the string half of the key and is declared IsNullable=false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String hr_gonghao
        {
            get
            {
                return _hr_gonghao;
            }
            set
            {
                if (_hr_gonghao == value) return;
                Onhr_gonghaoChanging(value);
                ReportPropertyChanging("hr_gonghao");
                // The false argument makes SetValidValue throw a ConstraintException on null.
                // Assigning null after a non-null value therefore fails after
                // ReportPropertyChanging but before the field changes.
                _hr_gonghao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("hr_gonghao");
                Onhr_gonghaoChanged();
            }
        }
        private global::System.String _hr_gonghao;
        partial void Onhr_gonghaoChanging(global::System.String value);
        partial void Onhr_gonghaoChanged();
        
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hr_school_name
        {
            get
            {
                return _hr_school_name;
            }
            set
            {
                Onhr_school_nameChanging(value);
                ReportPropertyChanging("hr_school_name");
                // hr_school_name is the last scalar; like the other optional strings, it takes
                // null through the true flag passed to SetValidValue.
                _hr_school_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hr_school_name");
                Onhr_school_nameChanged();
            }
        }
        private string _hr_school_name;
        partial void Onhr_school_nameChanging(string value);
        partial void Onhr_school_nameChanged();

        #endregion

    }
}
