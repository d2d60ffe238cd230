/*
 * Master page for the edoc pages, with head and content placeholders inside one form; its load
 * handler does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace edoc.edoc
{
  public class basic : System.Web.UI.MasterPage
  {
    protected ContentPlaceHolder head;
    protected HtmlForm form1;
    protected ContentPlaceHolder ContentPlaceHolder1;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
  }
}
