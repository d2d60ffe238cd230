/*
 * Assigns roles through the two-list mover ctlRoles, either to one user given by query-string "id"
 * or to a comma-separated batch given by "uids". Page_Load fills the left list with every role
 * name. For one user it moves that user's current roles to the right list and also emits a startup
 * script that adds them client-side. Button1_Click collects the right list: for one user it passes
 * the roles to UsersHelper.UpdateUserRoles, and for a batch it inserts each role a user lacks.
 * reset_Click deletes every role of the batch users and then inserts the chosen ones. The uid and
 * uids fields are re-read on every request, so both handlers depend on Page_Load having run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Linq;
using DNHelper;
using Worklog;


namespace Vote.Admin
{
    public partial class Users_SetRight : AdmBase
    {
        /// <summary>
        /// Target user id. It stays 0 when "id" is absent, which both handlers read as batch mode.
        /// </summary>
        private int uid = 0;
        /// <summary>
        /// Comma-joined batch ids after filtering. An empty string means no batch.
        /// </summary>
        private string uids = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            // int.Parse throws on a non-numeric id, unlike the filtered uids below.
            if (!string.IsNullOrEmpty(Request.QueryString["id"]))
                uid = int.Parse(Request.QueryString["id"]);
            // Only pieces that parse as int survive, e.g. "3,,x,7" becomes "3,7". The result is
            // later placed directly into SQL text as a list of ids.
            if (!string.IsNullOrEmpty(Request.QueryString["uids"]))
                uids = string.Join(",", Request.QueryString["uids"].Split(',').Where(s => { int n; return int.TryParse(s, out n); }).ToArray());

            if (!Page.IsPostBack)
            {
                //加载所有的角色
                DataTable roles = UsersHelper.GetAllRoles();
                // Starts with all role names; the user's roles are removed from it below, so it
                // ends up holding the unassigned ones.
                ArrayList list = new ArrayList();
                foreach (DataRow r in roles.Rows)
                {
                    list.Add(r["rolename"].ToString());
                }

                // If both id and uids are given, both blocks run and the batch block rebinds the
                // left list with the same roles.
                if (uid > 0)
                {
                    //加载用户的角色
                    DataTable user = UsersHelper.GetUserInfoById(uid);
                    if (user.Rows.Count > 0)
                    {
                        DataRow r = user.Rows[0];
                        lbl_username.Text = r["displayname"].ToString();
                    }

                    // The reset button is offered only for batches.
                    reset.Visible = false;

                    string roleString = UsersHelper.GetUserRolesString(uid);
                    // Split on ';'. An empty role string still yields one empty entry, which goes
                    // through the loop below.
                    string[] userroles = roleString.Split(';');

                    string js_script = "<script>";
                    foreach (string userrole in userroles)
                    {
                        // The right list box's client id is the mover's ClientID plus
                        // "_rightlstbox". Each role is added with the same text and value.
                        js_script += "AddListItem( document.getElementById('" + this.ctlRoles.ClientID + "_rightlstbox') ,'" + userrole + "', '" + userrole + "');";
                        // ArrayList.Remove drops the first match and does nothing when the name is
                        // absent.
                        list.Remove(userrole);
                    }
                    js_script += "</script>";

                    ctlRoles.LeftListDataSource = list;
                    // The right list is bound server-side as well as filled by the startup script.
                    ctlRoles.RightListDataSource = userroles;
                    ctlRoles.DataBind();

                    // A startup script is emitted at the end of the form, so the list box exists
                    // when the script runs.
                    Page.RegisterStartupScript("registerSelected", js_script);
                }
                if (!string.IsNullOrEmpty(uids))
                {
                    //默认显示所有角色
                    ctlRoles.LeftListDataSource = list;
                    ctlRoles.DataBind();

                    // The confirm dialog says updating keeps existing roles. Returning false
                    // cancels the postback.
                    Button1.Attributes.Add("onclick", "return confirm('更新角色会保留原有角色');");
                    reset.Visible = true;
                }
            }
        }
        protected void Button1_Click(object sender, EventArgs e)
        {
            // The text of each item in the right list is taken as a chosen role name.
            ArrayList list = new ArrayList();
            foreach (ListItem li in ctlRoles.RightItems)
            {
                list.Add(li.Text);
            }

            string[] roles = (string[])list.ToArray(typeof(string));

            // A single user id takes precedence over a batch.
            if (uid > 0)
            {
                UsersHelper.UpdateUserRoles(uid, roles);
                // Reassigning window.location reloads the page after the alert.
                Page.RegisterClientScriptBlock("close", "<script>alert('操作成功');window.location=window.location;</script>");
            }
            else
            {
                if (uids != "")
                {
                    //设置多个用户的角色
                    string[] _uids = uids.Split(',');

                    string sql = "";
                    List<SqlParameter> ps = new List<SqlParameter>();
                    // Parameters are named by position: roles A and B become @role0 and @role1.
                    // User ids go in as literal text.
                    foreach (string r in roles)
                    {
                        string roleParam = "@role" + ps.Count;
                        ps.Add(new SqlParameter(roleParam, r));
                        foreach (string userid in _uids)
                        {
                            // Empty role names and empty ids produce no statement.
                            if (r != "" && userid != "")
                            {
                                // Each role and user pair gets an IF NOT EXISTS guard, so existing
                                // assignments stay and none is duplicated. For example, 2 roles
                                // and 3 users give 6 guarded inserts in one batch.
                                sql += @" if(not exists(select * from users_usersinroles where uid=" + userid + " and rolename=" + roleParam + @" ))
                        begin
                        insert into users_usersinroles(uid,rolename) values(" + userid + "," + roleParam + @" )
                        end ";
                            }
                        }
                    }
                    // With no roles chosen nothing runs and no message is shown.
                    if (sql != "")
                    {
                        DBHelper.Instance.ExeNonquery(sql, ps.ToArray());
                        Page.RegisterClientScriptBlock("close", "<script>alert('操作成功，请关闭页面');window.location=window.location;</script>");
                    }
                }
            }
        }
        protected void reset_Click(object sender, EventArgs e)
        {
            if(uids != "")
            {
                //设置多个用户的角色
                string[] _uids = uids.Split(',');
                //先删除这些用户的所有角色
                DBHelper.Instance.ExeNonquery(" delete from users_usersinroles where uid in (" + uids + ") ");

                // The roles are read after the delete has already run, so an empty right list
                // leaves these users with no roles at all.
                ArrayList list = new ArrayList();
                foreach (ListItem li in ctlRoles.RightItems)
                {
                    list.Add(li.Text);
                }

                string[] roles = (string[])list.ToArray(typeof(string));

                string sql = "";
                List<SqlParameter> ps = new List<SqlParameter>();
                foreach (string r in roles)
                {
                    string roleParam = "@role" + ps.Count;
                    ps.Add(new SqlParameter(roleParam, r));
                    foreach (string userid in _uids)
                    {
                        // No existence check is needed because every row for these users was just
                        // deleted.
                        if (r != "")
                        {
                            sql += @"  insert into users_usersinroles(uid,rolename) values(" + userid + "," + roleParam + @" );   ";
                        }
                    }
                }
                if (sql != "")
                {
                    DBHelper.Instance.ExeNonquery(sql, ps.ToArray());
                }
                // The success message appears even when no role was inserted.
                Page.RegisterClientScriptBlock("close", "<script>alert('操作成功，请关闭页面');window.location=window.location; </script>");
            }
        }
    }
}
