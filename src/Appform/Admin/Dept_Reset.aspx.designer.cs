namespace Appform.Admin
{
    public partial class Dept_Reset
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Button Button2;
    }
}
