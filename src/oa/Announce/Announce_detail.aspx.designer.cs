namespace oa.Announce
{
	public partial class Announce_detail
	{
		protected global::System.Web.UI.WebControls.Literal lt_bc;
		protected global::System.Web.UI.WebControls.Label lbl_title;
		protected global::System.Web.UI.WebControls.Literal lt_adddate;
		protected global::System.Web.UI.WebControls.Literal lt_dept;
		protected global::System.Web.UI.WebControls.Literal lt_username;
		protected global::System.Web.UI.WebControls.Literal lt_click;
		protected global::System.Web.UI.WebControls.HyperLink hl_prev;
		protected global::System.Web.UI.WebControls.HyperLink hl_next;
		protected global::System.Web.UI.WebControls.FormView fv_detail;
	}
}
