using System;
using System.IO;
using System.Web;
using System.Web.UI.WebControls;

/// <summary>The site's paths and uploads.</summary>
public static class AppHelper
{
    /// <summary>The site's virtual root, ending in "/".</summary>
    public static string GetAppPath()
    {
        string path = HttpRuntime.AppDomainAppVirtualPath ?? "/";
        return path.EndsWith("/") ? path : path + "/";
    }

    /// <summary>The virtual folder of this month's uploads, ending in "/".</summary>
    public static string GetFileSavePath()
    {
        return GetAppPath() + "uploads/" + DateTime.Now.ToString("yyyy-MM") + "/";
    }

    static string NewFile(string extension)
    {
        string folder = GetFileSavePath();
        Directory.CreateDirectory(HttpContext.Current.Server.MapPath(folder));
        return folder + DateTime.Now.ToString("yyyyMMddHHmmssfff") + extension;
    }

    /// <summary>Saves the upload and returns its URL.</summary>
    public static string SaveFile(FileUpload upload)
    {
        string path = NewFile(Path.GetExtension(upload.FileName).ToLower());
        upload.SaveAs(HttpContext.Current.Server.MapPath(path));
        return path;
    }

    /// <summary>Saves the uploaded picture as a JPEG that fits in width x height and returns its virtual path.</summary>
    public static string SavePicture(FileUpload upload, int width, int height)
    {
        string temp = GetAppPath() + "temp/" + Guid.NewGuid().ToString("N") + Path.GetExtension(upload.FileName);
        upload.SaveAs(HttpContext.Current.Server.MapPath(temp));
        string path = NewFile(".jpg");
        ImgHelper.MakeSmallImg(temp, path, width, height);
        File.Delete(HttpContext.Current.Server.MapPath(temp));
        return path;
    }
}
