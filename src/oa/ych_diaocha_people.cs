/*
 * Defines a small Entity Framework entity for the oa model type ych_diaocha_people, holding an
 * integer key id and a nullable string gonghao. It follows the same pattern as ych_diaocha: a
 * factory that sets only the key, and setters that report each write to the tracker.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="ych_diaocha_people")]
    public class ych_diaocha_people : EntityObject
    {
        public static ych_diaocha_people Createych_diaocha_people(int id)
        {
            ych_diaocha_people ych_diaocha_people = new ych_diaocha_people();
            ych_diaocha_people.id = id;
            return ych_diaocha_people;
        }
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
                // The true flag lets gonghao hold null, which is also its value before assignment.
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
                // Equal values exit early, so re-setting the current key sends no notifications.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private int _id;
    }
}
