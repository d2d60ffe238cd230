/*
 * Page class for the deny page, with an empty Page_Load and a form1 field.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace Vote
{
    public class deny : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
