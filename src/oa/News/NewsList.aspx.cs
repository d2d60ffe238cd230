/*
 * Lists the non-deleted news items of one category, newest first, and rebinds on every PreRender.
 * The category id comes from the "catid" query string through int.Parse, so a missing or
 * non-numeric value throws. The breadcrumb takes the category name from the first row, or an empty
 * name when the category has no items.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;


namespace oa.News
{
public class NewsList : System.Web.UI.Page
{
    protected Literal lt_bc;
    protected ListView lv_lists;
    protected DataPager DataPager1;

    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected void Page_PreRender(object sender, EventArgs e)
    {
        Bind();

    }
    //绑定
    public void Bind()
    {

        catid = int.Parse(Request.QueryString["catid"]).ToString();

        string s_sql = "select itemid,username,click, catname, title, adddate from v_news where catid="+catid+"  and isdeleted=0 order by itemid desc";

        DataSet ds = DBHelper.Instance.ExeDataSet(s_sql);

        string catname = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["catname"].ToString() : "";

        lt_bc.Text = NavHelper.BuildLevel2Nav(catid, catname, "news");

      

        lv_lists.DataSource = ds;
        lv_lists.DataBind();
    }
}
}
