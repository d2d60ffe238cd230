/*
 * Binds the visible announcement categories to a repeater and exposes the first one's id in the
 * public catid field.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using OA.BLL;
using DNHelper;
using Worklog;

namespace oa.Announce
{
	using System;

	public partial class AnnounceNav : LeftPage
	{
        public string catid = "0";


		protected void Page_Load(object sender, EventArgs e)
		{
            if (!Page.IsPostBack) {
                DataView dv_visible_cat = AnnounceHelper.GetVisibleAnnounceCat();
                rpt_news.DataSource = dv_visible_cat;
                rpt_news.DataBind();

                if (dv_visible_cat.Count > 0)
                {
                    // catid keeps "0" on postbacks and when no category is visible. Otherwise it
                    // is the first category in orderid order.
                    catid = dv_visible_cat[0]["catid"].ToString();
                }
            }
		}
	}
}
