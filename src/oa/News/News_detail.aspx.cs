/*
 * Shows one news article with breadcrumb, metadata, previous and next links, and a paged body.
 * Page_Load parses catid and itemid from the query string and loads the article row from v_news.
 * If that row has a url, the page redirects there instead. A second batch finds the neighbouring
 * item ids in the same category. GetNewsContents builds the body pages, which Helper.PagedList
 * binds to the repeater through the pager.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

using OA.BLL;

namespace oa.News
{
public class News_detail : System.Web.UI.Page
{
    protected Literal lt_bc;
    protected Label lbl_title;
    protected Literal lt_username;
    protected Literal lt_adddate;
    protected Literal lt_click;
    protected HyperLink hl_source;
    protected HyperLink hl_prev;
    protected HyperLink hl_next;
    protected Repeater rpt_detail;
    protected SiteUtils.CollectionPager cp;

    public int itemid = 0;
    public int catid = 0;
    protected void Page_Load(object sender, EventArgs e)
    {
        catid = int.Parse(Request.QueryString["catid"]);//栏目ID
        itemid = int.Parse(Request.QueryString["itemid"]);//ID号
        string s_sql = "  select catid,source,sourcelink, catname, itemid, title, url,adddate, click,username from    v_news  where catid=" + catid + " and  itemid=" + itemid;
        DataSet ds = DBHelper.Instance.ExeDataSet(s_sql);
        if (ds.Tables[0].Rows.Count > 0)
        {
            DataSet ds_prev = new DataSet();
            DataRow dr = ds.Tables[0].Rows[0];
            string catname = dr["catname"].ToString();
            string title = dr["title"].ToString();


            lt_bc.Text = NavHelper.BuildLevel3Nav(catid, catname, itemid, title, "news");
            int next = 0;
            int prev = 0;
            string sUrl = "";
            int p_id = itemid;

            sUrl = dr["url"].ToString();
            // A non-empty url redirects to that address, and the redirect ends the response so
            // nothing below runs.
            if (sUrl != "")
            {
                Response.Redirect(sUrl);
                return;
            }


            lt_adddate.Text = PortalHelper.GetDate(dr["adddate"]);
            hl_source.Text = dr["source"].ToString();
            hl_source.NavigateUrl = dr["sourcelink"].ToString();
            lt_username.Text = dr["username"].ToString();
            lt_click.Text = dr["click"].ToString();

            Page.Title = lbl_title.Text = title;

            // Both statements run as one batch: Tables[0] holds the largest lower itemid, labelled
            // next, and Tables[1] the smallest higher one, labelled prev. An aggregate always
            // returns one row, holding NULL when no neighbour exists. For item 10 with siblings 7,
            // 9 and 12, next is 9 and prev is 12.
            string query = @"
        select Max(itemid) as next from v_news where catid=" + catid + " and itemid<" + p_id + @" 
        select MIN(itemid) as prev  from v_news where catid=" + catid + " and itemid>" + p_id;


            ds_prev = DBHelper.Instance.ExeDataSet(query);

            //next
            if (ds_prev.Tables[0].Rows[0][0].ToString() == "")
            {
                next = 0;
            }
            else
            {
                next = int.Parse(ds_prev.Tables[0].Rows[0][0].ToString());
            }
            //prev
            if (ds_prev.Tables[1].Rows[0][0].ToString() == "")
            {
                prev = 0;
            }
            else
            {
                prev = int.Parse(ds_prev.Tables[1].Rows[0][0].ToString());
            }
            // Only a positive neighbour id gets a real link; otherwise the button points at "#"
            // and is disabled.
            if (next > 0)
            {
                hl_next.CssClass = "btn   btn-default";
                hl_next.NavigateUrl = "News_detail.aspx?itemid=" + next + "&catid=" + catid + "";
            }
            else
            {
                hl_next.NavigateUrl = "#";
                hl_next.CssClass = "btn   btn-default";
                hl_next.Enabled = false;
            }
            if (prev > 0)
            {

                hl_prev.CssClass = "btn   btn-default";
                hl_prev.NavigateUrl = "News_detail.aspx?itemid=" + prev + "&catid=" + catid + "";

            }
            else
            {
                hl_prev.NavigateUrl = "#";
                hl_prev.CssClass = "btn   btn-default";

                hl_prev.Enabled = false;
            }




        }

        // This runs even when no article row was found, and then the contents query alone decides
        // what the repeater shows.
        DataSet ds_contents = GetNewsContents(itemid);
        Helper.PagedList(cp, rpt_detail, ds_contents);


    }
    public static DataSet GetNewsContents(int newsid)
    {
        // The union puts the main contents first (grp 0) and then the extra pages in pageindex
        // order (grp 1), with each row becoming one pager page. An article with two extra pages
        // yields three rows.
        string s_sql = @"
select contents from (
select 0 as grp, null as pageindex, contents from portal_news where itemid=" + newsid + @"
union all 
select 1, pageindex, pagecontents from portal_newspages where newsid=" + newsid + @" ) as T order by grp asc, pageindex asc";
        return DBHelper.Instance.ExeDataSet(s_sql);
    }
}
}
