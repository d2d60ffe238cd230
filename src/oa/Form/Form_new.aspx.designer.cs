namespace oa.Form
{
    public partial class Form_new
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Label lbl_title;
        protected global::System.Web.UI.WebControls.Label lbl_expiredate;
        protected global::System.Web.UI.WebControls.Panel pnl_intro;
        protected global::System.Web.UI.WebControls.Label lbl_intro;
        protected global::System.Web.UI.WebControls.Panel content;
        protected global::System.Web.UI.WebControls.TextBox truename;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox dept;
        protected global::System.Web.UI.WebControls.TextBox mobile;
        protected global::System.Web.UI.WebControls.TextBox email;
        protected global::System.Web.UI.WebControls.Button Submits;
    }
}
