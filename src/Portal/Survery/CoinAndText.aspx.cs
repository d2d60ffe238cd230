/*
 * Edits the bad, mid, good and coin fields of one survery_subjects row chosen by the autoid query
 * parameter. The first load fills the three text boxes and the coin drop-down from that row. The
 * button writes them back, stripping single quotes from the texts and passing coin as a parameter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

namespace Portal.Survery
{
    public partial class CoinAndText : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                
                string sql = @" SELECT  [bad]
      ,[mid]
      ,[good]
      ,[coin] 
  FROM  [survery_subjects] where autoid=" + int.Parse(Request.QueryString["autoid"]);
                DataSet ds = DBHelper.Instance.ExeDataSet(sql);
                // Any failure while reading the row, such as no row for that autoid, is swallowed
                // and leaves the controls at their markup defaults.
                try
                {
                    bad.Text = ds.Tables[0].Rows[0]["bad"].ToString();
                    mid.Text = ds.Tables[0].Rows[0]["mid"].ToString();
                    good.Text = ds.Tables[0].Rows[0]["good"].ToString();
                    coin.Text= ds.Tables[0].Rows[0]["coin"].ToString();
                }
                catch
                { }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            string sql = @" update survery_subjects set bad='" + bad.Text.Replace("'", "") 
                + "', [mid]='" + mid.Text.Replace("'", "")
                + "' , good='" +  good.Text.Replace("'", "") 
                + "' , coin=@coin" 
                + " where autoid=" + int.Parse(Request.QueryString["autoid"]);

            SqlParameter[] arParams = new SqlParameter[1] {
                new SqlParameter("@coin", coin.Text) };

            DBHelper.Instance.ExeNonquery(sql, arParams);
        }
     }
}
