/*
 * Lists the top photos (istop = 1) of one category from v_photoes, newest item first, and builds a
 * level-2 breadcrumb from the first row's category name. It runs in PreRender, so it binds on
 * every request, including postbacks from DataPager1.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using DNHelper;
namespace oa.Photo
{
    public partial class PhotoList : System.Web.UI.Page
    {
        public string catid = "0";
        protected void Page_PreRender(object sender, EventArgs e)
        {
            catid = Request.QueryString["catid"];
            // int.Parse throws on a missing or non-numeric catid, and only the parsed number goes
            // into the SQL.
            string strsql = "select itemid,title,createdate,thumpath,username,catname, catid,istop from v_photoes where istop=1   and   catid=" + int.Parse(catid) + "    order by itemid desc";
            DataSet ds = DBHelper.Instance.ExeDataSet(strsql);
            string catname = "";
            // With no rows, the breadcrumb gets an empty category name.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                catname = dr["catname"].ToString();
            }

            this.lt_bc.Text = NavHelper.BuildLevel2Nav(catid, catname, "photo");
            this.lv_lists.DataSource = ds;
            lv_lists.DataBind();
        }

    }
}
