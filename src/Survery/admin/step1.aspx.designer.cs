namespace Survery.admin
{
    public partial class step1
    {
        protected global::System.Web.UI.WebControls.TextBox title;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.DropDownList txt_classname;
        protected global::System.Web.UI.WebControls.TextBox txt_prefix;
        protected global::System.Web.UI.WebControls.TextBox intro;
        protected global::System.Web.UI.WebControls.Button LinkButton1;
        protected global::System.Web.UI.WebControls.Button btn_del;
        protected global::System.Web.UI.WebControls.TextBox txt_startdate;
        protected global::System.Web.UI.WebControls.TextBox txt_enddate;
        protected global::System.Web.UI.WebControls.CheckBox cb_allowmultivote;
        protected global::System.Web.UI.WebControls.CheckBox cb_showinmyform;
    }
}
