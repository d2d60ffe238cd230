namespace oa.Announce
{
	public partial class AnnounceNav
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.WebControls.Repeater rpt_news;
	}
}
