using System;

namespace oa {
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="admin")]
    [global::System.Serializable()]
    public partial class admin: global::System.Data.Objects.DataClasses.EntityObject {
        public static admin Createadmin(int adminid) {
            admin admin = new admin();
            admin.adminid = adminid;
            return admin;
        }
        private int _adminid;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int adminid {
            get {
                return _adminid;
            }
            set {
                if (_adminid == value) return;
                this.ReportPropertyChanging("adminid");
                _adminid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("adminid");
            }
        }
        private string _adminname;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adminname {
            get {
                return _adminname;
            }
            set {
                this.ReportPropertyChanging("adminname");
                _adminname = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("adminname");
            }
        }
        private string _adminpass;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adminpass {
            get {
                return _adminpass;
            }
            set {
                this.ReportPropertyChanging("adminpass");
                _adminpass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("adminpass");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="agency_property_tel")]
    [global::System.Serializable()]
    public partial class agency_property_tel: global::System.Data.Objects.DataClasses.EntityObject {
        public static agency_property_tel Createagency_property_tel(int id) {
            agency_property_tel agency_property_tel = new agency_property_tel();
            agency_property_tel.id = id;
            return agency_property_tel;
        }
        private string _cus_name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cus_name {
            get {
                return _cus_name;
            }
            set {
                this.ReportPropertyChanging("cus_name");
                _cus_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cus_name");
            }
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private string _status;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private string _tel;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tel {
            get {
                return _tel;
            }
            set {
                this.ReportPropertyChanging("tel");
                _tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel");
            }
        }
        private string _trade;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string trade {
            get {
                return _trade;
            }
            set {
                this.ReportPropertyChanging("trade");
                _trade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("trade");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="agency_property_tel_sz")]
    [global::System.Serializable()]
    public partial class agency_property_tel_sz: global::System.Data.Objects.DataClasses.EntityObject {
        public static agency_property_tel_sz Createagency_property_tel_sz(int id) {
            agency_property_tel_sz agency_property_tel_sz = new agency_property_tel_sz();
            agency_property_tel_sz.id = id;
            return agency_property_tel_sz;
        }
        private string _cus_name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cus_name {
            get {
                return _cus_name;
            }
            set {
                this.ReportPropertyChanging("cus_name");
                _cus_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cus_name");
            }
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private Nullable<global::System.DateTime> _send_time;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> send_time {
            get {
                return _send_time;
            }
            set {
                this.ReportPropertyChanging("send_time");
                _send_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("send_time");
            }
        }
        private string _status;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private string _tel;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tel {
            get {
                return _tel;
            }
            set {
                this.ReportPropertyChanging("tel");
                _tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel");
            }
        }
        private string _trade;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string trade {
            get {
                return _trade;
            }
            set {
                this.ReportPropertyChanging("trade");
                _trade = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("trade");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="agency_property_tel2_sz")]
    [global::System.Serializable()]
    public partial class agency_property_tel2_sz: global::System.Data.Objects.DataClasses.EntityObject {
        public static agency_property_tel2_sz Createagency_property_tel2_sz(int id) {
            agency_property_tel2_sz agency_property_tel2_sz = new agency_property_tel2_sz();
            agency_property_tel2_sz.id = id;
            return agency_property_tel2_sz;
        }
        private string _cus_name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cus_name {
            get {
                return _cus_name;
            }
            set {
                this.ReportPropertyChanging("cus_name");
                _cus_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cus_name");
            }
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private string _lp_name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string lp_name {
            get {
                return _lp_name;
            }
            set {
                this.ReportPropertyChanging("lp_name");
                _lp_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("lp_name");
            }
        }
        private string _tel;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tel {
            get {
                return _tel;
            }
            set {
                this.ReportPropertyChanging("tel");
                _tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("tel");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="asset")]
    [global::System.Serializable()]
    public partial class asset: global::System.Data.Objects.DataClasses.EntityObject {
        public static asset Createasset(int id) {
            asset asset = new asset();
            asset.id = id;
            return asset;
        }
        private string _asset_address;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_address {
            get {
                return _asset_address;
            }
            set {
                this.ReportPropertyChanging("asset_address");
                _asset_address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_address");
            }
        }
        private Nullable<global::System.DateTime> _asset_buydate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> asset_buydate {
            get {
                return _asset_buydate;
            }
            set {
                this.ReportPropertyChanging("asset_buydate");
                _asset_buydate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_buydate");
            }
        }
        private string _asset_buydept;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_buydept {
            get {
                return _asset_buydept;
            }
            set {
                this.ReportPropertyChanging("asset_buydept");
                _asset_buydept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_buydept");
            }
        }
        private string _asset_buyman;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_buyman {
            get {
                return _asset_buyman;
            }
            set {
                this.ReportPropertyChanging("asset_buyman");
                _asset_buyman = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_buyman");
            }
        }
        private string _asset_code;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_code {
            get {
                return _asset_code;
            }
            set {
                this.ReportPropertyChanging("asset_code");
                _asset_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_code");
            }
        }
        private string _asset_cs;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_cs {
            get {
                return _asset_cs;
            }
            set {
                this.ReportPropertyChanging("asset_cs");
                _asset_cs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_cs");
            }
        }
        private Nullable<global::System.DateTime> _asset_date;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> asset_date {
            get {
                return _asset_date;
            }
            set {
                this.ReportPropertyChanging("asset_date");
                _asset_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_date");
            }
        }
        private string _asset_dw;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_dw {
            get {
                return _asset_dw;
            }
            set {
                this.ReportPropertyChanging("asset_dw");
                _asset_dw = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_dw");
            }
        }
        private string _asset_gys;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_gys {
            get {
                return _asset_gys;
            }
            set {
                this.ReportPropertyChanging("asset_gys");
                _asset_gys = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_gys");
            }
        }
        private Nullable<double> _asset_lowprice;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> asset_lowprice {
            get {
                return _asset_lowprice;
            }
            set {
                this.ReportPropertyChanging("asset_lowprice");
                _asset_lowprice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_lowprice");
            }
        }
        private string _asset_Module;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_Module {
            get {
                return _asset_Module;
            }
            set {
                this.ReportPropertyChanging("asset_Module");
                _asset_Module = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_Module");
            }
        }
        private string _asset_name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_name {
            get {
                return _asset_name;
            }
            set {
                this.ReportPropertyChanging("asset_name");
                _asset_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_name");
            }
        }
        private Nullable<double> _asset_nowprice;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> asset_nowprice {
            get {
                return _asset_nowprice;
            }
            set {
                this.ReportPropertyChanging("asset_nowprice");
                _asset_nowprice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_nowprice");
            }
        }
        private string _asset_pp;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_pp {
            get {
                return _asset_pp;
            }
            set {
                this.ReportPropertyChanging("asset_pp");
                _asset_pp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_pp");
            }
        }
        private Nullable<double> _asset_price;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<double> asset_price {
            get {
                return _asset_price;
            }
            set {
                this.ReportPropertyChanging("asset_price");
                _asset_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_price");
            }
        }
        private string _asset_type_id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_type_id {
            get {
                return _asset_type_id;
            }
            set {
                this.ReportPropertyChanging("asset_type_id");
                _asset_type_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_type_id");
            }
        }
        private string _asset_userdept;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_userdept {
            get {
                return _asset_userdept;
            }
            set {
                this.ReportPropertyChanging("asset_userdept");
                _asset_userdept = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_userdept");
            }
        }
        private string _asset_userman;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_userman {
            get {
                return _asset_userman;
            }
            set {
                this.ReportPropertyChanging("asset_userman");
                _asset_userman = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_userman");
            }
        }
        private Nullable<global::System.DateTime> _asset_zjdate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> asset_zjdate {
            get {
                return _asset_zjdate;
            }
            set {
                this.ReportPropertyChanging("asset_zjdate");
                _asset_zjdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asset_zjdate");
            }
        }
        private string _asset_zjtype;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string asset_zjtype {
            get {
                return _asset_zjtype;
            }
            set {
                this.ReportPropertyChanging("asset_zjtype");
                _asset_zjtype = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("asset_zjtype");
            }
        }
        private Nullable<bool> _flagdeleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> flagdeleted {
            get {
                return _flagdeleted;
            }
            set {
                this.ReportPropertyChanging("flagdeleted");
                _flagdeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flagdeleted");
            }
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private Nullable<global::System.DateTime> _input_date;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_date {
            get {
                return _input_date;
            }
            set {
                this.ReportPropertyChanging("input_date");
                _input_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_date");
            }
        }
        private string _input_man;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string input_man {
            get {
                return _input_man;
            }
            set {
                this.ReportPropertyChanging("input_man");
                _input_man = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("input_man");
            }
        }
        private string _memo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string memo {
            get {
                return _memo;
            }
            set {
                this.ReportPropertyChanging("memo");
                _memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("memo");
            }
        }
        private string _status;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return _status;
            }
            set {
                this.ReportPropertyChanging("status");
                _status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("status");
            }
        }
        private Nullable<global::System.DateTime> _update_zjdate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> update_zjdate {
            get {
                return _update_zjdate;
            }
            set {
                this.ReportPropertyChanging("update_zjdate");
                _update_zjdate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("update_zjdate");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="asset_report_set")]
    [global::System.Serializable()]
    public partial class asset_report_set: global::System.Data.Objects.DataClasses.EntityObject {
        public static asset_report_set Createasset_report_set(int id) {
            asset_report_set asset_report_set = new asset_report_set();
            asset_report_set.id = id;
            return asset_report_set;
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private string _report_field;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string report_field {
            get {
                return _report_field;
            }
            set {
                this.ReportPropertyChanging("report_field");
                _report_field = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("report_field");
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="oa", Name="attendance_out")]
    [global::System.Serializable()]
    public partial class attendance_out: global::System.Data.Objects.DataClasses.EntityObject {
        public static attendance_out Createattendance_out(int id) {
            attendance_out attendance_out = new attendance_out();
            attendance_out.id = id;
            return attendance_out;
        }
        private Nullable<global::System.DateTime> _endDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> endDate {
            get {
                return _endDate;
            }
            set {
                this.ReportPropertyChanging("endDate");
                _endDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("endDate");
            }
        }
        private string _endTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return _endTime;
            }
            set {
                this.ReportPropertyChanging("endTime");
                _endTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("endTime");
            }
        }
        private Nullable<int> _flagdeleted;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> flagdeleted {
            get {
                return _flagdeleted;
            }
            set {
                this.ReportPropertyChanging("flagdeleted");
                _flagdeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("flagdeleted");
            }
        }
        private string _gonghao;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string gonghao {
            get {
                return _gonghao;
            }
            set {
                this.ReportPropertyChanging("gonghao");
                _gonghao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private int _id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private Nullable<global::System.DateTime> _input_time;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> input_time {
            get {
                return _input_time;
            }
            set {
                this.ReportPropertyChanging("input_time");
                _input_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }
        private string _Memo;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Memo {
            get {
                return _Memo;
            }
            set {
                this.ReportPropertyChanging("Memo");
                _Memo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Memo");
            }
        }
        private Nullable<global::System.DateTime> _startDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> startDate {
            get {
                return _startDate;
            }
            set {
                this.ReportPropertyChanging("startDate");
                _startDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("startDate");
            }
        }
        private string _startTime;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return _startTime;
            }
            set {
                this.ReportPropertyChanging("startTime");
                _startTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("startTime");
            }
        }
        private string _sub_company;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sub_company {
            get {
                return _sub_company;
            }
            set {
                this.ReportPropertyChanging("sub_company");
                _sub_company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sub_company");
            }
        }
        private string _Towhere;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Towhere {
            get {
                return _Towhere;
            }
            set {
                this.ReportPropertyChanging("Towhere");
                _Towhere = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Towhere");
            }
        }
    }
}
