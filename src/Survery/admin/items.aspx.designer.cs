namespace Survery.admin
{
    public partial class items
    {
        protected global::System.Web.UI.WebControls.TextBox txt_item;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        protected global::System.Web.UI.WebControls.Button InsertButton;
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
