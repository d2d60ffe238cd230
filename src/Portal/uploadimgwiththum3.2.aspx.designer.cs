namespace Portal
{
    public partial class UploadImgWithThum3
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
