namespace Portal.Portal
{
    public partial class auditpeople
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox txt_auditpeople;
        protected global::System.Web.UI.WebControls.HiddenField hf_uid;
        protected global::System.Web.UI.WebControls.TextBox txt_comm;
        protected global::System.Web.UI.WebControls.CheckBox cb_sendmail;
        protected global::System.Web.UI.WebControls.Button btnsubmit;
    }
}
