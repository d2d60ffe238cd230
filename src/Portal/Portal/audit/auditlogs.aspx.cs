/*
 * Shows every Portal_page_audit_log row for the item given by the id query parameter in gv_logs,
 * oldest first.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Portal.Portal.audit
{
    public partial class auditlogs : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

           // int.Parse throws on a missing or non-numeric id, so the page fails before querying.
           string  Sql = @" select  *   from  portal_page_audit_log  where itemid=" + int.Parse(Request.QueryString["id"])  + @" order by createdate asc  ";
            gv_logs.DataSource = DBHelper.Instance.ExeDataSet(Sql);
            gv_logs.DataBind();
           
            
        }
    }
}
