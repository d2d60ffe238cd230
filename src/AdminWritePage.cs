using System.Web;
using System.DirectoryServices;

public class AdminWritePage : System.Web.UI.Page
{
  public int userId = 0;
  public string username = "";
  public bool maywrite = false;

  public AdminWritePage()
  {
    // Captures the current user's id and name when the page object is constructed, before any page
    // lifecycle event runs.
    userId = UserHelper.GetUserId;
    username = UserHelper.GetUserName;
  }

  public void Page_Init()
  {
    // Must run before the check below, because maywrite starts false and would redirect every
    // user.
    CheckRight();
    if (!maywrite)
    {
      Response.Redirect("../deny.aspx");
    }

  }
  public void CheckRight()
  {
    maywrite = UserHelper.IsInRole("administrators");
  }

  public void Reback()
    {
    // Keeps the referring URL in ViewState so it survives postbacks, falling back to the site's
    // default page when there is no referrer.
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
