/*
 * Lists document folders, or the documents in one folder, depending on the catid query value, and
 * fills the breadcrumb literal. Without catid, a repeater shows top-level pagedoc pages from
 * portal_pages. With catid, the ListView shows v_Doc rows for that folder, and InitBreadMenu
 * builds the trail from the page's stored path.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace oa.Doc
{
    public partial class DocList : System.Web.UI.Page
    {
        protected Literal lt_bc;
        protected Repeater rpt_subfolder;
        protected ListView lv_lists;
        protected DataPager DataPager1;

        /// <summary>
        /// Bind sets this to the raw query value, which is null when catid is absent.
        /// </summary>
        public string catid = "0";
        protected void Page_Load(object sender, EventArgs e)
        {


        }



        /// <summary>
        /// Binding in PreRender runs after control events such as DataPager page changes on every
        /// request.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            Bind();
        }


        public void Bind()
        {
            catid = Request.QueryString["catid"];
            if (string.IsNullOrEmpty(catid))
            {
                rpt_subfolder.Visible = true;
                lv_lists.Visible = false;
                DataSet folders = DBHelper.Instance.ExeDataSet(" select id,pagename from portal_pages where isdeleted=0 and types='pagedoc' and parentid=0 ");
                rpt_subfolder.DataSource = folders;
                rpt_subfolder.DataBind();
                string bc = " <li>首页</li><li><a href=DocList.aspx>文档</a></li> ";
                lt_bc.Text = bc;
            }
            else
            {
                rpt_subfolder.Visible = false;
                lv_lists.Visible = true;
                InitBreadMenu();
                int _catid;
                // A non-numeric catid becomes 0 and lists v_Doc rows with catid 0.
                int.TryParse(catid, out _catid);
                string sql = " select * from v_Doc where catid=" + _catid + "   ";
                DataSet _list = DBHelper.Instance.ExeDataSet(sql);
                lv_lists.DataSource = _list;
                lv_lists.DataBind();
                
            }
        }

        public void InitBreadMenu()
        {
            
            lt_bc.Text = "";
            string catid = Request.QueryString["catid"];
            int _catid;
            int.TryParse(catid, out _catid);
            string sql = "  select path from portal_pages where id=" + _catid;
            DataSet ds = DBHelper.Instance.ExeDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                string path = ds.Tables[0].Rows[0]["path"].ToString();
                path = path.Replace(".", ",");
                // A dotted path such as ".3.7." becomes ",3,7," and then "-1,3,7,-1". The -1 ends
                // keep the IN list valid and match no page.
                string pageIDs = "-1" + path+ "-1";
                string bc = " <li>首页</li><li><a href=DocList.aspx>文档</a></li> ";
                // Ordering is by id, not by position in the path.
                string sql_bc = " select id,pagename   from  portal_pages  where id in (" + pageIDs + ")  and isdeleted=0 order by id asc  ";
                DataSet ds_bc = DBHelper.Instance.ExeDataSet(sql_bc);
                for (int n = ds_bc.Tables[0].Rows.Count, i = 0; i < n; i++)
                {
                    DataRow dr_bc = ds_bc.Tables[0].Rows[i];
                    bc = bc + "<li><a href=DocList.aspx?catid=" + dr_bc["id"] + ">" + HttpUtility.HtmlEncode(dr_bc["pagename"].ToString()) + "</a></li>";

                }
                lt_bc.Text += bc;
            } 

        }
        
    }
}
