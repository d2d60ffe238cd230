/*
 * Master page for the vote admin area. On each load it sends users whose id is 0 or less to the
 * login page, sends everyone to an external site once a fixed date has passed, and sends
 * non-administrators to the deny page. Otherwise it shows the content page's title in a label.
 */
using System;

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace Vote.Admin
{
    public class Admin : System.Web.UI.MasterPage
    {
        protected ContentPlaceHolder head;
        protected HtmlForm Form1;
        protected Label lbl_current_page_name;
        protected ContentPlaceHolder ContentPlaceHolder1;

        protected void Page_Load(object sender, EventArgs e)
        {

            if (UserHelper.GetUserId <= 0)
            {
                Response.Redirect("../login.aspx");
                return;
            }
            //有效期判断
            if (DateTime.Now > DateTime.Parse("2017-1-1"))
                {
                Response.Redirect("http://www.vendor.example");
                return;
                }
            if (!UserHelper.IsInRole("administrators"))
            {
                Response.Redirect("../deny.aspx");
                return;
            }
            lbl_current_page_name.Text = Page.Title;
        }
      

    }
}
