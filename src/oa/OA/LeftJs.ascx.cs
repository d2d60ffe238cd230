/*
 * User control whose load handler is empty, so it adds no server-side logic of its own.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using OA.BLL;
namespace oa.oa
{
public class LeftJs : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
}
