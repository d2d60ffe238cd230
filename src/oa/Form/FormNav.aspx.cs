/*
 * Left-hand navigation page for forms that shows one of two panels on first load. The default
 * panel appears when the query string has no "show" key, and the list panel when "show" is present
 * with any value. Postbacks leave the panels as they are.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace oa.Form
{
public class FormNav : LeftPage
{
    protected Panel pnl_default;
    protected Panel pnl_list;
    protected HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            if (Request.QueryString["show"] == null)
            {
                pnl_default.Visible = true;
                pnl_list.Visible = false;
            }
            else
            {
                pnl_default.Visible = false;
                pnl_list.Visible = true;
            }

        }

    }
}
}
