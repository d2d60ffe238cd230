/*
 * Edits a list of name/value pairs kept in an XML file through a GridView. XmlPath starts as a
 * relative path and is mapped to a physical path on every load, so the host must set it before
 * Page_Load. BindGrid rereads the file into a new DataSet and binds it. The add, delete and update
 * handlers each rebind to get a fresh DataSet, change it, write it back to the file and rebind
 * again, so the file is the only state kept between postbacks.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

namespace Zalvatro.Web.UserControls
{
    public partial class PItemsControl : System.Web.UI.UserControl
    {
        /// <summary>
        /// The host sets this before load, and Page_Load replaces it with the mapped physical path.
        /// </summary>
        public string XmlPath = "pitems.xml";
        /// <summary>
        /// The label shown in lblname.
        /// </summary>
        public string ConfigName = "配置";
        protected void Page_Load(object sender, EventArgs e)
        {
            XmlPath = Server.MapPath(XmlPath);
            lblname.Text = ConfigName;
            if (!Page.IsPostBack)
            {
                BindGrid();

            }
        }
        public void BindGrid()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(XmlPath);
            // When the file yields no tables, the grid is bound to null so it shows empty.
            if (ds.Tables.Count > 0)
            {
                gv.DataSource = ds;
                gv.DataBind();
            }
            else
            {
                gv.DataSource = null;
                gv.DataBind();
            }
        }

        protected void AddRow(object sender, EventArgs e)
        {
            // Reads the file into a PItems instance, adds a row from the name and value boxes,
            // writes it back and rebinds.
            PItems items = new PItems();
            items.ReadXml(XmlPath);
            String newName = name.Text;
            String newValue = value.Text;
            items.PItem.AddPItemRow(newName, newValue);
            items.WriteXml(XmlPath);
            BindGrid();
        }

        protected void gv_RowDeleting(object sender, System.Web.UI.WebControls.GridViewDeleteEventArgs e)
        {
            // The DataSet is not kept between postbacks, so rebinding first rebuilds gv.DataSource
            // from the file. e.RowIndex then indexes the rebuilt table.
            BindGrid();
            DataSet ds = (DataSet)gv.DataSource;
            ds.Tables[0].Rows[e.RowIndex].Delete();//删除行
            // After Delete, WriteXml writes the table without the deleted row.
            ds.WriteXml(XmlPath);//写入文件。
            BindGrid();
        }

        protected void gv_RowEditing(object sender, System.Web.UI.WebControls.GridViewEditEventArgs e)
        {
            gv.EditIndex = e.NewEditIndex;
            BindGrid();

            

        }

        protected void gv_RowCancelingEdit(object sender, System.Web.UI.WebControls.GridViewCancelEditEventArgs e)
        {
            gv.EditIndex = -1;
            BindGrid();

        }

        protected void gv_RowUpdating(object sender, System.Web.UI.WebControls.GridViewUpdateEventArgs e)
        {
            // The data index and both text boxes are read before rebinding, because rebinding
            // clears edit mode and rebuilds gv.Rows.
            int myindex = gv.Rows[e.RowIndex].DataItemIndex;//获取表格数据的索引，为了和下面的表格的索引一致。
            // Cells 2 and 3 supply the new name and value, which go into columns 0 and 1 of the
            // table. The cast throws if a cell's first control is not a TextBox.
            string _newName = ((TextBox)(gv.Rows[e.RowIndex].Cells[2].Controls[0])).Text;
            string _newvalue = ((TextBox)(gv.Rows[e.RowIndex].Cells[3].Controls[0])).Text;
            gv.EditIndex = -1;
            BindGrid();
            DataSet ds = (DataSet)gv.DataSource;
            ds.Tables[0].Rows[myindex][0] = _newName;
            ds.Tables[0].Rows[myindex][1] = _newvalue;
            ds.WriteXml(XmlPath);
            BindGrid();

        }
    }
}
