/*
 * Edits either the serverfun or the clientfun column of the survery_defineactive row given by
 * activeid. The t query parameter chooses: "s" picks serverfun, and anything else picks clientfun.
 * The first load shows the current value in txt_clientsfun, and the button writes the box back to
 * the same column as a parameter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace Portal.Survery
{
    public partial class InitForm : System.Web.UI.Page
    {
        private bool isserver = false;
        

        protected void Page_Load(object sender, EventArgs e)
        {
            
            // isserver is recomputed from the query string on every request, postbacks included,
            // so Button1_Click writes the same column that was loaded.
            if (Request.QueryString["t"] == "s")
            {
                isserver = true;
            }

            if (!Page.IsPostBack)
            {
                string sql = "";
                if(isserver)
                {
                    // A missing or non-numeric activeid makes int.Parse throw before the query
                    // runs.
                    sql=@" select  serverfun  from survery_defineactive where id=" + int.Parse(Request.QueryString["activeid"]);
                }
                else
                {
                   sql = @" select clientfun from survery_defineactive where id=" + int.Parse(Request.QueryString["activeid"]);
                }

                object o = DBHelper.Instance.ExeScalar(sql);

                 txt_clientsfun.Text = o.ToString();
            }



        }
        protected void Button1_Click(object sender, EventArgs e)
        {
           string sql="";
            SqlParameter[] arParams = new SqlParameter[1] { 
                new SqlParameter("@c",txt_clientsfun.Text)  };

            if(isserver)
            {
                sql = @" update  survery_defineactive set serverfun=@c " 
                +" where id="+int.Parse(Request.QueryString["activeid"]);
               }
            else
            {
                sql = @" update  survery_defineactive set clientfun=@c "
                +" where id="+int.Parse(Request.QueryString["activeid"]);
            }

           object o= DBHelper.Instance.ExeScalar(sql, arParams);
            
        }
    }
}
