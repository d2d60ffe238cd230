/*
 * Binds the visible photo categories from PhotoHelper.GetVisiblePhotoCat to rpt_news and keeps the
 * first category's id in catid. catid stays "0" when there are no categories and on postbacks.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using OA.BLL;

namespace oa.Photo
{
    public partial class PhotoNav : LeftPage
    {
        public string catid = "0";
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

                DataView dv = PhotoHelper.GetVisiblePhotoCat();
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
