namespace Portal.Admin
{
    public partial class Editnews
    {
        protected global::System.Web.UI.WebControls.DropDownList parentname;
        protected global::System.Web.UI.WebControls.HyperLink hlcat;
        protected global::System.Web.UI.WebControls.TextBox title;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox url;
        protected global::System.Web.UI.WebControls.DropDownList pagecount;
        protected global::System.Web.UI.WebControls.Button insert;
        protected global::System.Web.UI.WebControls.Button remove;
        protected global::System.Web.UI.WebControls.CheckBox cb_autodownpic;
        protected global::Dotnet.Controls.HtmlEdit contents;
        protected global::System.Web.UI.WebControls.TextBox source;
        protected global::System.Web.UI.WebControls.TextBox sourcelink;
        protected global::System.Web.UI.WebControls.Button submits;
        protected global::System.Web.UI.WebControls.Button cancelButton;
        protected global::System.Web.UI.WebControls.Button deleteButton;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_div;
        protected global::System.Web.UI.WebControls.TextBox littletitle;
        protected global::System.Web.UI.WebControls.TextBox tags;
        protected global::System.Web.UI.WebControls.TextBox intro;
        protected global::System.Web.UI.WebControls.TextBox author;
        protected global::System.Web.UI.WebControls.CheckBox bold;
        protected global::System.Web.UI.WebControls.CheckBox italic;
        protected global::System.Web.UI.WebControls.CheckBox underline;
        protected global::System.Web.UI.WebControls.DropDownList color;
        protected global::System.Web.UI.WebControls.TextBox size;
        protected global::System.Web.UI.WebControls.TextBox titleimg;
        protected global::System.Web.UI.WebControls.DropDownList comment;
        protected global::System.Web.UI.WebControls.DropDownList toptype;
    }
}
