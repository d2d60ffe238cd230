namespace Survery.admin
{
    public partial class step3
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;
        protected global::System.Web.UI.WebControls.GridView gv_options;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource2;
    }
}
