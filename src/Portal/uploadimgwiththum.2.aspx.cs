using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;
using DNHelper;

namespace Portal
{
    public partial class UploadImgWithThum : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            groupid.Text = Request.QueryString["groupid"];
            catid.Text = Request.QueryString["catid"];

            pnl.Visible = Request.QueryString["istop"] == "1" ? false : true;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {

            if (f.HasFile)
            {
                string type = Path.GetExtension(f.PostedFile.FileName);

                if (type.ToLower() == ".jpg" || type.ToLower() == ".png")
                {
                }
                else
                {
                    Helper.Result(this, "仅支持jpg或者png格式");
                    return;
                }
                string path = AppHelper.SavePicture(this.f,1000,800);
                Session["orginFile"] = path;
                Session["catid"] = catid.Text;
                Session["groupid"] = groupid.Text;
                Session["id"] = Request.QueryString["id"];
                Session["istop"] = Request.QueryString["istop"] == "1" ? "1" : "0";
                if (string.IsNullOrEmpty(this.txt_title.Text))
                {
                    Session["title"] = Path.GetFileName(f.PostedFile.FileName).Replace(".JPG", "").Replace(".jpg", "").Replace(".PNG", "").Replace(".png", ""); ;
                }
                else
                {
                    Session["title"] = this.txt_title.Text;
                }
                Session["description"] = this.txt_description.Text;
                Response.Redirect("UploadImgWithThum2.aspx");

            }
        }
    }
}
