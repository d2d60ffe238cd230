/*
 * Shows up to 500 of the newest messages between the current user and the user in query-string
 * "id". It uses the same join on the current user's msg_prop rows as the chat list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DNHelper;
using Worklog;

namespace oa.chat
{
	using System;

	public partial class WebForm1 : System.Web.UI.Page
	{
		int myid = UserHelper.GetUserId;

        public string _uid = "0";

		protected void Page_Load(object sender, EventArgs e)
		{
			_uid = Request.QueryString["id"];
			BindMsg();
		}
		public void BindMsg()
		{
			//获取我的和我发的消息
			string touid = Request.QueryString["id"];
			int toid;
			// A missing or non-numeric id leaves toid at 0.
			int.TryParse(touid, out toid);
			string sql = @" 
   SELECT top 500 Msg.*   FROM Msg inner join  
 (select msgid,isread,isdelete from msg_prop where myid=" + myid + @") A
 on msg.id=a.msgid
  where ((( fromid=" + myid + @" ) and (toid=" + toid + @") ) or (  ( fromid=" + toid + @" ) )) and     (isdelete=0)  ORDER BY [id] DESC  ";
			rpt_msg_i_send.DataSource = DBHelper.Instance.ExeDataSet(sql);
			rpt_msg_i_send.DataBind();
		}
	}
}
