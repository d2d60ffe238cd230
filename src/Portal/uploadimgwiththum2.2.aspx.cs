using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using DNHelper;
namespace Portal
{
    public partial class UploadImgWithThum2 : System.Web.UI.Page
    {
        public int flashwidth = 290;
        public int flashheight = 230;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void Button1_Click(object sender, EventArgs e)
        {

            int x1 = Convert.ToInt32(float.Parse(Request.Form["x1"]));
            int x2 = Convert.ToInt32(float.Parse(Request.Form["x2"]));

            int y1 = Convert.ToInt32(float.Parse(Request.Form["y1"]));

            int y2 = Convert.ToInt32(float.Parse(Request.Form["y2"]));



            if (Session["orginFile"] == null)
            {
                return;
            }

         

            string directory = AppHelper.GetFileSavePath();

            string datestr = DateTime.Now.ToString("yyyyMMddHHmmss");

            string tempFile = AppHelper.GetAppPath() + "temp/T" + datestr + ".jpg";
            string thumpic = directory + "S" + datestr + ".jpg";

            // 将要被剪裁的图片装载到一个Bitmap对象中。   
            System.Drawing.Bitmap originalImage = new System.Drawing.Bitmap(Server.MapPath(Session["orginFile"].ToString()));
            // 创建被剪裁部分的图片空间   
            System.Drawing.Bitmap gotoImage = new System.Drawing.Bitmap(x2 - x1, y2 - y1);
            //最终缩略图
            System.Drawing.Bitmap tempImage = new System.Drawing.Bitmap(flashwidth, flashheight);
            // 进行剪裁   
            for (int i = 0; i < x2 - x1; i++)
            {
                for (int j = 0; j < y2 - y1; j++)
                {
                    // 在剪裁过程中复制像素   
                    gotoImage.SetPixel(i, j, originalImage.GetPixel(x1 + i, y1 + j));
                }
            }
            // 将剪裁下来的图片保存到临时文件中   
            gotoImage.Save(Server.MapPath(tempFile), System.Drawing.Imaging.ImageFormat.Bmp);
            //制作缩略图
            ImgHelper.MakeHighPicture(Server.MapPath(tempFile), Server.MapPath(thumpic), flashwidth, flashheight, 100);

            // 释放资源   
            originalImage.Dispose();
            gotoImage.Dispose();
            tempImage.Dispose();
            Session["thumpath"] = thumpic;
            Response.Redirect("UploadImgWithThum3.aspx");
        }
    }
}
