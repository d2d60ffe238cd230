/*
 * Lists users with managers first, then secretaries, then by display name, optionally limited to
 * one department.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DNHelper;
using OA.BLL;
using Worklog;

namespace oa.Chat
{
	using System;

	public partial class memlist : System.Web.UI.Page
	{
        public string deptname = "";

		protected void Page_Load(object sender, EventArgs e)
		{
			if( !Page.IsPostBack)
			{
				Bind();
			}
		}
		public void Bind()
		{
            // When deptname is empty, the ''='' test is true and every user is listed. A non-empty
            // value keeps only rows whose Department equals it.
            rpt_users.DataSource = DBHelper.Instance.ExeDataSet(" select username, uid, fax, displayname,  avtor, staffcode, uid, tel,Office, Department, ismgr, issec from   users_users   where   (''='" + deptname + @"' or Department='" + deptname + @"')     order by ismgr desc, issec desc, displayname asc   ");

			rpt_users.DataBind();
		}
	}
}
