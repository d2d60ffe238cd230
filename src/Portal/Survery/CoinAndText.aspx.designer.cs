namespace Portal.Survery
{
    public partial class CoinAndText
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.DropDownList coin;
        protected global::System.Web.UI.WebControls.TextBox bad;
        protected global::System.Web.UI.WebControls.TextBox mid;
        protected global::System.Web.UI.WebControls.TextBox good;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
