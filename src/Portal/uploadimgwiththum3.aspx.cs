/*
 * This is the final upload step. On first load it writes the image record to portal_photoes from
 * the values the first two steps left in session, then reloads the opener window and closes the
 * popup. When istop is "1" it updates the row given by the id from the first step, setting its
 * thumbnail path, picture path and istop. Otherwise it inserts a new row with ispass set to 0.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace Portal
{
    public partial class UploadImgWithThum3 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SqlCommand com = new SqlCommand();
                // The connection comes straight from the "connectionstring" entry in web.config
                // rather than through DBHelper.
                SqlConnection con = new SqlConnection(System.Web.Configuration.WebConfigurationManager.ConnectionStrings["connectionstring"].ToString());
                com.Connection = con;
                string strsql = "";
                // Each ToString call on a session value throws a NullReferenceException if the
                // earlier steps did not set it. Session["id"] is read with Convert.ToString, which
                // turns null into an empty string.
                if (Session["istop"].ToString() == "1")
                {
                    strsql = " update portal_photoes set thumpath=@thumpath,picpath=@picpath, istop=1 where itemid=@itemid  ";
                }
                else
                {
                    strsql = @"
                  insert into portal_photoes(uid,title,thumpath,picpath,ispass,catid,istop,groupid,username) 
                              values (@uid,@title,@thumpath,@picpath,@ispass,@catid,@istop,@groupid,@username) ";
                }
                // Both statements share one set of parameters, and each statement uses only the
                // names it references.
                com.Parameters.AddWithValue("username", UserHelper.GetUserName);
                com.Parameters.AddWithValue("uid", UserHelper.GetUserId);
                com.Parameters.AddWithValue("title", Session["title"].ToString());
                com.Parameters.AddWithValue("thumpath", Session["thumpath"].ToString());
                com.Parameters.AddWithValue("picpath", Session["orginFile"].ToString());
                com.Parameters.AddWithValue("ispass", "0");
                com.Parameters.AddWithValue("catid", Session["catid"].ToString());
                com.Parameters.AddWithValue("istop", Session["istop"].ToString());
                com.Parameters.AddWithValue("itemid", Convert.ToString(Session["id"]));
                com.Parameters.AddWithValue("groupid", Session["groupid"].ToString());
                com.CommandText = strsql;
                // The connection is opened just before the command runs and closed right after it.
                con.Open();
                com.ExecuteNonQuery();

                con.Close();
                // The script is registered only on first load, after the record has been written.
                this.Page.RegisterClientScriptBlock("abc", "<script> window.opener.window.location.reload(); window.close();</script>");

            }
        }
    }
}
