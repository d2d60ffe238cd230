/*
 * Left-hand news navigation that binds the categories from NewsHelper.GetVisibleNewsCat to a
 * repeater on first load. It records the first category's id in catid, which stays "0" when the
 * list is empty or on postback.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;

using OA.BLL;

namespace oa.News
{
public class NewsNav : LeftPage
{
    protected HtmlForm form1;
    protected Repeater rpt_news;

    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
        if ((!Page.IsPostBack))
        {


            DataView dv_cat = NewsHelper.GetVisibleNewsCat();

            rpt_news.DataSource = dv_cat;
            rpt_news.DataBind();

            if (dv_cat.Count > 0)
            {
                catid = dv_cat[0]["catid"].ToString();
            }
        }
    }
}
}
