/*
 * Maps one customer-information row of the oa entity model onto an Entity Framework EntityObject
 * keyed by a Guid. Each column is a private field behind a public property whose setter wraps the
 * assignment in ReportPropertyChanging and ReportPropertyChanged, so the object context's change
 * tracker and any PropertyChanging/PropertyChanged subscribers see every write. Strings and
 * nullable value types accept null, and id is the only non-nullable column. The id setter is the
 * only one that skips its reports when the value is unchanged. The static factory sets just the
 * key, and the DataContract and DataMember attributes let the same object go through
 * DataContractSerializer.
 */
namespace oa
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// EdmEntityType binds the class to the cj_cus_info entity type in the oa conceptual namespace.
    /// DataContract with IsReference=true makes DataContractSerializer write an instance that
    /// occurs several times in one graph only once and refer back to it by id after that, and
    /// Serializable also permits runtime binary serialization.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="oa", Name="cj_cus_info")]
    public class cj_cus_info : EntityObject
    {
        /// <summary>
        /// The backing fields hold the current column values and are changed in this class only
        /// through the property setters, so change tracking sees each write; every field starts as
        /// null except _id, which starts as Guid.Empty.
        /// </summary>
        private string _address;
        private string _bh;
        private string _birthday;
        private string _cardnum;
        private string _cardqt;
        private string _cardtype;
        private string _code;
        private string _company;
        private string _cus_name;
        private string _custype;
        private string _Email;
        /// <summary>
        /// A nullable bool, so the stored value can be true, false or null, and the setter keeps
        /// whichever it is given.
        /// </summary>
        private bool? _flag;
        private string _from_in;
        private string _from_out;
        private string _gonghao;
        /// <summary>
        /// The entity key and the only non-nullable field; its default of Guid.Empty stays until
        /// the factory or the id setter stores another value.
        /// </summary>
        private Guid _id;
        private string _input_man;
        /// <summary>
        /// Nullable so an unset time is null instead of a default DateTime; the same holds for
        /// _send_date and _update_time.
        /// </summary>
        private DateTime? _input_time;
        private string _lrr;
        private string _mobile;
        private string _mobile1;
        private string _MSN;
        private string _qq;
        private DateTime? _send_date;
        private string _sex;
        private string _tel;
        private string _tel_result;
        private string _tel1;
        private string _type;
        private string _update_flag;
        private string _update_man;
        private DateTime? _update_time;
        private string _wjbh;
        private string _yjaddress;
        private string _yjcode;
        private string _zy;

        /// <summary>
        /// Builds a new, detached instance with only the key assigned, through the id setter. No
        /// Guid is generated here, so the caller supplies it; with Guid.Empty the setter's equality
        /// check skips both change reports and the field keeps its default.
        /// </summary>
        public static cj_cus_info Createcj_cus_info(Guid id)
        {
            return new cj_cus_info { id = id };
        }

        /// <summary>
        /// EdmScalarProperty maps the property to the scalar property of the same name on the
        /// entity type, and DataMember puts it in the data contract; the two attributes appear in
        /// either order across the class with no difference in effect.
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
                // ReportPropertyChanging runs before the field changes and ReportPropertyChanged
                // runs after it. The tracker is therefore told of the change before the old value
                // is overwritten, and PropertyChanged listeners read the new one; the string
                // passed must be the property's exact name.
                this.ReportPropertyChanging("address");
                // With true as the nullable flag, SetValidValue returns the string as given, null
                // included; with false, a null would raise an exception instead.
                this._address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("address");
            }
        }

        [DataMember, EdmScalarProperty]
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

        /// <summary>
        /// birthday is held as text, so nothing here parses or checks it as a date; any string or
        /// null is stored as given.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string birthday
        {
            get
            {
                return this._birthday;
            }
            set
            {
                this.ReportPropertyChanging("birthday");
                this._birthday = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("birthday");
            }
        }

        [EdmScalarProperty, DataMember]
        public string cardnum
        {
            get
            {
                return this._cardnum;
            }
            set
            {
                // There is no equality check, so setting cardnum to the value it already has still
                // raises both reports, as in every non-key setter of this class.
                this.ReportPropertyChanging("cardnum");
                this._cardnum = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cardnum");
            }
        }

        [EdmScalarProperty, DataMember]
        public string cardqt
        {
            get
            {
                return this._cardqt;
            }
            set
            {
                this.ReportPropertyChanging("cardqt");
                this._cardqt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cardqt");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cardtype
        {
            get
            {
                return this._cardtype;
            }
            set
            {
                this.ReportPropertyChanging("cardtype");
                this._cardtype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cardtype");
            }
        }

        [DataMember, EdmScalarProperty]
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

        [DataMember, EdmScalarProperty]
        public string company
        {
            get
            {
                return this._company;
            }
            set
            {
                this.ReportPropertyChanging("company");
                this._company = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("company");
            }
        }

        [DataMember, EdmScalarProperty]
        public string cus_name
        {
            get
            {
                return this._cus_name;
            }
            set
            {
                this.ReportPropertyChanging("cus_name");
                this._cus_name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cus_name");
            }
        }

        [DataMember, EdmScalarProperty]
        public string custype
        {
            get
            {
                return this._custype;
            }
            set
            {
                this.ReportPropertyChanging("custype");
                this._custype = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("custype");
            }
        }

        /// <summary>
        /// The reports use "Email" with its capital E because the names passed must match the
        /// property names exactly; the same applies to MSN.
        /// </summary>
        [DataMember, EdmScalarProperty]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }

        [EdmScalarProperty, DataMember]
        public bool? flag
        {
            get
            {
                return this._flag;
            }
            set
            {
                this.ReportPropertyChanging("flag");
                // For a nullable value type, SetValidValue takes no nullable flag and returns
                // true, false or null unchanged.
                this._flag = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flag");
            }
        }

        [DataMember, EdmScalarProperty]
        public string from_in
        {
            get
            {
                return this._from_in;
            }
            set
            {
                this.ReportPropertyChanging("from_in");
                this._from_in = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("from_in");
            }
        }

        [EdmScalarProperty, DataMember]
        public string from_out
        {
            get
            {
                return this._from_out;
            }
            set
            {
                this.ReportPropertyChanging("from_out");
                this._from_out = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("from_out");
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

        /// <summary>
        /// EntityKeyProperty=true makes id the entity key and IsNullable=false marks it required in
        /// the model; a Guid cannot hold null in any case.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public Guid id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Only the key setter compares before reporting, so repeating the current key
                // raises no change events. Example: on a fresh instance _id is Guid.Empty, so id =
                // Guid.Empty does nothing, while any other Guid raises PropertyChanging, stores
                // the value and raises PropertyChanged.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }

        [DataMember, EdmScalarProperty]
        public string input_man
        {
            get
            {
                return this._input_man;
            }
            set
            {
                this.ReportPropertyChanging("input_man");
                this._input_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? input_time
        {
            get
            {
                return this._input_time;
            }
            set
            {
                this.ReportPropertyChanging("input_time");
                // The DateTime? passes through SetValidValue unchanged, with its kind and null
                // included, so no conversion to local or UTC time happens here.
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }

        [DataMember, EdmScalarProperty]
        public string lrr
        {
            get
            {
                return this._lrr;
            }
            set
            {
                this.ReportPropertyChanging("lrr");
                this._lrr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lrr");
            }
        }

        [EdmScalarProperty, DataMember]
        public string mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                this.ReportPropertyChanging("mobile");
                this._mobile = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mobile");
            }
        }

        [EdmScalarProperty, DataMember]
        public string mobile1
        {
            get
            {
                return this._mobile1;
            }
            set
            {
                this.ReportPropertyChanging("mobile1");
                this._mobile1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("mobile1");
            }
        }

        [EdmScalarProperty, DataMember]
        public string MSN
        {
            get
            {
                return this._MSN;
            }
            set
            {
                this.ReportPropertyChanging("MSN");
                this._MSN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MSN");
            }
        }

        [EdmScalarProperty, DataMember]
        public string qq
        {
            get
            {
                return this._qq;
            }
            set
            {
                this.ReportPropertyChanging("qq");
                this._qq = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qq");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? send_date
        {
            get
            {
                return this._send_date;
            }
            set
            {
                this.ReportPropertyChanging("send_date");
                // send_date is set like input_time: null clears it, and each assignment reports a
                // change even if the date is the same.
                this._send_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("send_date");
            }
        }

        [DataMember, EdmScalarProperty]
        public string sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this.ReportPropertyChanging("sex");
                this._sex = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sex");
            }
        }

        /// <summary>
        /// tel and tel1, like mobile and mobile1, are separate columns; each setter touches only
        /// its own field and reports only its own name.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string tel
        {
            get
            {
                return this._tel;
            }
            set
            {
                this.ReportPropertyChanging("tel");
                this._tel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel");
            }
        }

        [EdmScalarProperty, DataMember]
        public string tel_result
        {
            get
            {
                return this._tel_result;
            }
            set
            {
                this.ReportPropertyChanging("tel_result");
                this._tel_result = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel_result");
            }
        }

        [EdmScalarProperty, DataMember]
        public string tel1
        {
            get
            {
                return this._tel1;
            }
            set
            {
                this.ReportPropertyChanging("tel1");
                this._tel1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel1");
            }
        }

        [DataMember, EdmScalarProperty]
        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this.ReportPropertyChanging("type");
                this._type = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("type");
            }
        }

        /// <summary>
        /// update_flag is a string rather than a bool like flag, so it accepts any text or null.
        /// </summary>
        [EdmScalarProperty, DataMember]
        public string update_flag
        {
            get
            {
                return this._update_flag;
            }
            set
            {
                this.ReportPropertyChanging("update_flag");
                this._update_flag = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("update_flag");
            }
        }

        [EdmScalarProperty, DataMember]
        public string update_man
        {
            get
            {
                return this._update_man;
            }
            set
            {
                this.ReportPropertyChanging("update_man");
                this._update_man = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("update_man");
            }
        }

        [EdmScalarProperty, DataMember]
        public DateTime? update_time
        {
            get
            {
                return this._update_time;
            }
            set
            {
                this.ReportPropertyChanging("update_time");
                // update_time is not filled in automatically when other properties change; it
                // holds only what a caller assigns.
                this._update_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("update_time");
            }
        }

        [EdmScalarProperty, DataMember]
        public string wjbh
        {
            get
            {
                return this._wjbh;
            }
            set
            {
                this.ReportPropertyChanging("wjbh");
                this._wjbh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wjbh");
            }
        }

        [EdmScalarProperty, DataMember]
        public string yjaddress
        {
            get
            {
                return this._yjaddress;
            }
            set
            {
                this.ReportPropertyChanging("yjaddress");
                this._yjaddress = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yjaddress");
            }
        }

        [EdmScalarProperty, DataMember]
        public string yjcode
        {
            get
            {
                return this._yjcode;
            }
            set
            {
                this.ReportPropertyChanging("yjcode");
                this._yjcode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("yjcode");
            }
        }

        [DataMember, EdmScalarProperty]
        public string zy
        {
            get
            {
                return this._zy;
            }
            set
            {
                // The last mapped property; a new column would follow the same pattern of backing
                // field, attributes and a setter that reports under the property's own name.
                this.ReportPropertyChanging("zy");
                this._zy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zy");
            }
        }
    }
}
