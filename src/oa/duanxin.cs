/*
 * Defines an Entity Framework entity keyed by an int id, with optional string, byte, date and
 * boolean columns. Createduanxin sets only the key. Every setter calls the partial Changing hook,
 * reports the pending change, stores through SetValidValue, reports completion and calls the
 * Changed hook, so a tracking context records original and new values for each column.
 */
namespace oa
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="duanxin")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class duanxin : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new duanxin object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static duanxin Createduanxin(global::System.Int32 id)
        {
            // Apart from the key assigned next, every column of the new object is null.
            duanxin duanxin = new duanxin();
            // The assignment goes through the guarded key setter, so change reporting applies from
            // the start.
            duanxin.id = id;
            return duanxin;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String bt
        {
            get
            {
                return _bt;
            }
            set
            {
                OnbtChanging(value);
                ReportPropertyChanging("bt");
                // true lets null be stored; the text is kept as given.
                _bt = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bt");
                OnbtChanged();
            }
        }
        private string _bt;
        partial void OnbtChanging(string value);
        partial void OnbtChanged();
        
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
                // Reassigning the current id returns before any hook or report, so no key change
                // is signalled for a tracked instance.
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
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> lx
        {
            get
            {
                return _lx;
            }
            set
            {
                OnlxChanging(value);
                ReportPropertyChanging("lx");
                // A nullable byte holds 0 to 255 or null; the setter adds no narrower range.
                _lx = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lx");
                OnlxChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _lx;
        partial void OnlxChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnlxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name1
        {
            get
            {
                return _name1;
            }
            set
            {
                Onname1Changing(value);
                ReportPropertyChanging("name1");
                // Optional text; nothing relates it to name2.
                _name1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name1");
                Onname1Changed();
            }
        }
        private string _name1;
        partial void Onname1Changing(string value);
        partial void Onname1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String name2
        {
            get
            {
                return _name2;
            }
            set
            {
                Onname2Changing(value);
                ReportPropertyChanging("name2");
                // Stored independently of name1; either may be null.
                _name2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name2");
                Onname2Changed();
            }
        }
        private string _name2;
        partial void Onname2Changing(string value);
        partial void Onname2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.String nr
        {
            get
            {
                return _nr;
            }
            set
            {
                OnnrChanging(value);
                ReportPropertyChanging("nr");
                // Optional text, with no length limit applied here.
                _nr = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nr");
                OnnrChanged();
            }
        }
        private string _nr;
        partial void OnnrChanging(string value);
        partial void OnnrChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> sj
        {
            get
            {
                return _sj;
            }
            set
            {
                OnsjChanging(value);
                ReportPropertyChanging("sj");
                // A nullable DateTime, stored as given; it is not stamped automatically on
                // creation.
                _sj = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("sj");
                OnsjChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _sj;
        partial void OnsjChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnsjChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> zt
        {
            get
            {
                return _zt;
            }
            set
            {
                OnztChanging(value);
                ReportPropertyChanging("zt");
                // A nullable bool has three states, true, false and null, and SetValidValue keeps
                // whichever is passed.
                _zt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zt");
                OnztChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _zt;
        partial void OnztChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnztChanged();
        #endregion
    }
}
