/*
 * Base page that sends any user outside the administrators role to the deny page during Page_Init.
 */
using System.Data.SqlClient;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


public class AdmBase : System.Web.UI.Page
{


    public void Page_Init()
    {
        if (!UserHelper.IsInRole("administrators"))
        {
            Response.Redirect("../deny.aspx");
        }



    }
}
