/*
 * Writes the number of the current user's msg_prop rows that are unread and not deleted as the
 * whole response body, e.g. "3".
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

	public partial class get_unread_msg_count : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			object o = DBHelper.Instance.ExeScalar("  select COUNT(*) from msg_prop where myid=" + UserHelper.GetUserId + " and isread=0 and isdelete=0 ");
			Response.Write(o);
		}
	}
}
