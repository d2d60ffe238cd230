namespace oa.Announce
{
	public partial class AnnounceList
	{
		protected global::System.Web.UI.WebControls.Literal lt_bc;
		protected global::System.Web.UI.WebControls.ListView lv_lists;
		protected global::System.Web.UI.WebControls.DataPager DataPager1;
	}
}
