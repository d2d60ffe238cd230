/*
 * The header page. It shows the current user's name, shows the edit-mode placeholder only to the
 * administrators role, and shows how many of the user's survery_lists rows are waiting for audit.
 * GetCss marks the navigation entry whose URL ends the current path.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DNHelper;

namespace oa
{
    public partial class top : System.Web.UI.Page
    {
        private string url = "";
        protected void Page_Load(object sender, EventArgs e)
        {

            lt_displayname.Text = UserHelper.GetUserName;

            if (UserHelper.IsInRole("administrators"))
            {
                pl_edit_mode.Visible = true;
            }


            // auditstatus 0 is the value of AuditStatus.Wait. Process values 2 and 4 are those of
            // UserCancel and AdminCancel in ProcessStatus, so cancelled entries are not counted.
            string sql = "select COUNT(*) from survery_lists where auditstatus=0 and process<>2 and process<>4 and uid=" + UserHelper.GetUserId;
            lt_count.Text = DBHelper.Instance.ExeScalar(sql).ToString();
        }

        public string GetCss(string url)
        {
            // This is a suffix match that ignores case, so "list.aspx" matches "/oa/List.aspx" and
            // also "/oa/mylist.aspx".
            if (Request.CurrentExecutionFilePath.EndsWith(url, StringComparison.OrdinalIgnoreCase))
            {
                return "current_nav";
            }
            else
            {
                return "";
            }
            
        }
    }
}
