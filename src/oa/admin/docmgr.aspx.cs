/*
 * Lists document pages for administration and marks selected documents as deleted. btn_del_Click
 * reads the comma-separated ids posted in hf_ids and keeps only integers. It then sets isdeleted
 * to 1 for those rows, rebinds lv_lists and calls Helper.Refresh with the portal_docs_ prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace oa.admin
{
    public partial class DocMgr : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Only pages whose types value is pagedoc fill the category list.
                string sql = "  select id,pagename from portal_pages where types='pagedoc'  ";
                ddl_cat.DataSource = DBHelper.Instance.ExeDataSet(sql);
                ddl_cat.DataTextField = "pagename";
                ddl_cat.DataValueField = "id";
                ddl_cat.DataBind();

            }
        }




        protected void btn_del_Click(object sender, EventArgs e)
        {
            string sql = "";
            string ids = Request["hf_ids"];
            if (ids == "")
            {
                return;
            }

            List<string> idList = new List<string>();
            // A null hf_ids is treated as empty; "5, 9,abc" yields ids 5 and 9, giving "in (5,9)".
            foreach (string part in (ids ?? "").Split(','))
            {
                int id;
                if (int.TryParse(part.Trim(), out id))
                {
                    idList.Add(id.ToString());
                }
            }
            if (idList.Count == 0)
            {
                return;
            }

            // The rows are not removed, only flagged with isdeleted=1.
            sql += " update portal_pagedoc set  isdeleted=1  where id in (" + string.Join(",", idList) + ")  ";



            if (sql != "")
            {
                DBHelper.Instance.ExeNonquery(sql);
                this.lv_lists.DataBind();
                Helper.Refresh("portal_docs_");

                Helper.Result(this, "操作成功");
            }

            
        }
    }
}
