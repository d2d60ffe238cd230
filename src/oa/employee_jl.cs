/*
 * Defines an Entity Framework entity for the conceptual type oa.employee_jl, with an integer key
 * id and nullable text, integer and DateTime columns. The static factory builds a detached
 * instance with only the key set. Each column setter reports the change before and after storing
 * through StructuralObject.SetValidValue, so a tracking context and any listeners see the
 * assignment.
 */
namespace oa {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="employee_jl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class employee_jl : EntityObject {
        /// <summary>
        /// Create a new employee_jl object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static employee_jl Createemployee_jl(int id) {
            employee_jl employee_jl = new employee_jl();
            // The id setter's guard matters here: a new object holds 0, so Createemployee_jl(0)
            // sends no notifications, while Createemployee_jl(7) notifies once and stores 7.
            employee_jl.id = id;
            // The returned object belongs to no context; it must be added to or attached to one
            // before saving picks it up.
            return employee_jl;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string dept {
            get {
                return _dept;
            }
            set {
                this.ReportPropertyChanging("dept");
                // Passing true allows null for dept, so SetValidValue stores null and does not
                // throw.
                _dept = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept");
            }
        }
        private string _dept;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<int> flag {
            get {
                return _flag;
            }
            set {
                this.ReportPropertyChanging("flag");
                // flag is a nullable int with no range check here; any int or null is stored as
                // assigned.
                _flag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flag");
            }
        }
        private Nullable<int> _flag;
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
            get {
                return _id;
            }
            set {
                // An early return on an equal key avoids the key-change rejection Entity Framework
                // raises inside ReportPropertyChanging for tracked entities.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                // Reached only for a different key value; on a tracked entity, the
                // ReportPropertyChanging call just above is where a key change is refused.
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// Holds the int default of 0 until the factory or a caller sets a different key.
        /// </summary>
        private int _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> input_date {
            get {
                return _input_date;
            }
            set {
                this.ReportPropertyChanging("input_date");
                // input_date and jl_date are stored independently; this class does not relate or
                // check the two dates.
                _input_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
            }
        }
        private Nullable<System.DateTime> _input_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> jl_date {
            get {
                return _jl_date;
            }
            set {
                this.ReportPropertyChanging("jl_date");
                _jl_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("jl_date");
            }
        }
        private Nullable<System.DateTime> _jl_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jlmc {
            get {
                return _jlmc;
            }
            set {
                this.ReportPropertyChanging("jlmc");
                _jlmc = StructuralObject.SetValidValue(value, true);
                // jlmc, jlyy and zhuguan are nullable text columns; the setter accepts any string,
                // with no trimming or length check.
                this.ReportPropertyChanged("jlmc");
            }
        }
        private string _jlmc;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jlyy {
            get {
                return _jlyy;
            }
            set {
                this.ReportPropertyChanging("jlyy");
                _jlyy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jlyy");
            }
        }
        private string _jlyy;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string zhuguan {
            get {
                return _zhuguan;
            }
            set {
                this.ReportPropertyChanging("zhuguan");
                _zhuguan = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zhuguan");
            }
        }
        /// <summary>
        /// The last backing field; like the others, it is only written through its setter so that
        /// the change is reported.
        /// </summary>
        private string _zhuguan;
    }
}
