/*
 * A popup picker that lists either role names or users in the left list of BhMover1, lets the user
 * move entries into its right list, and sends the chosen values back to the opener window by
 * script. The query string sets the mode: type=group lists roles, type=user lists users, and
 * ismulti=0 switches from multi-select to single-select. Page_Load sets the mode on every request
 * and fills the list only on first load. Search_Click refills the list with a filter, and
 * Add_Click builds the return script from the right-hand items.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DNHelper;
using System.Data;
using System.Data.SqlClient;
namespace Portal.Portal
{
    public partial class Popup : System.Web.UI.Page
    {
        /// <summary>
        /// Page_Load sets this again from the query string on every request, so Add_Click sees the
        /// same mode on postback.
        /// </summary>
        public bool ismulti = true;
        protected void Page_Load(object sender, System.EventArgs e)
        {

            //多选单选
            if (Request.QueryString["ismulti"] == "0")
            {
                ismulti = false;
                this.hf_ismulti.Value = "0";
            }
            else
            {
                // Any value other than "0", including a missing ismulti parameter, ends up here,
                // so multi-select is the default.
                ismulti = true;
                this.hf_ismulti.Value = "1";
            }

            // Any type other than "group" shows the user span. SearchAD fills the list only when
            // type is exactly "group" or "user".
            if (Request.QueryString["type"] == "group")
            {
                this.sp1_group.Visible = true;
                this.sp1_user.Visible = false;
            }
            else
            {
                this.sp1_group.Visible = false;
                this.sp1_user.Visible = true;
            }
            // On first load the empty search key skips the filter, so the list holds every role or
            // every user.
            if (!this.Page.IsPostBack)
            {
                this.BhMover1.LeftItems.Clear();
                this.SearchAD("", Request.QueryString["type"]);
            }
        }

        protected void Add_Click(object sender, System.EventArgs e)
        {
            this.BhMover1.LeftItems.Clear();
            string str = "";
            foreach (System.Web.UI.WebControls.ListItem li in this.BhMover1.RightItems)
            {
                // In multi-select each value is added with a trailing comma, so values A and B
                // give "A,B,". In single-select each pass overwrites str, so only the last
                // right-hand item is returned.
                if (ismulti == true)
                {
                    str = str + li.Value + ",";
                }
                else
                {
                    str = li.Value;
                }

            }
            string StrJs;
            if (ismulti == true)
            {
                // hf_types holds the id of the element in the opener whose value receives the
                // selection. It is JavaScript-string-encoded because it goes inside single-quoted
                // script literals.
                string types = HttpUtility.JavaScriptStringEncode(this.hf_types.Value);
                // The selection is appended after a comma to the element's current value, so "X"
                // with the selection "A,B," becomes "X,A,B,".
                StrJs = "<script>window.opener.document.getElementById('" + types + "').value=window.opener.document.getElementById('" + types + "').value+',"+ HttpUtility.JavaScriptStringEncode(str) + "';window.close();</script>";
            }
            else
            {
                // In single-select mode the value is passed to a SetUser function on the opener
                // page.
                StrJs = "<script>window.opener.SetUser('" + HttpUtility.JavaScriptStringEncode(str) + "');window.close();</script>";
            }
            // The script runs when the page loads again after the postback, and it then closes the
            // popup.
            this.Page.RegisterStartupScript("returnvalue", StrJs);

        }


        protected void Search_Click(object sender, System.EventArgs e)
        {
            this.BhMover1.LeftItems.Clear();
            this.SearchAD(this.txtAD.Text, Request.QueryString["type"]);
        }

        private void SearchAD(string searchkey, string type)
        {
            string strCN = "";
            string strNameValue = "";
            this.BhMover1.LeftItems.Clear();
            this.BhMover1.RightItems.Clear();
            // Keys longer than 30 characters keep only their first 29, so a 35-character key keeps
            // characters 0 to 28. A key of exactly 30 characters is kept whole.
            if (searchkey.Length > 30)
                searchkey = searchkey.Substring(0, 29);

            // Both branches read the type from the query string again and ignore the type
            // argument.
            if (Request.QueryString["type"] == "group")
            {
                DataSet ds = new DataSet();
                if (searchkey == "")
                {
                    ds = DBHelper.Instance.ExeDataSet(@" select rolename as name from users_roles order by rolename asc ");
                }
                else
                {
                    // Single quotes are doubled so the key stays inside the SQL string literal.
                    // The key matches any part of the role name.
                    ds = DBHelper.Instance.ExeDataSet(@" select rolename as name from users_roles where rolename like '%" + searchkey.Replace("'", "''") + "%'  order by rolename asc");
                }
                foreach (DataRow de in ds.Tables[0].Rows)
                {
                    // A role uses its name as both the display text and the value.
                    strCN = de["name"].ToString();
                    strNameValue = de["name"].ToString();
                    this.BhMover1.LeftItems.Add(new System.Web.UI.WebControls.ListItem(strCN, strNameValue));
                }
            }
            if (Request.QueryString["type"] == "user")
            {
                DataSet ds = new DataSet();
                if (searchkey == "")
                {
                    ds = DBHelper.Instance.ExeDataSet(@" select username,displayname,Department,tel,email,staffcode,uid from users_users order by displayname asc ");
                }
                else
                {
                    // The key is matched against username and displayname joined together, so a
                    // key that spans the end of one and the start of the other also matches.
                    ds = DBHelper.Instance.ExeDataSet(@" select username,displayname,Department,tel,email,staffcode,uid  from users_users where username+displayname like '%" + searchkey.Replace("'", "''") + "%' order by displayname asc  ");
                }
               


                
                foreach (DataRow de in ds.Tables[0].Rows)
                {
                    // The display text is the display name followed directly by the username, then
                    // the department in full-width parentheses.
                    strCN = de["displayname"].ToString() + de["username"].ToString() + "（" + de["Department"] + "）";
                    // The value packs seven fields joined by "$" in this order: uid, username,
                    // display name, department, tel, email, staff code. A reader must split on "$"
                    // in that order. DataRow lookup by column name ignores case, so "Uid" finds
                    // the uid column.
                    strNameValue = de["Uid"] + "$" + de["UserName"] + "$" + de["DisplayName"] + "$" + de["Department"] + "$" + de["Tel"] + "$" + de["Email"] + "$" + de["StaffCode"];
                    this.BhMover1.LeftItems.Add(new System.Web.UI.WebControls.ListItem(strCN, strNameValue));
                }

                 
            }
            

        }

    }
}
