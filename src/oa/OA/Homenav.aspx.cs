/*
 * Navigation page for the OA home built on LeftPage; its load handler is empty.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace oa.OA
{
public class Homenav : LeftPage
{
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
}
