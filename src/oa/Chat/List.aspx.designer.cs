namespace oa.Chat
{
	public partial class ChatList
	{
		protected global::System.Web.UI.HtmlControls.HtmlForm form1;
		protected global::System.Web.UI.WebControls.TextBox content;
		protected global::System.Web.UI.WebControls.Image img_avtor;
		protected global::System.Web.UI.WebControls.Label lbl_displayname;
		protected global::System.Web.UI.WebControls.Label lbl_tel;
		protected global::System.Web.UI.WebControls.Button Button1;
		protected global::System.Web.UI.WebControls.Repeater rpt_msg_i_send;
	}
}
