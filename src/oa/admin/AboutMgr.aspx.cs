/*
 * Admin page for single-page categories. The button inserts a portal_singlepage row with the typed
 * name and order, recording the current user as both owner and operator, then rebinds the grid.
 * Grid updates through sds get the current user name in @username.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace oa.admin
{
  public class AboutMgr : AdminWritePage
  {
    protected TextBox catname;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected TextBox orderid;
    protected Button Button1;
    protected GridView GridView1;
    protected SqlDataSource sds;

    protected void Page_Load(object sender, EventArgs e)
    {
      // Cleared on every postback before any click handler runs, so the next read of "aboutcat"
      // finds nothing cached.
      if (this.Page.IsPostBack) Cache.Remove("aboutcat");
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
      string sql = " insert into portal_singlepage(catname,uid,username,orderid,opusername)\r\n          values(@catname,@uid,@username,@orderid,@opusername) ";
      SqlParameter[] param ={new SqlParameter("@catname", catname.Text),
      new SqlParameter("@uid", userId),
      new SqlParameter("@username",username),
      new SqlParameter("@orderid", orderid.Text),
      new SqlParameter("@opusername", username) };

      DBHelper.Instance.ExeNonquery(sql, param);
      GridView1.DataBind();
    }
    protected void sds_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
    {
    }
    protected void sds_Updating(object sender, SqlDataSourceCommandEventArgs e)
    {
       e.Command.Parameters["@username"].Value = username;
    }
  }
}
