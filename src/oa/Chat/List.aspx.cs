/*
 * Chat page with the user given by "touid". It shows that user's profile, marks messages from them
 * as read, and lists the 20 newest messages between the two. It also sends a new message. Sending
 * writes one Msg row plus two msg_prop rows, one per participant. The read flags, the history page
 * and the unread counters all query those rows.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using OA.BLL;
using DNHelper;
using Worklog;

namespace oa.Chat
{
	using System;

	public partial class ChatList : System.Web.UI.Page
	{
		/// <summary>
		/// Read from UserHelper when the page instance is created, once per request.
		/// </summary>
		int myid = UserHelper.GetUserId;

        /// <summary>
        /// The raw touid string is also used by ReadMsg when building its SQL.
        /// </summary>
        public string _uid = "0";

		protected void Page_Load(object sender, EventArgs e)
		{
			_uid = Request.QueryString["touid"];
			// Without touid the page shows no profile and no messages, and nothing is marked read.
			if (string.IsNullOrEmpty(_uid))
			{
				return;
			}
			if(!Page.IsPostBack)
            {
                // int.Parse throws on a non-numeric touid.
                string sql = " select uid, displayname,avtor, tel, email from users_users where uid=" + int.Parse(Request.QueryString["touid"]);

                SqlDataReader reader = DBHelper.Instance.ExeDataReader(sql );
                // Read is called before HasRows is checked. If no user matches, the labels stay
                // blank.
                reader.Read();
                if (reader.HasRows)
                {
                    img_avtor.ImageUrl = reader["avtor"].ToString();
                    lbl_displayname.Text = reader["displayname"].ToString();
                    lbl_tel.Text = reader["tel"].ToString();
                }
                reader.Close();

              
				//更新已读消息
				ReadMsg();

				BindMsg();
			}
		}
		//更新已读消息
		public void ReadMsg()
		{
			// Only the current user's msg_prop rows for this partner are marked read.
			string sql = " update msg_prop set isread=1 where myid=" + myid + " and hisid=" + _uid;
			DBHelper.Instance.ExeNonquery(sql);
		}
        public void BindMsg()
        {
            //获取我的和我发的消息
            string touid = Request.QueryString["touid"];
            int toid;
            int.TryParse(touid, out toid);
            // The join keeps only messages the current user has a msg_prop row for. So "fromid =
            // toid" picks messages from the partner that reach the current user. Deleted ones are
            // excluded and the 20 highest ids are kept.
            string sql = @" 
   SELECT top 20 Msg.*   FROM Msg inner join  
 (select msgid,isread,isdelete from msg_prop where myid=" + myid + @") A
 on msg.id=a.msgid
  where ( (( fromid=" + myid + @" ) and (toid=" + toid + @") ) or ( fromid=" + toid + @" ) ) and     (isdelete=0)  ORDER BY [id] DESC  ";
            rpt_msg_i_send.DataSource = DBHelper.Instance.ExeDataSet( sql );
            rpt_msg_i_send.DataBind();
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            int fromid = UserHelper.GetUserId;
            string username = UserHelper.GetUserName;
            string touid = Request.QueryString["touid"];
            // The recipient's display name comes from the query string, not from the database.
            string todisplayname = Server.UrlDecode(Request.QueryString["todisplayname"]);
            int toid;
            // A touid of "0" or a non-numeric one sends nothing.
            if (touid != "0" && int.TryParse(touid, out toid))
            {
                //发送消息
                string content = this.content.Text;
                // @toid is given the touid string, while the msg_prop inserts below use the parsed
                // toid.
                SqlParameter[] ps = new SqlParameter[] {
		new SqlParameter("@fromid",fromid) , 
		new SqlParameter("@fromdisplayname",username),

        new SqlParameter("@toid",touid),
		new SqlParameter("@todisplayname",todisplayname),

		new SqlParameter("@subject","") , 
		new SqlParameter("@content",content) , 
		new SqlParameter("@senddate",DateTime.Now) , 
		
		
            };

                try
                {
                    // scope_identity returns the id of the Msg row inserted in the same batch.
                    string sql = @"   insert into msg ( fromid,toid,subject,content,adddate, fromdisplayname, todisplayname ) values(@fromid,@toid ,@subject ,@content , @senddate,@fromdisplayname, @todisplayname); select scope_identity() ";

                    object id_insert = DBHelper.Instance.ExeScalar(sql, ps);

                    // The sender's copy starts read and the recipient's unread. hisid stores the
                    // other party, which ReadMsg and the unread-per-user count group by.
                    sql = " insert into msg_prop (msgid,myid,isread,isdelete,createtime,deletetime, hisid) values(" + id_insert + "," + fromid + ",1,0,getdate(),getdate()," + toid + ")"
                    + " insert into msg_prop (msgid,myid,isread,isdelete,createtime,deletetime, hisid) values (" + id_insert + "," + toid + ",0,0,getdate(),getdate()," + fromid + ")";
                    DBHelper.Instance.ExeNonquery(sql);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                // The text box is cleared and the list rebound so the new message appears.
                this.content.Text = "";
                BindMsg();
            }
        }
	}
}
