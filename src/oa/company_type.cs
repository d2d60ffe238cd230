/*
 * Maps one company type row of the oa model onto an Entity Framework EntityObject keyed by an int
 * id, with string and nullable DateTime columns whose setters report each write to change tracking
 * and PropertyChanged listeners. Only the id setter skips its reports when the value is unchanged,
 * and the static factory sets just that key.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), EdmEntityType(NamespaceName="oa", Name="company_type"), Serializable]
    public class company_type : EntityObject
    {
        private string _bh;
        private string _gonghao;
        private int _id;
        private DateTime? _input_time;
        private string _typename;

        /// <summary>
        /// Example: Createcompany_type(0) leaves _id at its default 0 without any reports, while
        /// Createcompany_type(3) reports and stores 3; bh, gonghao, input_time and typename stay
        /// null.
        /// </summary>
        public static company_type Createcompany_type(int id)
        {
            return new company_type { id = id };
        }

        [EdmScalarProperty, DataMember]
        public string bh
        {
            get
            {
                return this._bh;
            }
            set
            {
                this.ReportPropertyChanging("bh");
                this._bh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bh");
            }
        }

        [EdmScalarProperty, DataMember]
        public string gonghao
        {
            get
            {
                return this._gonghao;
            }
            set
            {
                this.ReportPropertyChanging("gonghao");
                this._gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The comparison keeps a repeated key assignment from raising change events, and
                // ReportPropertyChanging comes first so the tracker learns of the change before
                // the old value is replaced.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public DateTime? input_time
        {
            get
            {
                return this._input_time;
            }
            set
            {
                this.ReportPropertyChanging("input_time");
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }

        [EdmScalarProperty, DataMember]
        public string typename
        {
            get
            {
                return this._typename;
            }
            set
            {
                // typename accepts null or any text; nothing here requires it to be unique.
                this.ReportPropertyChanging("typename");
                this._typename = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("typename");
            }
        }
    }
}
