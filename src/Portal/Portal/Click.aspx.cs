/*
 * Adds one to a click counter for a single item, with the table chosen by the "t" query-string
 * value. With no "t", the forum post with the given id is updated. "news", "doc", "announce" and
 * "photo" update their own tables by itemid, and any other "t" value updates nothing. The id goes
 * through int.Parse, so a missing or non-numeric id throws before any SQL runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Portal.Portal
{
public class click : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["t"] == null)
        {
            DBHelper.Instance.ExeNonquery(" update portal_forums_post set click=click+1 where id=" + int.Parse(Request.QueryString["id"].ToString()));
        }
        else if (Request.QueryString["t"] == "news")
        {
            DBHelper.Instance.ExeNonquery(" update portal_news set click=click+1 where itemid=" + int.Parse(Request.QueryString["id"].ToString()));
        }
        else if (Request.QueryString["t"] == "doc")
        {
            // Document ids may arrive with a "docid_" prefix, which is removed before parsing; for
            // example, "docid_42" becomes 42.
            DBHelper.Instance.ExeNonquery(" update Portal_Documents   set click=click+1 where itemid=" + int.Parse(Request.QueryString["id"].Replace("docid_","")));
        }
        else if (Request.QueryString["t"] == "announce")
        {
            DBHelper.Instance.ExeNonquery(" update Portal_Announcements  set click=click+1 where itemid=" + int.Parse(Request.QueryString["id"].ToString()));
        }
        else if (Request.QueryString["t"] == "photo")
        {
            DBHelper.Instance.ExeNonquery(" update portal_photoes   set click=click+1 where itemid=" + int.Parse(Request.QueryString["id"].ToString()));
        }
    }
}
}
