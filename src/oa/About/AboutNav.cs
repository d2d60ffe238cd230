/*
 * Left-menu page that binds the visible about categories to a repeater on first load. It keeps the
 * first category's id in catid, which stays "0" when there are none.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using OA.BLL;

namespace oa.About
{
  public class AboutNav : LeftPage
  {
    protected HtmlForm form1;
    protected Repeater rpt_news;

    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
      if (!this.Page.IsPostBack)
      {
        DataView dv = AboutHelper.GetVisibleAboutCat();

        rpt_news.DataSource = dv;
        rpt_news.DataBind();
        if (dv.Count > 0)
        {
          catid = dv[0]["catid"].ToString();
        }

      }

    }
  }
}
