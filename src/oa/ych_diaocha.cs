/*
 * Defines an Entity Framework entity for the oa model type ych_diaocha, with an integer key id, a
 * nullable date input_date and seven nullable string columns. Each setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker of an ObjectContext
 * holding the instance knows which column changed. New instances come from Createych_diaocha,
 * which fills only the key and leaves every other property null until assigned.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="ych_diaocha")]
    public class ych_diaocha : EntityObject
    {
        /// <summary>
        /// Only the key is set here because it is the one non-nullable property; for example,
        /// Createych_diaocha(5) yields id 5 with every string and input_date still null.
        /// </summary>
        public static ych_diaocha Createych_diaocha(int id)
        {
            ych_diaocha ych_diaocha = new ych_diaocha();
            ych_diaocha.id = id;
            return ych_diaocha;
        }
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string deptname
        {
            get
            {
                return _deptname;
            }
            set
            {
                // The paired calls bracket the write so the tracker sees the old value before and
                // the new value after; every setter in this class uses the same order.
                this.ReportPropertyChanging("deptname");
                // Passing true permits null, so any string, including null, is stored as given;
                // the other string setters pass the same flag.
                _deptname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deptname");
            }
        }
        private string _deptname;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string fangshi
        {
            get
            {
                return _fangshi;
            }
            set
            {
                this.ReportPropertyChanging("fangshi");
                _fangshi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fangshi");
            }
        }
        private string _fangshi;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gaijing
        {
            get
            {
                return _gaijing;
            }
            set
            {
                this.ReportPropertyChanging("gaijing");
                _gaijing = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gaijing");
            }
        }
        private string _gaijing;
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
        private string _gonghao;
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
                // An equal value returns before any notification, so reassigning the current key
                // is a silent no-op and only a real change reaches the tracker.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                // The int overload takes no nullable flag because an int cannot be null; the
                // attribute above also marks the key IsNullable=false.
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private int _id;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                this.ReportPropertyChanging("input_date");
                // The Nullable<DateTime> overload accepts null and leaves input_date unset; unlike
                // id, this setter reports even when the value is unchanged.
                _input_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
            }
        }
        private Nullable<DateTime> _input_date;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jianyi
        {
            get
            {
                return _jianyi;
            }
            set
            {
                this.ReportPropertyChanging("jianyi");
                _jianyi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jianyi");
            }
        }
        private string _jianyi;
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
                this.ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string renxinghua
        {
            get
            {
                return _renxinghua;
            }
            set
            {
                this.ReportPropertyChanging("renxinghua");
                _renxinghua = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("renxinghua");
            }
        }
        private string _renxinghua;
    }
}
