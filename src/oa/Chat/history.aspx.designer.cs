namespace oa.chat
{
	public partial class WebForm1
	{
		protected global::System.Web.UI.WebControls.Repeater rpt_msg_i_send;
	}
}
