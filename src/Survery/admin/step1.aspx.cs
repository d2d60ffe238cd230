/*
 * Creates, updates or deletes a survery_defineactive record. The first load fills the classname
 * drop-down from the department list. With an activeid in the query string, the record is loaded
 * into the controls and the button updates it. Without one, the delete button is hidden, and the
 * button inserts a row and redirects to step2.aspx with the new id. A blank date is stored as
 * 1900-01-01, and that year is what keeps the date boxes empty on load. Helper.Refresh("formcat")
 * runs after every write.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

namespace Survery.admin
{
    public partial class step1 : System.Web.UI.Page
    {
        /// <summary>
        /// aid is reread from the query string on every request before click handlers run, so an
        /// empty value still means a new record after a postback.
        /// </summary>
        private string aid = "0";
        private string treeid = "0";

        protected void Page_Load(object sender, EventArgs e)
        {
            //绑定部门

            if (!Page.IsPostBack)
            {
                // Binding only on first load lets the drop-down keep its items and selection
                // across postbacks through view state.
                txt_classname.DataSource = DeptHelper.GetDept();
                txt_classname.DataTextField = "catname";
                // No DataValueField is set, so each item's value is its catname, and assigning
                // Text later selects the item with that name.
                txt_classname.DataBind();
            }



            
            aid = Request.QueryString["activeid"];
            if (!string.IsNullOrEmpty(aid))
            {
                if (!Page.IsPostBack)
                {
                    //更新主表
                    LinkButton1.Text = "更新";
                    DataSet ds = DBHelper.Instance.ExeDataSet(@" select * from survery_defineactive where id=" + int.Parse(aid));
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        title.Text = dr["title"].ToString();
                        DateTime beingtime = DateTime.Parse(dr["begintime"].ToString());
                        DateTime endtime = DateTime.Parse(dr["endtime"].ToString());
                        // The year-1900 test recognises the placeholder written for a blank start
                        // date. Only the begin date is tested, so both boxes stay empty even when
                        // an end date was stored.
                        if (beingtime.Year != 1900)
                        {
                            txt_startdate.Text = beingtime.ToString("yyyy-MM-dd");
                            txt_enddate.Text = endtime.ToString("yyyy-MM-dd");
                        }

                        intro.Text = dr["intro"].ToString();
                        // Flags are stored as 1 or 0; any other stored value shows as unchecked.
                        cb_allowmultivote.Checked = dr["allowmultivote"].ToString() == "1" ? true : false;
                        cb_showinmyform.Checked = dr["showinmyform"].ToString() == "1" ? true : false;

                        txt_classname.Text=dr["classname"].ToString();
                        txt_prefix.Text = dr["prefix"].ToString();
                        
                    }

                }
                

            }
            else
            {
                btn_del.Visible = false;
            }
        }

        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            // Each date defaults to 1900-01-01 and is replaced only when its box has text;
            // DateTime.Parse throws on text it cannot read.
            DateTime begintime = DateTime.Parse("1900-1-1");

            DateTime endtime = DateTime.Parse("1900-1-1");

            if (txt_startdate.Text != "")
            {
                begintime = DateTime.Parse(txt_startdate.Text);

            }
            if (txt_enddate.Text != "")
            {
                endtime = DateTime.Parse(txt_enddate.Text);
            }


            // Below, line breaks in title and intro are stored as <br>, and both flags as 1 or 0.
            int Allowmultivote = cb_allowmultivote.Checked ? 1 : 0;

            //新增
            SqlParameter[] arParams = new SqlParameter[11] { 
                 new SqlParameter("@title",title.Text.Replace("\r\n","<br>") ), 
                 new SqlParameter("@intro",intro.Text.Replace("\r\n","<br>") ),
                 new SqlParameter("@uid",UserHelper.GetUserId),
                 new SqlParameter("@username",UserHelper.GetUserName),
                 new SqlParameter("@begintime",begintime),
                 new SqlParameter("@endtime",endtime), 
                new SqlParameter("@allowmultivote",Allowmultivote),
                new SqlParameter("@showinmyform",cb_showinmyform.Checked?"1":"0"),
                new SqlParameter("@classname",txt_classname.Text),
                new SqlParameter("@prefix",txt_prefix.Text),
                new SqlParameter("@treeid",treeid)
     
     
                 };

            string sql;
            // The same parameter array serves both statements; the update leaves @uid, @username
            // and @treeid unreferenced.
            if (string.IsNullOrEmpty(aid))
            {

                // select @@Identity returns the new row's id, which becomes aid for the redirect
                // to step2.aspx.
                sql = @" insert into survery_defineactive(title,intro,uid,username,begintime,endtime,allowmultivote,treeid,showinmyform,classname,prefix)
                        values(@title,@intro,@uid,@username,@begintime,@endtime,@allowmultivote,@treeid,@showinmyform,@classname,@prefix )
                        select @@Identity ";

                aid = DBHelper.Instance.ExeScalar(sql, arParams).ToString();
                Helper.Refresh("formcat");



                Response.Redirect("step2.aspx?activeid=" + aid);
               
            }
            else
            {
                //更新
                sql = @" update  survery_defineactive set  showinmyform=@showinmyform, classname=@classname,"
                + " title=@title, intro=@intro, begintime=@begintime, endtime=@endtime, allowmultivote=@allowmultivote,prefix=@prefix where  id=" + int.Parse(aid);
                DBHelper.Instance.ExeNonquery(sql, arParams);
                Helper.Refresh("formcat");

                Helper.Result(this, "操作成功");
            }

        }

        protected void btn_del_Click(object sender, EventArgs e)
        {
            // The button is hidden without an activeid, so aid is normally set here; int.Parse
            // throws if it is not numeric.
            DBHelper.Instance.ExeNonquery(" delete from survery_defineactive where id=" + int.Parse(aid));
            Helper.Refresh("formcat");

            Helper.Result(this, "操作成功");
        }
    }
}
