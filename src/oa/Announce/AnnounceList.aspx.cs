/*
 * Lists the announcements of one category, newest item first. A breadcrumb is built from the
 * category name found on the first row.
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
using OA.BLL;
using Worklog;

namespace oa.Announce
{
	using System;

	public partial class AnnounceList : System.Web.UI.Page
	{
        public string catid = "0";

		/// <summary>
		/// Binding runs in PreRender on every request, postbacks included.
		/// </summary>
		protected void Page_PreRender(object sender, EventArgs e)
		{
            Bind();
		}
        public void Bind() {
            catid = Request.QueryString["catid"];
            int catidValue;
            // A missing or non-numeric catid leaves catidValue at 0, but the raw catid string,
            // possibly null, still goes to the breadcrumb.
            int.TryParse(catid, out catidValue);
            string sql = @"select itemid, releasedepartment,createdate, username,click, catname, title, adddate from v_Announcements where catid=" + catidValue + @"    order by itemid desc";
            DataSet ds_announce = DBHelper.Instance.ExeDataSet(sql);

            string catname = "";
            // The category name comes from the listed rows, so a category without announcements
            // shows a blank name.
            if (ds_announce.Tables[0].Rows.Count > 0)
                catname = ds_announce.Tables[0].Rows[0]["catname"].ToString();
            lt_bc.Text = NavHelper.BuildLevel2Nav(catid, catname, "announce");

            
            lv_lists.DataSource = ds_announce;
            lv_lists.DataBind();
        }
      
	}
}
