/*
 * Logs the current user out on page load and then redirects to Default.aspx. Any exception from
 * UsersHelper.Logout is swallowed, so the redirect still runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace Book
{
public class Logout : System.Web.UI.Page
{
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            UsersHelper.Logout();
        }
        catch { }
        Response.Redirect("Default.aspx");
    }
}
}
