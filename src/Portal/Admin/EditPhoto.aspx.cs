/*
 * Adds a photo entry and lists thumbnails by group. Add_Click gives each new entry its own group
 * number, one above the highest in portal_photoes, and inserts it with istop 1 and ispass 0.
 * GetPics returns the thumbnail paths of one group.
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
using System.Data.SqlClient;
using OA.BLL;

namespace Portal.Admin
{
    public partial class EditPhoto : AdminWritePage
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                Reback();

                ddl_cat.DataSource = PhotoHelper.GetVisiblePhotoCat();
                ddl_cat.DataTextField = "catname";
                ddl_cat.DataValueField = "catid";
                ddl_cat.DataBind();

            }
        }




        protected void Add_Click(object sender, EventArgs e)
        {
            //图片上传后调用。
                        //保存。
            string sql = @" insert into portal_photoes   (title,groupid,istop,catid, description,ispass,uid,url,username)
              values(@title,@groupid,1,@catid,@description,0,@uid,@url,@username) ";
            
            // MAX over an empty table yields NULL, which arrives as DBNull, so the first group is
            // 1; with a current maximum of 41 the new group is 42.
            object mm= DBHelper.Instance.ExeScalar(" select max(groupid) from portal_photoes ");

            int maxGroup = 1;

            if (mm==null || mm==DBNull.Value)
            {
                maxGroup = 1;
            }
            else
            {
                maxGroup = 1 + int.Parse(mm.ToString());
            }
            // Seven parameters match the seven placeholders; istop and ispass are written as
            // literals in the SQL.
            SqlParameter[] parameter = new SqlParameter[7]  {new SqlParameter("@title",txt_title.Text),new SqlParameter("@groupid", maxGroup),  
            new SqlParameter("@url",txt_url.Text ),new SqlParameter("@catid", ddl_cat.SelectedItem.Value), new SqlParameter("@description", txt_description.Text) 
                           ,new SqlParameter("@uid",userId)
                           ,new SqlParameter("@username",username)
            };

            DBHelper.Instance.ExeNonquery(sql, parameter);

            Helper.ResultRefresh(this, "添加成功，请上传封面照");


        }



       


        protected void SqlDataSource1_Selecting(object sender, SqlDataSourceSelectingEventArgs e)
        {
        }

        public DataSet GetPics(object i)
        {
            // A null group returns null instead of a DataSet; otherwise the rows are ordered with
            // istop descending.
            if (i == null)
            {
                return null;
            }


           string sql = "select thumpath from portal_photoes where groupid=" + i+"     order by istop desc";


           return DBHelper.Instance.ExeDataSet(sql);
        }
       
        protected void CancelBtn_Click(object sender, EventArgs e)
        {
            // Returns to the address stored in ViewState under UrlReferrer.
            Response.Redirect((string)ViewState["UrlReferrer"]);
        }


    }
}
