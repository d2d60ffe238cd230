/*
 * Shows the v_Form items for which Portal_page_audit_log has an entry addressed to the current
 * user, in a paged ListView. The s query parameter selects entries already processed or entries
 * still pending. The pending list also drops deleted items and items with auditstatus -1. Binding
 * in PreRender runs after postback events, so a paging change is applied before the final query.
 * Each row's process and auditstatus codes are turned into display text by AppformStatus.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace Portal.Portal.audit
{
    public partial class waitaudit : System.Web.UI.Page
    {
        private bool _isprocess = false;
        private bool _isfull = false;
        string sql = "";

        private int uid = 0;

        /// <summary>
        /// Binding here rather than in Page_Load means every request, including a paging postback,
        /// binds after its events have run.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            uid = UserHelper.GetUserId;
            Bind();
        }
        

        public void Bind()
        {

                string sql = "";
                // Only the exact value "isprocess" selects processed entries; any other value, or
                // none, shows pending ones.
                if (Request.QueryString["s"] == "isprocess")
                {
                    _isprocess = true;
                    sql = @"   
SELECT   *  from  v_Form where 
( id in 
( select itemid from Portal_page_audit_log where   toid=" + uid + " and isprocess=1  ))    order by createdate desc  ";
                }
                else
                {
                    _isprocess = false;
                    
                    sql = @"   
select * from  v_Form where 
( id in 
( select itemid from portal_page_audit_log where   toid=" + uid + " and isprocess=0  ))  and ( isdelete=0 )  and (auditstatus<>-1) order by createdate desc  ";
                    
                 }
                DataSet ds = DBHelper.Instance.ExeDataSet(sql);
                // The total counts every matching row, not just the rows on the current page.
                lbl_total.Text = ds.Tables[0].Rows.Count.ToString();

                lv_lists.DataSource = ds;
                lv_lists.DataBind();
        }
        protected void btn_del_Click(object sender, EventArgs e)
        {

        }
        protected void lv_lists_PagePropertiesChanging(object sender, PagePropertiesChangingEventArgs e)
        {
            // When the ListView is bound in code, setting the pager's start row and page size
            // before rebinding is what moves the list to the requested page.
            DataPager1.SetPageProperties(e.StartRowIndex, e.MaximumRows,false);
            Bind();
        }

        protected void lv_lists_ItemDataBound(object sender, ListViewItemEventArgs e)
        {
            if (e.Item.ItemType == ListViewItemType.DataItem)
            {
                ListViewDataItem dataItem = (ListViewDataItem)e.Item;
                DataRowView rowView = (DataRowView)dataItem.DataItem;

                Label lbl_process = e.Item.FindControl("lbl_process") as Label;
                Label lbl_auditstatus = e.Item.FindControl("lbl_auditstatus") as Label;
                Button btn_del = e.Item.FindControl("btn_del") as Button;

                // The raw codes come from the v_Form row. The lbl_process and lbl_auditstatus
                // labels must exist in the item template, or the assignments below throw.
                string process = rowView.Row["process"].ToString();
                string auditstatus = rowView["auditstatus"].ToString();

                lbl_process.Text = AppformStatus.GetProcess(process);
                lbl_auditstatus.Text = AppformStatus.GetAudit(auditstatus);
            }
        }
    }
}
