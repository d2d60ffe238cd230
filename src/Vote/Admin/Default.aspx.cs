/*
 * Shows the executing assembly's version in lt_copyright and the physical path of the application
 * root in lb_path.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Vote.Admin
{
    public partial class Default : AdmBase
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            lt_copyright.Text = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            lb_path.Text = Request.MapPath("~/");
        }
    }
}
