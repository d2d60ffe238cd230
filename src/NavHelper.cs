/*
 * Builds breadcrumb HTML as a run of <li> items for content pages: a home entry, a fixed section
 * label chosen by module type, then the category name and, at level 3, the item title.
 */
using System.Web;
/// <summary>
/// NavHelper 的摘要说明
/// </summary>

public class NavHelper
{

    public static string BuildLevel2Nav(string catid, string catname,string moduleType)
    {
        string navHtml = "";
        // Module types other than those listed return an empty string; "singlepage" and "about"
        // share the about section.
        switch (moduleType)
        {
            case "news":
                navHtml += " <li>首页</li>";
                navHtml += " <li>新闻</li>";
                // Category names and titles are HTML-encoded before being placed in the markup.
                navHtml += " <li>" + HttpUtility.HtmlEncode(catname) + "</li>";
                break;
            case "announce":
                navHtml += " <li>首页</li>";
                navHtml += " <li>通知</li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(catname) + "</li>";
                break;
            case "photo":
                navHtml += " <li>首页</li>";
                navHtml += " <li>图库</li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(catname) + "</li>";
                break;
            case "singlepage":
            case "about":
                navHtml += " <li>首页</li>";
                navHtml += " <li>关于</li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(catname) + "</li>";
                break;
        }
       
        return navHtml;
 
    }

    public static string BuildLevel3Nav(int catid, string catname,int itemid,string title,string moduleType)
    {
        string navHtml = "";
        // Level 3 turns the category into a link back to its list page, passing catid in the query
        // string; "singlepage" and "about" have no case here and give an empty string.
        switch (moduleType)
        {
            case "news":
                navHtml += " <li>首页</li>";
                navHtml += " <li>新闻</li>";
                // The href value is unquoted; catid is an int, so it renders as digits only.
                navHtml += " <li><a href=NewsList.aspx?catid=" + catid + ">" + HttpUtility.HtmlEncode(catname) + "</a></li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(title) + "</li>";
                break;
            case "announce":
                navHtml += " <li>首页</li>";
                navHtml += " <li>通知</li>";
                navHtml += " <li><a href=AnnounceList.aspx?catid=" + catid + ">" + HttpUtility.HtmlEncode(catname) + "</a></li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(title) + "</li>";
                break;
            case "photo":
                navHtml += " <li>首页</li>";
                navHtml += " <li>图库</li>";
                navHtml += " <li><a href=photolist.aspx?catid=" + catid + ">" + HttpUtility.HtmlEncode(catname) + "</a></li>";
                navHtml += " <li>" + HttpUtility.HtmlEncode(title) + "</li>";
                break;
        }
       
        return navHtml;
 
    }


}
