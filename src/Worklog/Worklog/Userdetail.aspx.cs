/*
 * Shows one user's record from users_users, chosen by the numeric id in the query string, in text
 * boxes, drop-down lists, checkboxes and an avatar label. On first load the department list is
 * bound from DeptHelper.GetDept before RestoreMyInfo runs. This order matters because selecting
 * the user's department needs the items to exist already.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using DNHelper;

namespace Worklog.Worklog
{
    public partial class UserDetail : System.Web.UI.Page
    {
        /// <summary>
        /// Holds the URL-encoded display name, which RestoreMyInfo sets.
        /// </summary>
        public string _displayname = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {

                DataTable dt = DeptHelper.GetDept();
                department.DataSource = dt;
                // Text and value both come from catname, so the department stored on the user is
                // the value that FindByValue looks for.
                department.DataTextField = "catname";
                department.DataValueField = "catname";
                department.DataBind();

                RestoreMyInfo();

            }
        }

        public void RestoreMyInfo()
        {
            // int.Parse throws on a missing or non-numeric id before the query runs.
            SqlDataReader dr = DBHelper.Instance.ExeDataReader(" select * from users_users where uid=" + int.Parse(Request.QueryString["id"]));
            dr.Read();
            // When no user matches, the fields keep their defaults and the reader is simply
            // closed.
            if (dr.HasRows == true)
            {
                this.samaccountname.Text = dr["username"].ToString();
                this.office.Text = dr["office"].ToString();
                this.displayname.Text = dr["displayname"].ToString();
                this._displayname = Server.UrlEncode(this.displayname.Text);
                this.staffcode.Text = dr["staffcode"].ToString();
                this.tel.Text = dr["tel"].ToString();
                this.mail.Text = dr["email"].ToString();
                
                try
                {
                    // FindByValue returns null when no item matches, and the empty catch swallows
                    // the resulting exception. Both selections share one try, so if the department
                    // is not found, sex is not selected either.
                    this.department.Items.FindByValue(dr["department"].ToString()).Selected = true;
                    this.sex.Items.FindByValue(dr["sex"].ToString()).Selected = true;
                }
                catch { }
                
                // The avatar path is attribute-encoded because it goes into both href and src.
                string turl = HttpUtility.HtmlAttributeEncode(dr["avtor"].ToString());
                this.avtor.Text = "<a href=\"" + turl + "\" target=_blank><img src=\"" + turl + "\"></a>";

              
                // A flag is checked only when the text of its stored value is "1".
                this.issec.Checked = dr["issec"].ToString() == "1" ? true : false;
                this.ismgr.Checked = dr["ismgr"].ToString() == "1" ? true : false;
                this.isstaff.Checked = dr["isstaff"].ToString() == "1" ? true : false;
                this.title.Text = dr["title"].ToString();
                this.company.Text = dr["company"].ToString();

            }
            dr.Close();

        }


    }
}
