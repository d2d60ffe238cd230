/*
 * Rebuilds the department list: users_dept is emptied, then refilled with one row for each
 * distinct Department value in users_users, so departments that no user has any more disappear.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Appform.Admin
{
    public partial class Dept_Reset : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            string sql = @"
truncate table users_dept
insert into users_dept(catname)
select distinct Department from users_users 
";
            DBHelper.Instance.ExeNonquery(sql);
            Helper.Result(this, "操作成功");
        }
    }
}
