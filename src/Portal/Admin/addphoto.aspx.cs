/*
 * Popup page that stores uploaded photos under the groupid and catid taken from the query string.
 * Each file input with a file is saved to a temp folder, made into a large image and a thumbnail,
 * and recorded as a row in portal_photoes. After the loop, a client script reloads the opener
 * window and closes the popup.
 */
using System;


using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

namespace Portal.Admin
{
  public class addphoto : System.Web.UI.Page
  {
    protected HtmlForm form1;
    protected FileUpload FileUpload1;
    protected FileUpload FileUpload2;
    protected FileUpload FileUpload3;
    protected FileUpload FileUpload4;
    protected FileUpload FileUpload5;
    protected Button Button1;

    public string groupid = "0";
    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
      groupid = Request.QueryString["groupid"];
      catid = Request.QueryString["catid"];
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
      string username = UserHelper.GetUserName;
      int uid = UserHelper.GetUserId;
      string filepath = AppHelper.GetFileSavePath();
      string apppath = AppHelper.GetAppPath();
      string tmpimg = "";
      string img = "";
      string thumimg = "";

      HttpFileCollection hfc = HttpContext.Current.Request.Files;
      int i = 0, j = hfc.Count;
      // One timestamp, to the second, is shared by the whole batch, and the loop index keeps names
      // apart within it; e.g. the third input gets stamp + "2.jpg" and the thumbnail "s" + stamp +
      // "2.jpg".
      string pathLeft = DateTime.Now.ToString("yyyyMMddHHmmss").ToString();
      string newFileName = "";
      for (; i < j; i++)
      {
        HttpPostedFile myFile = hfc[i];
        if (myFile.FileName != "")
        {
          if (!System.IO.Directory.Exists(Server.MapPath(filepath)))
          {
            System.IO.Directory.CreateDirectory(Server.MapPath(filepath));
          }
          // Every file is named .jpg whatever its original type.
          newFileName = pathLeft + i + ".jpg";//扩展名为 .jpg
          tmpimg = apppath + "temp/" + newFileName;
          img = filepath + newFileName;
          thumimg = filepath + "s" + newFileName;
          myFile.SaveAs(Server.MapPath(tmpimg));
          // Both images are produced from the temp copy.
          ImgHelper.MakeSmallImg(tmpimg, img, 1200, 1000);
          ImgHelper.MakeSmallImg(tmpimg, thumimg, 200, 100);//缩略图

          SqlCommand com = new SqlCommand();
          SqlConnection conn = new SqlConnection(Helper.GetCon());
          com.Connection = conn;
          string sql = @"
                  insert into portal_photoes
                    (uid,title,thumpath,picpath,ispass,catid,istop,groupid,username) 
                    values (@uid,@title,@thumpath,@picpath,@ispass,@catid,@istop,@groupid,@username) ";
          string filename = System.IO.Path.GetFileName(myFile.FileName);
          com.Parameters.AddWithValue("username", username);
          com.Parameters.AddWithValue("uid", uid);
          // The title drops the last four characters, a dot and a three-letter extension; e.g.
          // "beach.jpg" gives "beach", and names shorter than four characters make Substring
          // throw.
          com.Parameters.AddWithValue("title", filename.Substring(0, filename.Length - 4));
          com.Parameters.AddWithValue("thumpath", thumimg);
          com.Parameters.AddWithValue("picpath", img);
          // New photos are stored with ispass and istop both "0".
          com.Parameters.AddWithValue("ispass", "0");
          com.Parameters.AddWithValue("catid", catid);
          com.Parameters.AddWithValue("istop", "0");
          com.Parameters.AddWithValue("groupid", groupid);

          com.CommandText = sql;

          // A new connection is opened and closed for each file.
          conn.Open();
          com.ExecuteNonQuery();
          conn.Close();
        }
      }
      this.Page.RegisterClientScriptBlock("ok", "<script> window.opener.window.location.reload(); window.close();</script>");



    }
  }
}
