/*
 * Lists the log entries of one document, newest first and paged through cp1, and formats size,
 * user name and date for each row as the repeater binds.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace edoc.edoc
{
    public partial class Doc_viewlog : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int docId;
            // A missing or non-numeric id leaves docId at 0.
            int.TryParse(Request.QueryString["id"], out docId);

            string sql = @" select  id, createdate, username,filename,ext,size,note,guid from docs_logs where docid=" + docId + " order by id desc";

            DataSet ds = DBHelper.Instance.ExeDataSet(sql);

            Helper.PagedList(cp1, rpt_list, ds);
        }

        /// <summary>
        /// Returns the part between the last backslash and the last dot: "C:\docs\plan.v2.doc"
        /// gives "plan.v2". Without a backslash the result starts at index 0, and text without a
        /// dot is returned whole.
        /// </summary>
        public string RemoveExt(object i)
        {
            string l = i.ToString();

            if (l.Contains("."))
            { 
                return l.Substring(l.LastIndexOf("\\")+1, l.LastIndexOf(".") - l.LastIndexOf("\\") - 1); 
            }
            else
                return l;
        }

        protected void rpt_list_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data rows carry a DataItem; header, footer and separator rows are skipped.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                
                DataRowView dr=e.Item.DataItem as DataRowView;

               
                Label lb_img = (Label)e.Item.FindControl("lblSize");
                
                lb_img.Text = dr["size"].ToString();


                Label lblusername = (Label)e.Item.FindControl("lblusername");

                lblusername.Text = dr["username"].ToString();


                Label lbl_createdate = (Label)e.Item.FindControl("lbl_createdate");

                // DateTime.Parse throws if createdate cannot be read as a date.
                lbl_createdate.Text = DateTime.Parse(dr["createdate"].ToString()).ToString("yyyy-MM-dd");



            }


        }

 
    }
}
