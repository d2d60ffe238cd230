/*
 * Uploads one attachment for an opener window. It checks the extension against the comma-separated
 * allow_ext value in ~/app_data/allow_ext.xml and saves the file with AppHelper.SaveFile. It then
 * calls the opener's AddAttach with the cid query value, a generated div id, the saved path and
 * the original file name, and closes itself.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

using System.Data.SqlClient;
using DNHelper;
public partial class SimlpeUploadFile : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void Button1_Click(object sender, EventArgs e)
    {
        string filename = Path.GetFileName(this.f.PostedFile.FileName);
        //获取上传文件的类型
        string type = Path.GetExtension(this.f.FileName).ToLower();
        string uptype = Helper.ReadConfigValue(Helper.ReadConfigXml(@"~/app_data/allow_ext.xml"), "allow_ext").ToString();
        // The extension includes its dot and is lower-cased. For a match, the list must hold
        // entries such as ".pdf" in lower case, with no spaces after the commas.
        if (!uptype.Split(',').Contains(type))
        {
            Helper.Result(this, "禁止上传" + type + "类型的文件");
            return;
        }
        else
        {
            string fileNameAndPath = AppHelper.SaveFile(this.f);
            string _displayname = this.TextBox1.Text;
            string strhtml = "";
            if (_displayname == "")
            {
                strhtml = " <a href=\"" + fileNameAndPath + "\">" + filename + "</a>";
            }
            else
            {
                strhtml = " <a href=\"" + fileNameAndPath + "\">" + _displayname + "</a>";
            }


            string logstrB = "";
            // The generated ids are built from this timestamp, which is accurate to the second, so
            // divid is "div_" followed by twelve digits.
            string datestr = DateTime.Now.ToString("yyMMddHHmmss");
            string divid = "div_" + datestr;
            string aid = "a_" + datestr;
            string rid = "r_" + datestr;
            string cid = Request.QueryString["cid"];
            // Each argument is JavaScript-string-encoded because it goes inside single-quoted
            // literals in the script.
            logstrB = "window.opener.AddAttach('" + HttpUtility.JavaScriptStringEncode(cid) + "','" + HttpUtility.JavaScriptStringEncode(divid) + "','" + HttpUtility.JavaScriptStringEncode(fileNameAndPath) + "','" + HttpUtility.JavaScriptStringEncode(filename) + "'); self.close();";
            this.Page.RegisterStartupScript("uploads", "<script>" + logstrB 
                
                
                
                + "</script>");



        }
    }
}
