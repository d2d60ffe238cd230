/*
 * Lists form definitions from survery_defineactive that are marked showinmyform=1, grouped by
 * classname. Bind fills the outer repeater with the distinct class names, and only on the first
 * request. GetSub returns the form rows for one class name as a filtered view. Every call to
 * GetSub runs GetData again, so both queries execute once per class.
 */
using System;

namespace oa.admin
{
    public partial class FormMgr : System.Web.UI.Page
    {
        /// <summary>
        /// Bind replaces this field with fresh data. GetSub does not read it.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                Bind();
            }
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        public void Bind()
        {
            ds = GetData();
            rpt_class.DataSource = ds.Tables[0];
            rpt_class.DataBind();
        }

        /// <summary>
        /// 得到数据集，注意必须结果集中有2个表的结果集，一个是已定义表单的分类声明，另一个是表单自身的声明，且2个表格都包含classname
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet GetData()
        {
            // The two statements return, as one batch, Tables[0] with the distinct class names and
            // Tables[1] with the forms ordered by prefix. Both must expose classname.
            string sql = " select classname   from survery_defineactive where  showinmyform=1 group by  classname order by classname asc";
            sql += " select id, title,prefix, classname,treeid, uid from survery_defineactive where  showinmyform=1 order by prefix asc ";

            System.Data.DataSet ds = DBHelper.Instance.ExeDataSet(sql);
            return ds;
        }

        /// <summary>
        /// 按关键字来过滤二维表
        /// </summary>
        /// <param name="classname"></param>
        /// <returns></returns>
        public System.Data.DataView GetSub(object classname)
        {
            System.Data.DataTable dt = GetData().Tables[1];
            System.Data.DataView dv = new System.Data.DataView(dt);
            // The view keeps only rows whose classname equals the argument, in Tables[1]'s prefix
            // order.
            dv.RowFilter = " classname='" + classname + "'";
            return dv;
        }
    }
}
