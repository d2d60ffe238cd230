/*
 * Maps the oa.v_hr_edu EDM entity type, keyed by gonghao alone, onto a change-tracked EntityObject
 * that can also be DataContract-serialized, with shared references written once. Every property
 * setter reports the change, validates the value through SetValidValue and stores the field. The
 * key setter also refuses null and ignores an assignment of the value it already holds.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Because gonghao is the only key member, a context holds at most one instance per gonghao
    /// value in this entity set, so several rows that share a gonghao resolve to the same entity.
    /// </summary>
    [Serializable, EdmEntityType(NamespaceName="oa", Name="v_hr_edu"), DataContract(IsReference=true)]
    public class v_hr_edu : EntityObject
    {
        private string _dentranceDate;
        private string _dgrduateDate;
        private string _gonghao;
        private string _rmajor;
        private string _vschool;
        private string _xueli;

        /// <summary>
        /// Returns a detached instance with only gonghao set. As with the other key setters,
        /// passing null on a fresh instance returns at the equality check and leaves the key null.
        /// </summary>
        public static v_hr_edu Createv_hr_edu(string gonghao)
        {
            v_hr_edu v_hr_edu1 = new v_hr_edu();
            v_hr_edu1.gonghao = gonghao;
            return v_hr_edu1;
        }

        /// <summary>
        /// Both date properties are plain strings, so no parsing or date validation happens here.
        /// The text is stored and returned exactly as assigned.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public string dentranceDate
        {
            get
            {
                return this._dentranceDate;
            }
            set
            {
                this.ReportPropertyChanging("dentranceDate");
                this._dentranceDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dentranceDate");
            }
        }

        [EdmScalarProperty, DataMember]
        public string dgrduateDate
        {
            get
            {
                return this._dgrduateDate;
            }
            set
            {
                this.ReportPropertyChanging("dgrduateDate");
                this._dgrduateDate = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dgrduateDate");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public string gonghao
        {
            get
            {
                return this._gonghao;
            }
            set
            {
                // Ordinal comparison: an equal value skips both reports and the non-null check.
                if (this._gonghao == value) return;
                this.ReportPropertyChanging("gonghao");
                this._gonghao = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("gonghao");
            }
        }

        [DataMember, EdmScalarProperty]
        public string rmajor
        {
            get
            {
                return this._rmajor;
            }
            set
            {
                this.ReportPropertyChanging("rmajor");
                this._rmajor = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("rmajor");
            }
        }

        [DataMember, EdmScalarProperty]
        public string vschool
        {
            get
            {
                return this._vschool;
            }
            set
            {
                this.ReportPropertyChanging("vschool");
                this._vschool = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("vschool");
            }
        }

        [DataMember, EdmScalarProperty]
        public string xueli
        {
            get
            {
                return this._xueli;
            }
            set
            {
                this.ReportPropertyChanging("xueli");
                this._xueli = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xueli");
            }
        }
    }
}
