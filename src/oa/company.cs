/*
 * Maps one company record of the oa entity model onto an Entity Framework EntityObject keyed by an
 * int id. Each column has a private backing field and a public property whose setter brackets the
 * write with ReportPropertyChanging and ReportPropertyChanged, letting the object context's change
 * tracker and PropertyChanging/PropertyChanged subscribers follow every change. Every column but
 * id accepts null: the strings through SetValidValue's nullable flag, and flagdeleted and
 * input_time by being nullable value types. The static factory sets only the key, and the
 * DataContract and DataMember attributes make the same object usable with DataContractSerializer.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityType links the class to the company entity type of the oa namespace;
    /// IsReference=true makes DataContractSerializer keep shared references within a graph instead
    /// of writing duplicates.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="oa", Name="company")]
    public class company : EntityObject
    {
        /// <summary>
        /// Fields hold the current values and change only through the setters below; all start null
        /// except _id, which starts at 0.
        /// </summary>
        private string _address;
        private string _area;
        private string _bank;
        private string _bankcount;
        private string _bankname;
        private string _code;
        private string _companyname;
        private string _contractemail;
        private string _contractfax;
        private string _contractmobile;
        private string _contractname;
        private string _contracttel;
        /// <summary>
        /// A nullable int, so null and 0 are different stored values, and the setter keeps either
        /// as given.
        /// </summary>
        private int? _flagdeleted;
        private string _gonghao;
        private string _guimo;
        /// <summary>
        /// The int key and the only non-nullable field; it is 0 until the factory or the id setter
        /// stores another value.
        /// </summary>
        private int _id;
        private string _input_man;
        private DateTime? _input_time;
        private string _memo;
        private string _opento;
        private string _opentoname;
        private string _source;
        private string _sub_company;
        private string _tax;
        private string _type;
        private string _website;

        /// <summary>
        /// Creates a detached company with only the key set. Example: Createcompany(0) finds _id
        /// already 0, so the setter returns before reporting, while Createcompany(12) raises both
        /// reports and stores 12. Every other property stays null.
        /// </summary>
        public static company Createcompany(int id)
        {
            return new company { id = id };
        }

        /// <summary>
        /// EdmScalarProperty maps this to the same-named scalar property of the company entity
        /// type, and DataMember serializes it; the attributes appear in either order with the same
        /// effect.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string address
        {
            get
            {
                return this._address;
            }
            set
            {
                // The changing report comes first so the tracker is told before the old value is
                // replaced, and the changed report follows so listeners see the new value;
                // reordering these three lines would break that bracket.
                this.ReportPropertyChanging("address");
                // Passing true lets null through SetValidValue; with false, a null string would
                // raise an exception.
                this._address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address");
            }
        }

        [DataMember, EdmScalarProperty]
        public string area
        {
            get
            {
                return this._area;
            }
            set
            {
                this.ReportPropertyChanging("area");
                this._area = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("area");
            }
        }

        [DataMember, EdmScalarProperty]
        public string bank
        {
            get
            {
                return this._bank;
            }
            set
            {
                this.ReportPropertyChanging("bank");
                this._bank = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bank");
            }
        }

        [EdmScalarProperty, DataMember]
        public string bankcount
        {
            get
            {
                return this._bankcount;
            }
            set
            {
                this.ReportPropertyChanging("bankcount");
                this._bankcount = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankcount");
            }
        }

        [DataMember, EdmScalarProperty]
        public string bankname
        {
            get
            {
                return this._bankname;
            }
            set
            {
                this.ReportPropertyChanging("bankname");
                this._bankname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankname");
            }
        }

        [EdmScalarProperty, DataMember]
        public string code
        {
            get
            {
                return this._code;
            }
            set
            {
                this.ReportPropertyChanging("code");
                this._code = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("code");
            }
        }

        [EdmScalarProperty, DataMember]
        public string companyname
        {
            get
            {
                return this._companyname;
            }
            set
            {
                this.ReportPropertyChanging("companyname");
                this._companyname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("companyname");
            }
        }

        /// <summary>
        /// The contract properties are independent strings; nothing here checks that the email,
        /// fax, mobile or tel values are well formed.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string contractemail
        {
            get
            {
                return this._contractemail;
            }
            set
            {
                this.ReportPropertyChanging("contractemail");
                this._contractemail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contractemail");
            }
        }

        [DataMember, EdmScalarProperty]
        public string contractfax
        {
            get
            {
                return this._contractfax;
            }
            set
            {
                this.ReportPropertyChanging("contractfax");
                this._contractfax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contractfax");
            }
        }

        [EdmScalarProperty, DataMember]
        public string contractmobile
        {
            get
            {
                return this._contractmobile;
            }
            set
            {
                this.ReportPropertyChanging("contractmobile");
                this._contractmobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contractmobile");
            }
        }

        [DataMember, EdmScalarProperty]
        public string contractname
        {
            get
            {
                return this._contractname;
            }
            set
            {
                this.ReportPropertyChanging("contractname");
                this._contractname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contractname");
            }
        }

        [DataMember, EdmScalarProperty]
        public string contracttel
        {
            get
            {
                return this._contracttel;
            }
            set
            {
                this.ReportPropertyChanging("contracttel");
                this._contracttel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("contracttel");
            }
        }

        /// <summary>
        /// Setting flagdeleted only stores the number and reports the change; nothing in this class
        /// reads it.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public int? flagdeleted
        {
            get
            {
                return this._flagdeleted;
            }
            set
            {
                this.ReportPropertyChanging("flagdeleted");
                // SetValidValue for a nullable int returns the value as given, so null, 0 and
                // negative numbers all pass.
                this._flagdeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flagdeleted");
            }
        }

        [DataMember, EdmScalarProperty]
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

        [DataMember, EdmScalarProperty]
        public string guimo
        {
            get
            {
                return this._guimo;
            }
            set
            {
                this.ReportPropertyChanging("guimo");
                this._guimo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("guimo");
            }
        }

        /// <summary>
        /// EntityKeyProperty=true makes id the entity key and IsNullable=false marks it required;
        /// an int cannot be null anyway.
        /// </summary>
        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Returning early when the key is unchanged keeps repeated assignments from
                // raising change events. Example: with _id at 7, id = 7 returns at once, while id
                // = 8 reports, stores 8 and reports again.
                if (this._id == value) return;
                this.ReportPropertyChanging("id");
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }

        [EdmScalarProperty, DataMember]
        public string input_man
        {
            get
            {
                return this._input_man;
            }
            set
            {
                // input_man is plain text set by the caller; nothing here fills it in from
                // elsewhere.
                this.ReportPropertyChanging("input_man");
                this._input_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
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
                // input_time is not stamped automatically; null stays null, and any DateTime is
                // stored with its kind unchanged.
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }

        [EdmScalarProperty, DataMember]
        public string memo
        {
            get
            {
                return this._memo;
            }
            set
            {
                this.ReportPropertyChanging("memo");
                this._memo = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }

        /// <summary>
        /// opento and opentoname are separate strings; setting one does not update the other.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public string opento
        {
            get
            {
                return this._opento;
            }
            set
            {
                this.ReportPropertyChanging("opento");
                this._opento = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("opento");
            }
        }

        [DataMember, EdmScalarProperty]
        public string opentoname
        {
            get
            {
                return this._opentoname;
            }
            set
            {
                this.ReportPropertyChanging("opentoname");
                this._opentoname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("opentoname");
            }
        }

        [DataMember, EdmScalarProperty]
        public string source
        {
            get
            {
                return this._source;
            }
            set
            {
                this.ReportPropertyChanging("source");
                this._source = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("source");
            }
        }

        [EdmScalarProperty, DataMember]
        public string sub_company
        {
            get
            {
                return this._sub_company;
            }
            set
            {
                this.ReportPropertyChanging("sub_company");
                // sub_company is a string, not a link to another company entity, so no
                // relationship is tracked through it.
                this._sub_company = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sub_company");
            }
        }

        [DataMember, EdmScalarProperty]
        public string tax
        {
            get
            {
                return this._tax;
            }
            set
            {
                // tax is text, so any digits or separators are kept exactly as assigned.
                this.ReportPropertyChanging("tax");
                this._tax = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tax");
            }
        }

        [EdmScalarProperty, DataMember]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                // type holds text; nothing in this class ties it to a company_type entity or its
                // int id.
                this.ReportPropertyChanging("type");
                this._type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("type");
            }
        }

        [DataMember, EdmScalarProperty]
        public string website
        {
            get
            {
                return this._website;
            }
            set
            {
                // Like every non-key setter here, this one still raises both reports when the same
                // value is assigned twice.
                this.ReportPropertyChanging("website");
                this._website = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("website");
            }
        }
    }
}
