namespace oa.Chat
{
	public partial class memlist
	{
		protected global::System.Web.UI.WebControls.Repeater rpt_users;
	}
}
