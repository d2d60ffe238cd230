/*
 * Lists and adds work-log entries for one day. The "dt" query string is URL-decoded and parsed as
 * the base date wherever it is used. It is shown HTML-encoded in lbl_dt and passed with the user
 * id as @uid and @basedate before each SqlDataSource1 select. It is also stored as logdate when
 * Button1_Click inserts a new entry through SQL parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace oa.oa
{
public class LogList : System.Web.UI.Page
{
    protected Label lbl_dt;
    protected TextBox txt_new;
    protected Button Button1;
    protected ListView lv_logs;
    protected SqlDataSource SqlDataSource1;

    protected void Page_Load(object sender, EventArgs e)
    {
        lbl_dt.Text = Server.HtmlEncode(Server.UrlDecode(Request.QueryString["dt"]));
    }
    protected void SqlDataSource1_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
    {
        e.Command.Parameters["@uid"].Value = UserHelper.GetUserId;
        e.Command.Parameters["@basedate"].Value = DateTime.Parse(Server.UrlDecode(Request.QueryString["dt"]));
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        DateTime basedate = DateTime.Parse(Server.UrlDecode(Request.QueryString["dt"]));
        string query = @"
              insert into portal_worklog (logdate, name,uid,username)
                values(@logdate, @name,@uid,@username  );  
           ";
        SqlParameter[] _params = {
				new SqlParameter("@logdate",basedate), 
				new SqlParameter("@name",txt_new.Text), 
                new SqlParameter("@uid",UserHelper.GetUserId), 
           		new SqlParameter("@username",UserHelper.GetUserName)                		
			};

        object obj = DBHelper.Instance.ExeScalar(query, _params);
        // Rebinding runs the data source select again, which fires SqlDataSource1_Selecting, so
        // the new entry appears in the list.
        lv_logs.DataBind();
        txt_new.Text = "";
    }
}
}
