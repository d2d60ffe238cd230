using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
/// <summary>
/// ResizeImg 的摘要说明
/// </summary>
public class ResizeImg
{
    /// <summary>
    /// Resize an image supplied as a file in an array
    /// ensuring the image is resized to maintain
    /// the correct aspect ratio
    /// </summary>
    /// <param name="imageFile"></param>
    public static byte[] ResizeImageFile(byte[] imageFile)
    {
        int targetSize=120;
        using (System.Drawing.Image oldImage = System.Drawing.Image.FromStream(new MemoryStream(imageFile)))
        {
            // The longer side is scaled to 120 and the other side follows the aspect ratio.
            Size newSize = CalculateDimensions(oldImage.Size, targetSize);
            using (Bitmap newImage = new Bitmap(newSize.Width, newSize.Height, PixelFormat.Format24bppRgb))
            {
                using (Graphics canvas = Graphics.FromImage(newImage))
                {
                    canvas.SmoothingMode = SmoothingMode.AntiAlias;
                    canvas.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    canvas.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    canvas.DrawImage(oldImage, new Rectangle(new Point(0, 0), newSize));
                    MemoryStream m = new MemoryStream();
                    newImage.Save(m, ImageFormat.Jpeg);
                    // GetBuffer returns the whole internal buffer, which can be longer than the
                    // JPEG data written; the trailing bytes are unused capacity.
                    return m.GetBuffer();
                }
            }
        }
    }
    /// <summary>
    /// Calculate the dimensions of the image to be resized to 
    /// ensure the resize maintains the correct aspect ratio ensuring
    /// the image is resized to the smaller dimension fits into the square
    /// of the target size.
    /// </summary>
    /// <param name="oldSize"></param>
    /// <param name="targetSize"></param>
    /// <returns></returns>
    private static Size CalculateDimensions(Size oldSize, int targetSize)
    {
        Size newSize = new Size();
        // A square image takes the else branch, which produces targetSize × targetSize.
        if (oldSize.Height > oldSize.Width)
        {
            // Truncates toward zero; for example, 300×900 gives 40×120. A very thin image can end
            // up 0 wide, and Bitmap rejects that.
            newSize.Width = (int)(oldSize.Width *
                ((float)targetSize / (float)oldSize.Height));
            newSize.Height = targetSize;
        }
        else
        {
            newSize.Width = targetSize;
            newSize.Height = (int)(oldSize.Height *
                ((float)targetSize / (float)oldSize.Width));
        }
        return newSize;
    }
}
