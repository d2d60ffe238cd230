namespace oa
{
    public partial class top
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.PlaceHolder pl_edit_mode;
        protected global::System.Web.UI.WebControls.Literal lt_count;
        protected global::System.Web.UI.WebControls.Literal lt_displayname;
    }
}
