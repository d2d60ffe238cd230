namespace Appform.Admin
{
    public partial class Config_Email_EWS
    {
        protected global::System.Web.UI.WebControls.CheckBox cb_issendmail;
        protected global::System.Web.UI.WebControls.TextBox txt_ews_username;
        protected global::System.Web.UI.WebControls.TextBox txt_ews_password;
        protected global::System.Web.UI.WebControls.TextBox txt_ews_domain;
        protected global::System.Web.UI.WebControls.TextBox txt_ews_mail;
        protected global::System.Web.UI.WebControls.TextBox txt_organizer;
        protected global::System.Web.UI.WebControls.DropDownList ddl_ews_exchangeversion;
        protected global::System.Web.UI.WebControls.TextBox txt_ews_exchangewebservice;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.TextBox txt_text;
        protected global::System.Web.UI.WebControls.Button btn_test;
    }
}
