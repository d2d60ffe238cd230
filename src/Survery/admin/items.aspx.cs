/*
 * Adds a survey option built from the query string's id and activeid and the text box's text, then
 * clears the box and rebinds the grid so the new row shows.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace Survery.admin
{
    public partial class items : System.Web.UI.Page
    {
        protected void InsertButton_Click(object sender, EventArgs e)
        {
            // Stops when any validator on the page has failed, such as the required field on
            // txt_item.
            if (!Page.IsValid)
                return;

            // int.Parse throws when id or activeid is missing or is not a number.
            SqlParameter[] arParams = new SqlParameter[3] {
                new SqlParameter("@id", int.Parse(Request.QueryString["id"])),
                new SqlParameter("@activeid", int.Parse(Request.QueryString["activeid"])),
                new SqlParameter("@item", txt_item.Text) };

            DBHelper.Instance.ExeNonquery(" insert into survery_options (id, activeid, item) values (@id, @activeid, @item) ", arParams);
            txt_item.Text = "";
            GridView1.DataBind();
        }
    }
}
