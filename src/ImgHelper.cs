using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Web;

/// <summary>Resizes pictures into JPEG files.</summary>
public static class ImgHelper
{
    /// <summary>Saves the picture at virtual path src as a JPEG at dst, shrunk to fit in width x height.</summary>
    public static void MakeSmallImg(string src, string dst, int width, int height)
    {
        using (Image image = Image.FromFile(HttpContext.Current.Server.MapPath(src)))
        {
            double scale = Math.Min(1, Math.Min((double)width / image.Width, (double)height / image.Height));
            Save(image, HttpContext.Current.Server.MapPath(dst), Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale)), 90);
        }
    }

    /// <summary>Saves the picture at physical path src as a JPEG of width x height at dst, with the given quality.</summary>
    public static void MakeHighPicture(string src, string dst, int width, int height, int quality)
    {
        using (Image image = Image.FromFile(src))
            Save(image, dst, width, height, quality);
    }

    static void Save(Image image, string dst, int width, int height, long quality)
    {
        using (Bitmap bitmap = new Bitmap(width, height))
        using (Graphics g = Graphics.FromImage(bitmap))
        {
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.DrawImage(image, 0, 0, width, height);
            EncoderParameters parameters = new EncoderParameters(1);
            parameters.Param[0] = new EncoderParameter(Encoder.Quality, quality);
            bitmap.Save(dst, ImageCodecInfo.GetImageEncoders().First(c => c.MimeType == "image/jpeg"), parameters);
        }
    }
}
