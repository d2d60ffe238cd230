namespace Portal.Portal.audit
{
    public partial class Audit
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.RadioButtonList rbl_audit;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox txt_notes;
        protected global::System.Web.UI.WebControls.HiddenField hf_logid;
        protected global::System.Web.UI.WebControls.HiddenField hf_appuid;
        protected global::System.Web.UI.WebControls.HiddenField hf_appemail;
        protected global::System.Web.UI.WebControls.Button btn_submit;
        protected global::System.Web.UI.WebControls.Button btn_submit_2;
        protected global::System.Web.UI.WebControls.CheckBox cb_sendmail;
    }
}
