namespace oa.Photo
{
    public partial class Photo_Detail
    {
        protected global::System.Web.UI.WebControls.Literal lt_bc;
        protected global::System.Web.UI.WebControls.Label lbl_title;
        protected global::System.Web.UI.WebControls.Literal lt_adddate;
        protected global::System.Web.UI.WebControls.HyperLink hl_source;
        protected global::System.Web.UI.WebControls.Literal lt_click;
        protected global::System.Web.UI.WebControls.HyperLink hl_prev;
        protected global::System.Web.UI.WebControls.HyperLink hl_next;
        protected global::System.Web.UI.WebControls.Label lbl_desc;
        protected global::System.Web.UI.WebControls.Repeater rpt_list;
    }
}
