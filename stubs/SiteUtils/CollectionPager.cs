// Stand-in for SiteUtils.CollectionPager, a third-party pager that no package registry serves.
// Written from its callers: it pages a collection for a Repeater (Helper.PagedList) and renders
// the page links, the current page coming from the query string.
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace SiteUtils
{
    public class CollectionPager : Control
    {
        public int PageSize { get; set; } = 10;
        public string QueryStringKey { get; set; } = "page";
        public ICollection DataSource { get; set; }

        PagedDataSource paged;

        public PagedDataSource DataSourcePaged
        {
            get
            {
                if (paged == null)
                {
                    paged = new PagedDataSource { DataSource = DataSource, AllowPaging = true, PageSize = PageSize };
                    int page;
                    int.TryParse(Page.Request.QueryString[QueryStringKey], out page);
                    paged.CurrentPageIndex = System.Math.Max(0, System.Math.Min(page - 1, paged.PageCount - 1));
                }
                return paged;
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (DataSourcePaged.PageCount < 2)
                return;
            writer.Write("<div class=\"pager\">");
            for (int i = 1; i <= paged.PageCount; i++)
            {
                if (i == paged.CurrentPageIndex + 1)
                    writer.Write("<span>" + i + "</span> ");
                else
                    writer.Write("<a href=\"" + System.Web.HttpUtility.HtmlAttributeEncode(PageUrl(i)) + "\">" + i + "</a> ");
            }
            writer.Write("</div>");
        }

        string PageUrl(int page)
        {
            var query = System.Web.HttpUtility.ParseQueryString(Page.Request.Url.Query);
            query[QueryStringKey] = page.ToString();
            return Page.Request.Path + "?" + query;
        }
    }
}
