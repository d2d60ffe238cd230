/*
 * Defines an Entity Framework entity object for the oa model type wl_wenjuan, with one integer key
 * (id), one nullable date-time (input_time) and many string columns, each a public property over a
 * private field. Every setter reports the property as changing, stores the value through
 * StructuralObject.SetValidValue, then reports it as changed. This is how a tracking ObjectContext
 * learns of edits and how PropertyChanging/PropertyChanged listeners hear of them. The id setter
 * skips that sequence when the value is unchanged; the other setters notify on every assignment.
 * The static factory builds an instance with just its key set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace oa {
    /// <summary>
    /// EdmEntityType ties this class to the conceptual-model entity oa.wl_wenjuan, so the Name and
    /// NamespaceName strings must match the model or the context cannot map rows to it.
    /// DataContract with IsReference=true makes the data-contract serializer write object
    /// references, so an instance reached twice in one graph is written once. Serializable also
    /// allows binary serialization of the private backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="oa", Name="wl_wenjuan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class wl_wenjuan : EntityObject {
        /// <summary>
        /// Builds a new detached instance whose only assigned value is the key; every string
        /// property and input_time stay null until the caller sets them. The assignment goes
        /// through the id setter, so its notifications run on an object that no context tracks yet
        /// and that has no subscribed handlers.
        /// </summary>
        public static wl_wenjuan Createwl_wenjuan(int id) {
            wl_wenjuan wl_wenjuan = new wl_wenjuan();
            // Worked case: Createwl_wenjuan(0) leaves _id at its default 0, so the setter's
            // equality check returns at once and no notifications fire; Createwl_wenjuan(7) passes
            // the check, reports id changing, stores 7 and reports id changed.
            wl_wenjuan.id = id;
            return wl_wenjuan;
        }
        /// <summary>
        /// Each string property follows this template. EdmScalarProperty with no arguments marks a
        /// nullable, non-key column, which matches the true flag passed to SetValidValue;
        /// DataMember includes the value in data-contract serialization.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ajk {
            // Getters only return the field, so reading any property never touches the
            // change-tracking state.
            get {
                return _ajk;
            }
            set {
                // ReportPropertyChanging must run before the field is overwritten, because the
                // state entry records the current value at this point as the original value for
                // the later update. Swapping it with the assignment would record the new value as
                // the original. The name string must be the model property name and must be the
                // same in both report calls.
                this.ReportPropertyChanging("ajk");
                // SetValidValue(string, true) accepts null and returns the string as given; with
                // false it would throw on null. No trimming or length check happens here.
                this._ajk = StructuralObject.SetValidValue(value, true);
                // On an attached Unchanged entity this moves the state to Modified and marks ajk
                // as a modified property, then raises PropertyChanged. There is no equality test,
                // so assigning the same text again still marks the property modified.
                this.ReportPropertyChanged("ajk");
            }
        }
        /// <summary>
        /// Null until assigned; writing this field directly inside the class would skip both report
        /// calls, so a tracking context would not see the change.
        /// </summary>
        private string _ajk;

        /// <summary>
        /// ajw repeats the ajk template; a null value is kept as null and saved as a database null.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ajw {
            get {
                return _ajw;
            }
            set {
                this.ReportPropertyChanging("ajw");
                this._ajw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ajw");
            }
        }
        private string _ajw;

        /// <summary>
        /// bz_qita, like the other string columns, treats null and the empty string as distinct
        /// values and stores whichever it is given without normalizing.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string bz_qita {
            get {
                return _bz_qita;
            }
            set {
                this.ReportPropertyChanging("bz_qita");
                this._bz_qita = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bz_qita");
            }
        }
        private string _bz_qita;

        /// <summary>
        /// Each setter passes its own property name to both events, so a listener can tell which
        /// column changed from the event's PropertyName.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string cjjjr {
            get {
                return _cjjjr;
            }
            set {
                this.ReportPropertyChanging("cjjjr");
                this._cjjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("cjjjr");
            }
        }
        private string _cjjjr;

        /// <summary>
        /// dept and deptname are separate columns; setting one never updates the other, so keeping
        /// them consistent rests with the code that assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string dept {
            get {
                return _dept;
            }
            set {
                this.ReportPropertyChanging("dept");
                this._dept = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("dept");
            }
        }
        private string _dept;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string deptname {
            get {
                return _deptname;
            }
            set {
                this.ReportPropertyChanging("deptname");
                this._deptname = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("deptname");
            }
        }
        private string _deptname;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string fd_ws {
            get {
                return _fd_ws;
            }
            set {
                this.ReportPropertyChanging("fd_ws");
                this._fd_ws = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("fd_ws");
            }
        }
        private string _fd_ws;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gjw {
            get {
                return _gjw;
            }
            set {
                this.ReportPropertyChanging("gjw");
                this._gjw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gjw");
            }
        }
        private string _gjw;

        /// <summary>
        /// gonghao is an ordinary nullable string with no key role, so nothing in this class stops
        /// two rows from holding the same value.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string gonghao {
            get {
                return _gonghao;
            }
            set {
                this.ReportPropertyChanging("gonghao");
                this._gonghao = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("gonghao");
            }
        }
        private string _gonghao;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hsly {
            get {
                return _hsly;
            }
            set {
                this.ReportPropertyChanging("hsly");
                this._hsly = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hsly");
            }
        }
        private string _hsly;

        /// <summary>
        /// The _qita properties (bz_qita, hsly_qita, wlyx_zy_qita, za_qita) sit beside bz, hsly,
        /// wlyx_zy and za naming as separate columns; the class does not require or clear a _qita
        /// value based on its partner.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string hsly_qita {
            get {
                return _hsly_qita;
            }
            set {
                this.ReportPropertyChanging("hsly_qita");
                this._hsly_qita = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("hsly_qita");
            }
        }
        private string _hsly_qita;

        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, and IsNullable=false forbids null in the
        /// model, matching the non-nullable int. The context identifies tracked instances by this
        /// value, so attaching a second object with an id already tracked in the same context
        /// throws.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return _id;
            }
            set {
                // Returning early on an equal value keeps a same-value assignment from reaching
                // ReportPropertyChanging. That matters for a key: once the entity is attached and
                // not in the Added state, the context throws when a key property reports a change,
                // so id = id on a loaded entity does nothing, while id = id + 1 throws.
                if (this._id == value) return;
                if (this._id == value) return;
                this.ReportPropertyChanging("id");
                // SetValidValue(int) returns its argument; an int has no null case, so any value,
                // including 0 or a negative number, is stored.
                this._id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("id");
            }
        }
        /// <summary>
        /// _id starts at 0 for every new instance, which is why assigning 0 to a fresh object
        /// returns early in the setter.
        /// </summary>
        private int _id;

        /// <summary>
        /// input_time is the only typed date column; Nullable&lt;DateTime&gt; lets a missing time
        /// be null, and without an equality check, reassigning the same time still marks it
        /// modified.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> input_time {
            get {
                return _input_time;
            }
            set {
                this.ReportPropertyChanging("input_time");
                // The nullable overload of SetValidValue takes no isNullable flag and passes null
                // through unchanged.
                this._input_time = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("input_time");
            }
        }
        private Nullable<System.DateTime> _input_time;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jddk {
            get {
                return _jddk;
            }
            set {
                this.ReportPropertyChanging("jddk");
                this._jddk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jddk");
            }
        }
        private string _jddk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jdjjr {
            get {
                return _jdjjr;
            }
            set {
                this.ReportPropertyChanging("jdjjr");
                this._jdjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jdjjr");
            }
        }
        private string _jdjjr;

        /// <summary>
        /// jianyi has no ly_ or syqk_ counterpart, unlike the twelve suffixes shared with those
        /// groups.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string jianyi {
            get {
                return _jianyi;
            }
            set {
                this.ReportPropertyChanging("jianyi");
                this._jianyi = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("jianyi");
            }
        }
        private string _jianyi;

        /// <summary>
        /// The twelve unprefixed columns ajk, ajw, cjjjr, gjw, jddk, jdjjr, sfdk, sfjjr, sydk,
        /// syjjr, xljjr and zhsydk appear again here with the ly_ prefix, and once more below with
        /// syqk_. Each of the thirty-six is its own column; nothing copies or checks values across
        /// the sets.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_ajk {
            get {
                return _ly_ajk;
            }
            set {
                this.ReportPropertyChanging("ly_ajk");
                this._ly_ajk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_ajk");
            }
        }
        private string _ly_ajk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_ajw {
            get {
                return _ly_ajw;
            }
            set {
                this.ReportPropertyChanging("ly_ajw");
                this._ly_ajw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_ajw");
            }
        }
        private string _ly_ajw;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_cjjjr {
            get {
                return _ly_cjjjr;
            }
            set {
                this.ReportPropertyChanging("ly_cjjjr");
                this._ly_cjjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_cjjjr");
            }
        }
        private string _ly_cjjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_gjw {
            get {
                return _ly_gjw;
            }
            set {
                this.ReportPropertyChanging("ly_gjw");
                this._ly_gjw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_gjw");
            }
        }
        private string _ly_gjw;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_jddk {
            get {
                return _ly_jddk;
            }
            set {
                this.ReportPropertyChanging("ly_jddk");
                this._ly_jddk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_jddk");
            }
        }
        private string _ly_jddk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_jdjjr {
            get {
                return _ly_jdjjr;
            }
            set {
                this.ReportPropertyChanging("ly_jdjjr");
                this._ly_jdjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_jdjjr");
            }
        }
        private string _ly_jdjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_sfdk {
            get {
                return _ly_sfdk;
            }
            set {
                this.ReportPropertyChanging("ly_sfdk");
                this._ly_sfdk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_sfdk");
            }
        }
        private string _ly_sfdk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_sfjjr {
            get {
                return _ly_sfjjr;
            }
            set {
                this.ReportPropertyChanging("ly_sfjjr");
                this._ly_sfjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_sfjjr");
            }
        }
        private string _ly_sfjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_sydk {
            get {
                return _ly_sydk;
            }
            set {
                this.ReportPropertyChanging("ly_sydk");
                this._ly_sydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_sydk");
            }
        }
        private string _ly_sydk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_syjjr {
            get {
                return _ly_syjjr;
            }
            set {
                this.ReportPropertyChanging("ly_syjjr");
                this._ly_syjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_syjjr");
            }
        }
        private string _ly_syjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_xljjr {
            get {
                return _ly_xljjr;
            }
            set {
                this.ReportPropertyChanging("ly_xljjr");
                this._ly_xljjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_xljjr");
            }
        }
        private string _ly_xljjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ly_zhsydk {
            get {
                return _ly_zhsydk;
            }
            set {
                this.ReportPropertyChanging("ly_zhsydk");
                this._ly_zhsydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ly_zhsydk");
            }
        }
        private string _ly_zhsydk;

        /// <summary>
        /// name is a plain nullable string with no uniqueness or key role, so a query on it can
        /// return several rows.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return _name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private string _name;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string qitapt {
            get {
                return _qitapt;
            }
            set {
                this.ReportPropertyChanging("qitapt");
                this._qitapt = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("qitapt");
            }
        }
        private string _qitapt;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sfdk {
            get {
                return _sfdk;
            }
            set {
                this.ReportPropertyChanging("sfdk");
                this._sfdk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sfdk");
            }
        }
        private string _sfdk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sfjjr {
            get {
                return _sfjjr;
            }
            set {
                this.ReportPropertyChanging("sfjjr");
                this._sfjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sfjjr");
            }
        }
        private string _sfjjr;

        /// <summary>
        /// sy_time is held as a string, unlike input_time, so it is neither parsed nor
        /// range-checked: any text, including an empty string, is accepted and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sy_time {
            get {
                return _sy_time;
            }
            set {
                this.ReportPropertyChanging("sy_time");
                this._sy_time = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sy_time");
            }
        }
        private string _sy_time;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string sydk {
            get {
                return _sydk;
            }
            set {
                this.ReportPropertyChanging("sydk");
                this._sydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("sydk");
            }
        }
        private string _sydk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syjjr {
            get {
                return _syjjr;
            }
            set {
                this.ReportPropertyChanging("syjjr");
                this._syjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syjjr");
            }
        }
        private string _syjjr;

        /// <summary>
        /// syqk_ajk opens the third set of the same twelve suffixes; as in the ly_ set, each member
        /// raises its own notifications under its own name.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_ajk {
            get {
                return _syqk_ajk;
            }
            set {
                this.ReportPropertyChanging("syqk_ajk");
                this._syqk_ajk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_ajk");
            }
        }
        private string _syqk_ajk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_ajw {
            get {
                return _syqk_ajw;
            }
            set {
                this.ReportPropertyChanging("syqk_ajw");
                this._syqk_ajw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_ajw");
            }
        }
        private string _syqk_ajw;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_cjjjr {
            get {
                return _syqk_cjjjr;
            }
            set {
                this.ReportPropertyChanging("syqk_cjjjr");
                this._syqk_cjjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_cjjjr");
            }
        }
        private string _syqk_cjjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_gjw {
            get {
                return _syqk_gjw;
            }
            set {
                this.ReportPropertyChanging("syqk_gjw");
                this._syqk_gjw = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_gjw");
            }
        }
        private string _syqk_gjw;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_jddk {
            get {
                return _syqk_jddk;
            }
            set {
                this.ReportPropertyChanging("syqk_jddk");
                this._syqk_jddk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_jddk");
            }
        }
        private string _syqk_jddk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_jdjjr {
            get {
                return _syqk_jdjjr;
            }
            set {
                this.ReportPropertyChanging("syqk_jdjjr");
                this._syqk_jdjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_jdjjr");
            }
        }
        private string _syqk_jdjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_sfdk {
            get {
                return _syqk_sfdk;
            }
            set {
                this.ReportPropertyChanging("syqk_sfdk");
                this._syqk_sfdk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_sfdk");
            }
        }
        private string _syqk_sfdk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_sfjjr {
            get {
                return _syqk_sfjjr;
            }
            set {
                this.ReportPropertyChanging("syqk_sfjjr");
                this._syqk_sfjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_sfjjr");
            }
        }
        private string _syqk_sfjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_sydk {
            get {
                return _syqk_sydk;
            }
            set {
                this.ReportPropertyChanging("syqk_sydk");
                this._syqk_sydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_sydk");
            }
        }
        private string _syqk_sydk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_syjjr {
            get {
                return _syqk_syjjr;
            }
            set {
                this.ReportPropertyChanging("syqk_syjjr");
                this._syqk_syjjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_syjjr");
            }
        }
        private string _syqk_syjjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_xljjr {
            get {
                return _syqk_xljjr;
            }
            set {
                this.ReportPropertyChanging("syqk_xljjr");
                this._syqk_xljjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_xljjr");
            }
        }
        private string _syqk_xljjr;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string syqk_zhsydk {
            get {
                return _syqk_zhsydk;
            }
            set {
                this.ReportPropertyChanging("syqk_zhsydk");
                this._syqk_zhsydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("syqk_zhsydk");
            }
        }
        private string _syqk_zhsydk;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string wlyx_zy {
            get {
                return _wlyx_zy;
            }
            set {
                this.ReportPropertyChanging("wlyx_zy");
                this._wlyx_zy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wlyx_zy");
            }
        }
        private string _wlyx_zy;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string wlyx_zy_qita {
            get {
                return _wlyx_zy_qita;
            }
            set {
                this.ReportPropertyChanging("wlyx_zy_qita");
                this._wlyx_zy_qita = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("wlyx_zy_qita");
            }
        }
        private string _wlyx_zy_qita;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string xljjr {
            get {
                return _xljjr;
            }
            set {
                this.ReportPropertyChanging("xljjr");
                this._xljjr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xljjr");
            }
        }
        private string _xljjr;

        /// <summary>
        /// xy_bz follows the template; on a detached instance its notifications reach only handlers
        /// subscribed to the object itself.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string xy_bz {
            get {
                return _xy_bz;
            }
            set {
                this.ReportPropertyChanging("xy_bz");
                this._xy_bz = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("xy_bz");
            }
        }
        private string _xy_bz;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string za {
            get {
                return _za;
            }
            set {
                this.ReportPropertyChanging("za");
                this._za = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("za");
            }
        }
        private string _za;

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string za_qita {
            get {
                return _za_qita;
            }
            set {
                this.ReportPropertyChanging("za_qita");
                this._za_qita = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("za_qita");
            }
        }
        private string _za_qita;

        /// <summary>
        /// zhsydk closes the unprefixed set that ly_zhsydk and syqk_zhsydk mirror.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string zhsydk {
            get {
                return _zhsydk;
            }
            set {
                this.ReportPropertyChanging("zhsydk");
                this._zhsydk = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("zhsydk");
            }
        }
        /// <summary>
        /// The properties appear in ordinal alphabetical order of their names; the order has no
        /// effect on mapping, which matches model properties by name.
        /// </summary>
        private string _zhsydk;
    }
}
