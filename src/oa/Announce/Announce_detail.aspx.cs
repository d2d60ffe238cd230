/*
 * Shows one announcement chosen by itemid: breadcrumb, date, department, author, clicks and body.
 * It then looks up the neighbouring items in the same category to set up the two navigation links.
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

namespace oa.Announce
{
	using System;

	public partial class Announce_detail : System.Web.UI.Page
	{
        public int itemid = 0;
        public int catid = 0;

		protected void Page_Load(object sender, EventArgs e)
		{
            // Both ids are required: int.Parse throws when either is missing, and Rows[0] throws
            // when no announcement matches.
            itemid = int.Parse(Request.QueryString["itemid"]);
            catid = int.Parse(Request.QueryString["catid"]);
			string sql = @" select * from v_announcements where itemid=" + itemid;
            DataSet ds_detail = DBHelper.Instance.ExeDataSet(sql);
            DataRow dr = ds_detail.Tables[0].Rows[0];

            string catname = dr["catname"].ToString();
            string title = dr["title"].ToString();
            lt_bc.Text = NavHelper.BuildLevel3Nav(catid, catname, itemid, title, "announce");
            this.lt_adddate.Text = PortalHelper.GetDate(dr["createdate"]);
            this.lt_dept.Text = dr["releasedepartment"].ToString();
            this.lt_username.Text = dr["username"].ToString();
            this.lt_click.Text = dr["click"].ToString();
            // The title goes to both the label and the browser title.
            Page.Title = lbl_title.Text = title;
            this.fv_detail.DataSource = ds_detail;
            this.fv_detail.DataBind();


             //news next and prev
            int nid = itemid;
            int prevId = 0;
            int nextId = 0;
            // Two SELECTs in one batch give two result tables. "next" is the largest smaller
            // itemid and "prev" the smallest larger one, skipping deleted items. For items 3, 5
            // and 9 with current 5, next is 3 and prev is 9.
            sql = @"
        select Max(itemid) as next from Portal_Announcements where catid=" + catid + @" and itemid<" + nid + @" and isdeleted=0 
        select MIN(itemid) as prev  from Portal_Announcements where catid=" + catid + @" and itemid>" + nid + @" and isdeleted=0 ";
            DataSet ds = DBHelper.Instance.ExeDataSet(sql);
            // MAX or MIN over no rows returns NULL, which becomes an empty string here and is
            // mapped to 0.
            if (ds.Tables[0].Rows[0][0].ToString() == "")
            {
                nextId = 0;
            }
            else
            {
                nextId = int.Parse(ds.Tables[0].Rows[0][0].ToString());
            }
            if (ds.Tables[1].Rows[0][0].ToString() == "")
            {
                prevId = 0;
            }
            else
            {
                prevId = int.Parse(ds.Tables[1].Rows[0][0].ToString());
            }

            // An id of 0 disables the link and points it at "#".
            if (nextId > 0)
            {
                hl_next.CssClass = "btn   btn-default";
                hl_next.NavigateUrl = "Announce_detail.aspx?itemid=" + nextId + "&catid=" + catid;
            }
            else
            {
                hl_next.NavigateUrl = "#";
                hl_next.CssClass = "btn   btn-default";
                hl_next.Enabled = false;
            }
            if (prevId > 0)
            {
                hl_prev.CssClass = "btn   btn-default";
                hl_prev.NavigateUrl = "Announce_detail.aspx?itemid=" + prevId + "&catid=" + catid;
            }
            else
            {
                hl_prev.NavigateUrl = "#";
                hl_prev.CssClass = "btn   btn-default";
                hl_prev.Enabled = false;
            }
		}
	}
}
