namespace oa.Photo
{
    public partial class PhotoNav
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Repeater rpt_news;
    }
}
