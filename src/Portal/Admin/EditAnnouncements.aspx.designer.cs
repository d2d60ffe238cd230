namespace Portal.Admin
{
    public partial class EditAnnouncements
    {
        protected global::System.Web.UI.WebControls.TextBox TitleField;
        protected global::System.Web.UI.WebControls.DropDownList ddl_cat;
        protected global::System.Web.UI.WebControls.DropDownList releasedepart;
        protected global::System.Web.UI.WebControls.TextBox txt_createdate;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.TextBox Intro;
        protected global::Dotnet.Controls.HtmlEdit detail;
        protected global::System.Web.UI.WebControls.CheckBox istop;
        protected global::System.Web.UI.WebControls.Button updateButton;
        protected global::System.Web.UI.WebControls.Button cancelButton;
        protected global::System.Web.UI.WebControls.Button deleteButton;
    }
}
