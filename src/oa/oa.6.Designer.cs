using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_hr_family")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_hr_family : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_hr_family object.
        /// </summary>
        /// <param name="gonghao">Initial value of the gonghao property.</param>
        /// <param name="id">Initial value of the id property.</param>
        public static v_hr_family Createv_hr_family(global::System.String gonghao, global::System.Guid id)
        {
            v_hr_family v_hr_family = new v_hr_family();
            v_hr_family.gonghao = gonghao;
            v_hr_family.id = id;
            return v_hr_family;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chenfu
        {
            get
            {
                return _chenfu;
            }
            set
            {
                OnchenfuChanging(value);
                ReportPropertyChanging("chenfu");
                _chenfu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("chenfu");
                OnchenfuChanged();
            }
        }
        private global::System.String _chenfu;
        partial void OnchenfuChanging(global::System.String value);
        partial void OnchenfuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dbirthday
        {
            get
            {
                return _dbirthday;
            }
            set
            {
                OndbirthdayChanging(value);
                ReportPropertyChanging("dbirthday");
                _dbirthday = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dbirthday");
                OndbirthdayChanged();
            }
        }
        private global::System.String _dbirthday;
        partial void OndbirthdayChanging(global::System.String value);
        partial void OndbirthdayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                if (_gonghao == value) return;
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Guid _id;
        partial void OnidChanging(global::System.Guid value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vmem_corp
        {
            get
            {
                return _vmem_corp;
            }
            set
            {
                Onvmem_corpChanging(value);
                ReportPropertyChanging("vmem_corp");
                _vmem_corp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vmem_corp");
                Onvmem_corpChanged();
            }
        }
        private global::System.String _vmem_corp;
        partial void Onvmem_corpChanging(global::System.String value);
        partial void Onvmem_corpChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vname
        {
            get
            {
                return _vname;
            }
            set
            {
                OnvnameChanging(value);
                ReportPropertyChanging("vname");
                _vname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vname");
                OnvnameChanged();
            }
        }
        private global::System.String _vname;
        partial void OnvnameChanging(global::System.String value);
        partial void OnvnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vrelaphone
        {
            get
            {
                return _vrelaphone;
            }
            set
            {
                OnvrelaphoneChanging(value);
                ReportPropertyChanging("vrelaphone");
                _vrelaphone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("vrelaphone");
                OnvrelaphoneChanged();
            }
        }
        private global::System.String _vrelaphone;
        partial void OnvrelaphoneChanging(global::System.String value);
        partial void OnvrelaphoneChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_hr_jobinfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_hr_jobinfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_hr_jobinfo object.
        /// </summary>
        /// <param name="gonghao">Initial value of the gonghao property.</param>
        public static v_hr_jobinfo Createv_hr_jobinfo(global::System.String gonghao)
        {
            v_hr_jobinfo v_hr_jobinfo = new v_hr_jobinfo();
            v_hr_jobinfo.gonghao = gonghao;
            return v_hr_jobinfo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cdepname
        {
            get
            {
                return _cdepname;
            }
            set
            {
                OncdepnameChanging(value);
                ReportPropertyChanging("cdepname");
                _cdepname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cdepname");
                OncdepnameChanged();
            }
        }
        private global::System.String _cdepname;
        partial void OncdepnameChanging(global::System.String value);
        partial void OncdepnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dbegindate
        {
            get
            {
                return _dbegindate;
            }
            set
            {
                OndbegindateChanging(value);
                ReportPropertyChanging("dbegindate");
                _dbegindate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dbegindate");
                OndbegindateChanged();
            }
        }
        private global::System.String _dbegindate;
        partial void OndbegindateChanging(global::System.String value);
        partial void OndbegindateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String denddate
        {
            get
            {
                return _denddate;
            }
            set
            {
                OndenddateChanging(value);
                ReportPropertyChanging("denddate");
                _denddate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("denddate");
                OndenddateChanged();
            }
        }
        private global::System.String _denddate;
        partial void OndenddateChanging(global::System.String value);
        partial void OndenddateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dutyname
        {
            get
            {
                return _dutyname;
            }
            set
            {
                OndutynameChanging(value);
                ReportPropertyChanging("dutyname");
                _dutyname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dutyname");
                OndutynameChanged();
            }
        }
        private global::System.String _dutyname;
        partial void OndutynameChanging(global::System.String value);
        partial void OndutynameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                if (_gonghao == value) return;
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String positionname
        {
            get
            {
                return _positionname;
            }
            set
            {
                OnpositionnameChanging(value);
                ReportPropertyChanging("positionname");
                _positionname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("positionname");
                OnpositionnameChanged();
            }
        }
        private global::System.String _positionname;
        partial void OnpositionnameChanging(global::System.String value);
        partial void OnpositionnameChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_information_receive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_information_receive : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_information_receive object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static v_information_receive Createv_information_receive(global::System.Int32 id)
        {
            v_information_receive v_information_receive = new v_information_receive();
            v_information_receive.id = id;
            return v_information_receive;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.String _deleted;
        partial void OndeletedChanging(global::System.String value);
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_time
        {
            get
            {
                return _input_time;
            }
            set
            {
                Oninput_timeChanging(value);
                ReportPropertyChanging("input_time");
                _input_time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_time");
                Oninput_timeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_time;
        partial void Oninput_timeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private global::System.String _subject;
        partial void OnsubjectChanging(global::System.String value);
        partial void OnsubjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String to_man
        {
            get
            {
                return _to_man;
            }
            set
            {
                Onto_manChanging(value);
                ReportPropertyChanging("to_man");
                _to_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("to_man");
                Onto_manChanged();
            }
        }
        private global::System.String _to_man;
        partial void Onto_manChanging(global::System.String value);
        partial void Onto_manChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_kms_content")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_kms_content : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_kms_content object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="num">Initial value of the num property.</param>
        /// <param name="num_down">Initial value of the num_down property.</param>
        /// <param name="numpr">Initial value of the numpr property.</param>
        public static v_kms_content Createv_kms_content(global::System.Int32 id, global::System.Int32 num, global::System.Int32 num_down, global::System.Int32 numpr)
        {
            v_kms_content v_kms_content = new v_kms_content();
            v_kms_content.id = id;
            v_kms_content.num = num;
            v_kms_content.num_down = num_down;
            v_kms_content.numpr = numpr;
            return v_kms_content;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bh
        {
            get
            {
                return _bh;
            }
            set
            {
                OnbhChanging(value);
                ReportPropertyChanging("bh");
                _bh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bh");
                OnbhChanged();
            }
        }
        private global::System.String _bh;
        partial void OnbhChanging(global::System.String value);
        partial void OnbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                OndepartmentChanging(value);
                ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department");
                OndepartmentChanged();
            }
        }
        private global::System.String _department;
        partial void OndepartmentChanging(global::System.String value);
        partial void OndepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> extdate
        {
            get
            {
                return _extdate;
            }
            set
            {
                OnextdateChanging(value);
                ReportPropertyChanging("extdate");
                _extdate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("extdate");
                OnextdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _extdate;
        partial void OnextdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnextdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fid
        {
            get
            {
                return _fid;
            }
            set
            {
                OnfidChanging(value);
                ReportPropertyChanging("fid");
                _fid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fid");
                OnfidChanged();
            }
        }
        private global::System.String _fid;
        partial void OnfidChanging(global::System.String value);
        partial void OnfidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String file_english
        {
            get
            {
                return _file_english;
            }
            set
            {
                Onfile_englishChanging(value);
                ReportPropertyChanging("file_english");
                _file_english = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_english");
                Onfile_englishChanged();
            }
        }
        private global::System.String _file_english;
        partial void Onfile_englishChanging(global::System.String value);
        partial void Onfile_englishChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flagdeleted
        {
            get
            {
                return _flagdeleted;
            }
            set
            {
                OnflagdeletedChanging(value);
                ReportPropertyChanging("flagdeleted");
                _flagdeleted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flagdeleted");
                OnflagdeletedChanged();
            }
        }
        private global::System.String _flagdeleted;
        partial void OnflagdeletedChanging(global::System.String value);
        partial void OnflagdeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                Oninput_dateChanging(value);
                ReportPropertyChanging("input_date");
                _input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_date");
                Oninput_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String keycode
        {
            get
            {
                return _keycode;
            }
            set
            {
                OnkeycodeChanging(value);
                ReportPropertyChanging("keycode");
                _keycode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("keycode");
                OnkeycodeChanged();
            }
        }
        private global::System.String _keycode;
        partial void OnkeycodeChanging(global::System.String value);
        partial void OnkeycodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 num
        {
            get
            {
                return _num;
            }
            set
            {
                if (_num == value) return;
                OnnumChanging(value);
                ReportPropertyChanging("num");
                _num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num");
                OnnumChanged();
            }
        }
        private global::System.Int32 _num;
        partial void OnnumChanging(global::System.Int32 value);
        partial void OnnumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 num_down
        {
            get
            {
                return _num_down;
            }
            set
            {
                if (_num_down == value) return;
                Onnum_downChanging(value);
                ReportPropertyChanging("num_down");
                _num_down = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num_down");
                Onnum_downChanged();
            }
        }
        private global::System.Int32 _num_down;
        partial void Onnum_downChanging(global::System.Int32 value);
        partial void Onnum_downChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numpr
        {
            get
            {
                return _numpr;
            }
            set
            {
                if (_numpr == value) return;
                OnnumprChanging(value);
                ReportPropertyChanging("numpr");
                _numpr = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numpr");
                OnnumprChanged();
            }
        }
        private global::System.Int32 _numpr;
        partial void OnnumprChanging(global::System.Int32 value);
        partial void OnnumprChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                Onsub_companyChanging(value);
                ReportPropertyChanging("sub_company");
                _sub_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
                Onsub_companyChanged();
            }
        }
        private global::System.String _sub_company;
        partial void Onsub_companyChanging(global::System.String value);
        partial void Onsub_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_kms_search")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_kms_search : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_kms_search object.
        /// </summary>
        /// <param name="expr1">Initial value of the Expr1 property.</param>
        /// <param name="num">Initial value of the num property.</param>
        /// <param name="num_down">Initial value of the num_down property.</param>
        /// <param name="numpr">Initial value of the numpr property.</param>
        public static v_kms_search Createv_kms_search(global::System.Int32 expr1, global::System.Int32 num, global::System.Int32 num_down, global::System.Int32 numpr)
        {
            v_kms_search v_kms_search = new v_kms_search();
            v_kms_search.Expr1 = expr1;
            v_kms_search.num = num;
            v_kms_search.num_down = num_down;
            v_kms_search.numpr = numpr;
            return v_kms_search;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bh
        {
            get
            {
                return _bh;
            }
            set
            {
                OnbhChanging(value);
                ReportPropertyChanging("bh");
                _bh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bh");
                OnbhChanged();
            }
        }
        private global::System.String _bh;
        partial void OnbhChanging(global::System.String value);
        partial void OnbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String content
        {
            get
            {
                return _content;
            }
            set
            {
                OncontentChanging(value);
                ReportPropertyChanging("content");
                _content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("content");
                OncontentChanged();
            }
        }
        private global::System.String _content;
        partial void OncontentChanging(global::System.String value);
        partial void OncontentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                OndepartmentChanging(value);
                ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("department");
                OndepartmentChanged();
            }
        }
        private global::System.String _department;
        partial void OndepartmentChanging(global::System.String value);
        partial void OndepartmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Expr1
        {
            get
            {
                return _Expr1;
            }
            set
            {
                if (_Expr1 == value) return;
                OnExpr1Changing(value);
                ReportPropertyChanging("Expr1");
                _Expr1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Expr1");
                OnExpr1Changed();
            }
        }
        private global::System.Int32 _Expr1;
        partial void OnExpr1Changing(global::System.Int32 value);
        partial void OnExpr1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fid
        {
            get
            {
                return _fid;
            }
            set
            {
                OnfidChanging(value);
                ReportPropertyChanging("fid");
                _fid = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fid");
                OnfidChanged();
            }
        }
        private global::System.String _fid;
        partial void OnfidChanging(global::System.String value);
        partial void OnfidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gonghao
        {
            get
            {
                return _gonghao;
            }
            set
            {
                OngonghaoChanging(value);
                ReportPropertyChanging("gonghao");
                _gonghao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("gonghao");
                OngonghaoChanged();
            }
        }
        private global::System.String _gonghao;
        partial void OngonghaoChanging(global::System.String value);
        partial void OngonghaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> input_date
        {
            get
            {
                return _input_date;
            }
            set
            {
                Oninput_dateChanging(value);
                ReportPropertyChanging("input_date");
                _input_date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("input_date");
                Oninput_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _input_date;
        partial void Oninput_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oninput_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String input_man
        {
            get
            {
                return _input_man;
            }
            set
            {
                Oninput_manChanging(value);
                ReportPropertyChanging("input_man");
                _input_man = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("input_man");
                Oninput_manChanged();
            }
        }
        private global::System.String _input_man;
        partial void Oninput_manChanging(global::System.String value);
        partial void Oninput_manChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String keycode
        {
            get
            {
                return _keycode;
            }
            set
            {
                OnkeycodeChanging(value);
                ReportPropertyChanging("keycode");
                _keycode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("keycode");
                OnkeycodeChanged();
            }
        }
        private global::System.String _keycode;
        partial void OnkeycodeChanging(global::System.String value);
        partial void OnkeycodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 num
        {
            get
            {
                return _num;
            }
            set
            {
                if (_num == value) return;
                OnnumChanging(value);
                ReportPropertyChanging("num");
                _num = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num");
                OnnumChanged();
            }
        }
        private global::System.Int32 _num;
        partial void OnnumChanging(global::System.Int32 value);
        partial void OnnumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 num_down
        {
            get
            {
                return _num_down;
            }
            set
            {
                if (_num_down == value) return;
                Onnum_downChanging(value);
                ReportPropertyChanging("num_down");
                _num_down = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num_down");
                Onnum_downChanged();
            }
        }
        private global::System.Int32 _num_down;
        partial void Onnum_downChanging(global::System.Int32 value);
        partial void Onnum_downChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numpr
        {
            get
            {
                return _numpr;
            }
            set
            {
                if (_numpr == value) return;
                OnnumprChanging(value);
                ReportPropertyChanging("numpr");
                _numpr = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numpr");
                OnnumprChanged();
            }
        }
        private global::System.Int32 _numpr;
        partial void OnnumprChanging(global::System.Int32 value);
        partial void OnnumprChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                Onsub_companyChanging(value);
                ReportPropertyChanging("sub_company");
                _sub_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
                Onsub_companyChanged();
            }
        }
        private global::System.String _sub_company;
        partial void Onsub_companyChanging(global::System.String value);
        partial void Onsub_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="v_money_flow_fp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class v_money_flow_fp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new v_money_flow_fp object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static v_money_flow_fp Createv_money_flow_fp(global::System.Int32 id)
        {
            v_money_flow_fp v_money_flow_fp = new v_money_flow_fp();
            v_money_flow_fp.id = id;
            return v_money_flow_fp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String am
        {
            get
            {
                return _am;
            }
            set
            {
                OnamChanging(value);
                ReportPropertyChanging("am");
                _am = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("am");
                OnamChanged();
            }
        }
        private global::System.String _am;
        partial void OnamChanging(global::System.String value);
        partial void OnamChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bh
        {
            get
            {
                return _bh;
            }
            set
            {
                OnbhChanging(value);
                ReportPropertyChanging("bh");
                _bh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bh");
                OnbhChanged();
            }
        }
        private global::System.String _bh;
        partial void OnbhChanging(global::System.String value);
        partial void OnbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flagdeleted
        {
            get
            {
                return _flagdeleted;
            }
            set
            {
                OnflagdeletedChanging(value);
                ReportPropertyChanging("flagdeleted");
                _flagdeleted = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("flagdeleted");
                OnflagdeletedChanged();
            }
        }
        private global::System.String _flagdeleted;
        partial void OnflagdeletedChanging(global::System.String value);
        partial void OnflagdeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwbh
        {
            get
            {
                return _fwbh;
            }
            set
            {
                OnfwbhChanging(value);
                ReportPropertyChanging("fwbh");
                _fwbh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("fwbh");
                OnfwbhChanged();
            }
        }
        private global::System.String _fwbh;
        partial void OnfwbhChanging(global::System.String value);
        partial void OnfwbhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String hj
        {
            get
            {
                return _hj;
            }
            set
            {
                OnhjChanging(value);
                ReportPropertyChanging("hj");
                _hj = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("hj");
                OnhjChanged();
            }
        }
        private global::System.String _hj;
        partial void OnhjChanging(global::System.String value);
        partial void OnhjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value) return;
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kh_name
        {
            get
            {
                return _kh_name;
            }
            set
            {
                Onkh_nameChanging(value);
                ReportPropertyChanging("kh_name");
                _kh_name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kh_name");
                Onkh_nameChanged();
            }
        }
        private global::System.String _kh_name;
        partial void Onkh_nameChanging(global::System.String value);
        partial void Onkh_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kh_type
        {
            get
            {
                return _kh_type;
            }
            set
            {
                Onkh_typeChanging(value);
                ReportPropertyChanging("kh_type");
                _kh_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kh_type");
                Onkh_typeChanged();
            }
        }
        private global::System.String _kh_type;
        partial void Onkh_typeChanging(global::System.String value);
        partial void Onkh_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String kpr
        {
            get
            {
                return _kpr;
            }
            set
            {
                OnkprChanging(value);
                ReportPropertyChanging("kpr");
                _kpr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kpr");
                OnkprChanged();
            }
        }
        private global::System.String _kpr;
        partial void OnkprChanging(global::System.String value);
        partial void OnkprChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> lzsj
        {
            get
            {
                return _lzsj;
            }
            set
            {
                OnlzsjChanging(value);
                ReportPropertyChanging("lzsj");
                _lzsj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lzsj");
                OnlzsjChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _lzsj;
        partial void OnlzsjChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnlzsjChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String result
        {
            get
            {
                return _result;
            }
            set
            {
                OnresultChanging(value);
                ReportPropertyChanging("result");
                _result = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("result");
                OnresultChanged();
            }
        }
        private global::System.String _result;
        partial void OnresultChanging(global::System.String value);
        partial void OnresultChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sub_company
        {
            get
            {
                return _sub_company;
            }
            set
            {
                Onsub_companyChanging(value);
                ReportPropertyChanging("sub_company");
                _sub_company = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sub_company");
                Onsub_companyChanged();
            }
        }
        private global::System.String _sub_company;
        partial void Onsub_companyChanging(global::System.String value);
        partial void Onsub_companyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wjbh
        {
            get
            {
                return _wjbh;
            }
            set
            {
                OnwjbhChanging(value);
                ReportPropertyChanging("wjbh");
                _wjbh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("wjbh");
                OnwjbhChanged();
            }
        }
        private global::System.String _wjbh;
        partial void OnwjbhChanging(global::System.String value);
        partial void OnwjbhChanged();

        #endregion

    
    }

    #endregion
    
}
