/*
 * Moves a batch of users to one department. Page_Load binds the department list ordered by
 * orderid, and update_Click takes the uid list from the query string and sets the department of
 * each listed user in one database call.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts; 
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace Vote.Admin
{
    public partial class EditUser_batch : AdmBase
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {


                //绑定部门：
                DataSet ds = DBHelper.Instance.ExeDataSet(" select catname from users_dept order by orderid asc");
                ddl_dept.DataSource = ds;
                ddl_dept.DataTextField = "catname";
                ddl_dept.DataValueField = "catname";
                ddl_dept.DataBind();

            }
        }


        protected void update_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            string uids = "";
            string dept = ddl_dept.SelectedItem.Value;

            if (!string.IsNullOrEmpty(Request.QueryString["uids"]))
            {
                uids = Request.QueryString["uids"];

                // Entries that are not integers are skipped, so "3, x,7" yields updates for users
                // 3 and 7 only.
                foreach (string item in uids.Split(new char[1] { ',' }))
                {
                    int uid;
                    if (!int.TryParse(item.Trim(), out uid))
                    {
                        continue;
                    }

                    // Each statement begins with spaces, so the appended updates stay separate
                    // within one batch, and all of them share the single @dept parameter.
                    sb.Append(@"  update users_users set    department=@dept   where uid=" + uid );
                }


                //写入数据库。
                if (sb.ToString() != "")
                {
                    // Runs only when at least one uid was valid; otherwise nothing is written and
                    // no message is shown.
                    DBHelper.Instance.ExeNonquery(sb.ToString(), new SqlParameter[1] { new SqlParameter("@dept", dept) });
                    Helper.Result(this, "操作成功");
                }


            }

        }

    }
}
