/*
 * Lists form templates grouped by class name. GetData sends a two-query batch through
 * Helper.GetCache under the key "formcat". Bind binds the first table to the repeater. GetSub
 * reruns GetData and filters the second table down to one class name through a DataView row
 * filter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace oa.Form
{
public class FormTemplate : System.Web.UI.Page
{
    protected Literal lt_bc;
    protected Repeater rpt_class;

    private DataSet ds = new DataSet();
    protected void Page_Load(object sender, EventArgs e)
    {
        lt_bc.Text = "<li>首页</li><li>表单</li><li>新表单</li>";
        if (!Page.IsPostBack)
        {
            Bind();
        }
    }

    //绑定
    public void Bind()
    {

       
        ds = GetData();

        rpt_class.DataSource = ds.Tables[0];
        rpt_class.DataBind();

    }
    public DataSet GetData()
    {
        // Both statements go out as one batch, so Tables[0] holds each class name with its
        // template count and Tables[1] every template row. Bind and GetSub depend on this order.
        string s_sql = "  select classname, count(*) count   from v_formTemplate  group by classname  order by classname asc ";
        s_sql += "  select * from v_formTemplate";

        DataSet ds = Helper.GetCache("formcat", s_sql) as DataSet;
        return ds;
    }
    public DataView GetSub(object classname)
    {
        DataTable dt = GetData().Tables[1];
        DataView dv = new DataView(dt);
        dv.RowFilter = " classname='" + classname + "'";
        return dv;
    }
}
}
