/*
 * Defines an Entity Framework entity for the conceptual type oa.fd_yj_ws, with an integer key id,
 * nullable double columns and text and date columns. The static factory builds a detached instance
 * with only the key set. Each column setter reports the change before and after storing through
 * StructuralObject.SetValidValue, and only the key setter skips the notifications when the value
 * is unchanged.
 */
namespace oa {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="fd_yj_ws")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class fd_yj_ws : EntityObject {
        /// <summary>
        /// Create a new fd_yj_ws object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static fd_yj_ws Createfd_yj_ws(int id) {
            fd_yj_ws fd_yj_ws = new fd_yj_ws();
            // Because _id starts at 0, Createfd_yj_ws(0) leaves the object without any change
            // notification, while any other id raises one pair.
            fd_yj_ws.id = id;
            // No context owns the returned object until it is added or attached, so saving ignores
            // it until then.
            return fd_yj_ws;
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
                // true marks dept as nullable, so null is stored rather than rejected; an empty
                // string is kept as given.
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
        public string dept_id {
            get {
                return _dept_id;
            }
            set {
                this.ReportPropertyChanging("dept_id");
                // dept_id is text, not a number, so values are compared and stored as strings
                // exactly as supplied.
                _dept_id = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept_id");
            }
        }
        private string _dept_id;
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
                // Returns without notifying when the key is unchanged, which keeps reassigning the
                // same id harmless on a tracked entity.
                if (_id == value) return;
                this.ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        private int _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> mmqyj {
            get {
                return _mmqyj;
            }
            set {
                this.ReportPropertyChanging("mmqyj");
                // The Nullable<double> overload returns its argument, so null and any double the
                // caller passes are stored without a range check.
                _mmqyj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("mmqyj");
            }
        }
        private Nullable<double> _mmqyj;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> qyj {
            get {
                return _qyj;
            }
            set {
                this.ReportPropertyChanging("qyj");
                // qyj, mmqyj, ws and yj are separate columns; this class computes none of them
                // from the others.
                _qyj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("qyj");
            }
        }
        private Nullable<double> _qyj;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sub_company {
            get {
                return _sub_company;
            }
            set {
                this.ReportPropertyChanging("sub_company");
                _sub_company = StructuralObject.SetValidValue(value, true);
                // sub_company is free nullable text, and the setter sends its notifications even
                // when the same string is assigned again.
                this.ReportPropertyChanged("sub_company");
            }
        }
        private string _sub_company;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> update_date {
            get {
                return _update_date;
            }
            set {
                this.ReportPropertyChanging("update_date");
                // update_date is not set automatically when other columns change; it only changes
                // when a caller assigns it.
                _update_date = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("update_date");
            }
        }
        private Nullable<System.DateTime> _update_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> ws {
            get {
                return _ws;
            }
            set {
                this.ReportPropertyChanging("ws");
                _ws = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ws");
            }
        }
        private Nullable<double> _ws;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<double> yj {
            get {
                return _yj;
            }
            set {
                this.ReportPropertyChanging("yj");
                _yj = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("yj");
            }
        }
        /// <summary>
        /// Written only through its setter, so each change to yj reaches the tracking context.
        /// </summary>
        private Nullable<double> _yj;
    }
}
