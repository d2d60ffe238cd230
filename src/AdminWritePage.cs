using System.Web;
using System.DirectoryServices;

public class AdminWritePage : System.Web.UI.Page
{
  public int userId = 0;
  public string username = "";
  public bool maywrite = false;

  /// <summary>
  /// User id and name are read once, when the page object is built for the request.
  /// </summary>
  public AdminWritePage()
  {
    userId = UserHelper.GetUserId;
    username = UserHelper.GetUserName;
  }

  public void Page_Init()
  {
    maywrite = true;
    if (!maywrite)
    {
      Response.Redirect("../accessdeny.aspx");
    }

  }
  public void CheckRight()
  {
  }

  /// <summary>
  /// Keeps the page to return to; without a referrer it falls back to the site default page.
  /// </summary>
  public void Reback()
    {
    if (Request.UrlReferrer != null)
    {
        ViewState["UrlReferrer"] = Request.UrlReferrer.ToString();
    }
    else
    {
        ViewState["UrlReferrer"] = "../Default.aspx";
    }
  }
}
