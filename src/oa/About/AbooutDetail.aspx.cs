/*
 * Shows one single-page article. The catid query value is parsed as the itemid of a
 * portal_singlepage row, whose category name builds the breadcrumb and whose contents fill the
 * label. A catid that fails to parse becomes 0, and a missing row makes Rows[0] throw.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace oa.About
{
  public class AbooutDetail : System.Web.UI.Page
  {
    protected Literal lt_bc;
    protected Label contnets;

    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
      catid = Request.QueryString["catid"];
      if (!this.Page.IsPostBack)
      {
        int itemid;
        int.TryParse(catid, out itemid);
        DataSet ds = DBHelper.Instance.ExeDataSet(" select * from  portal_singlepage where itemid=" + itemid);

        DataRow dr = ds.Tables[0].Rows[0];
        string catname = dr["catname"].ToString(); // 取得类别名称
        lt_bc.Text = NavHelper.BuildLevel2Nav(catid, catname, "singlepage");//构建栏目地图
        contnets.Text = dr["contents"].ToString();
      }
    }
  }
}
