/*
 * Ajax endpoint that applies the operation named by t to the record with the given id. "del" marks
 * a portal_pagedoc row deleted with the current time and user name, "delcomm" deletes a
 * folder_comm row, and "rename" sets the URL-decoded newname as the file name unless it is empty.
 * Unknown operations do nothing; a missing or non-numeric id makes int.Parse throw before any
 * work.
 */
using System;
using System.Data.SqlClient;

using System.Web; 
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace edoc.edoc.ajax
{
public class doc_op : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        int id = int.Parse(Request["id"]);
        string op = Request["t"];
        switch (op)
        {
            case "del":
                DBHelper.Instance.ExeNonquery(" update portal_pagedoc set isdeleted=1, deletedate=getdate(), deleteuser=@deleteuser where id=" + id + "",
                    new SqlParameter[] { new SqlParameter("@deleteuser", UserHelper.GetUserName ?? "") });
                break;
            case "delcomm":
                DBHelper.Instance.ExeNonquery(" delete from folder_comm where id=" + id + "");
                break;
            case "rename":
                string filename = Server.UrlDecode(Request["newname"]);
                if (filename != "")
                {
                    DBHelper.Instance.ExeNonquery(" update portal_pagedoc set filename=@filename where id=" + id + "",
                        new SqlParameter[] { new SqlParameter("@filename", filename ?? "") });
                }
                break;
            default:
                break;
        }

    }
}
}
