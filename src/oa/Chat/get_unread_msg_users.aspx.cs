/*
 * Writes a JSON array giving, for each other party, how many unread, undeleted messages the
 * current user holds from them.
 */
using System;
using System.Data;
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

	public partial class get_unread_msg_users : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			DataSet ds = DBHelper.Instance.ExeDataSet(" select count(*) c,  hisid  from msg_prop where myid=" + UserHelper.GetUserId + " and isread=0 and isdelete=0 group by hisid ");
			string json = "[";
			foreach (DataRow dr in ds.Tables[0].Rows)
			{
				json += "{\"uid\":" + dr["hisid"].ToString() + ",\"c\":" + dr["c"] + "},";
			}
			// A closing entry {"uid":0,"c":0} follows the trailing comma of the last real entry,
			// so the array stays valid. Two unread messages from user 5 give
			// [{"uid":5,"c":2},{"uid":0,"c":0}]. With none unread, only the closing entry is
			// written.
			json = json + "{\"uid\":0,\"c\":0}]";

			Response.Write(json);
		}
	}
}
