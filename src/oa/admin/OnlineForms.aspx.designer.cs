namespace oa.admin
{
    public partial class FormMgr
    {
        protected global::System.Web.UI.WebControls.Repeater rpt_class;
    }
}
