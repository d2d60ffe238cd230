/*
 * Sends an item on to one or more users given by login name. On submit the names are split on
 * ASCII or full-width commas and semicolons. The item's survery_lists row gets process=1, and the
 * form title is read by treeid in the same batch. For each non-empty name the user is looked up,
 * and an audit log entry from the current user to that user is written. If enabled, the user is
 * mailed links to Audit.aspx and the pending list, and ispass is set to -2 on the item.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace Portal.Portal
{
    public partial class auditpeople : System.Web.UI.Page
    {
        public int itemid = 0;
        public int treeid = 0;

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing or non-numeric id makes int.Parse throw, while treeid uses TryParse and
            // falls back to 0.
            itemid = int.Parse(Request.QueryString["id"]);
            int.TryParse(Request.QueryString["treeid"], out treeid);
         
 
           
            
        }


        protected void btnsubmit_Click(object sender, EventArgs e)
        {
            // Example: "a，b；c" becomes "a;b;c", which splits into three names.
            string _toAdmin = txt_auditpeople.Text.Replace(",", ";").Replace("，", ";").Replace("；", ";");

             // The update and the title lookup share one round trip. The title appears in every
             // log entry and mail subject below.
             string title=DBHelper.Instance.ExeScalar( @" update survery_lists set process=1 where id="+itemid 
                           +@";  select title from survery_defineactive where treeid=" + treeid).ToString();

            string[] toAdmins = _toAdmin.Split(';');

            foreach (string loginName in toAdmins)
            {
                // Empty pieces left by doubled or trailing separators are skipped.
                if (loginName != "")
                    SubmitAudit(loginName, title);
            }


            Helper.ResultAjax(this, "操作成功");


        }

        public void SubmitAudit(string username, string voteTitle)
        {
            string sql = " select * from users_users where username='" + username.Replace("'", "''") + "'";
            DataSet ds = DBHelper.Instance.ExeDataSet(sql);
            // An unknown name only shows a message, and the loop goes on to the next name.
            if (ds.Tables[0].Rows.Count == 0)
            {

                Helper.Result(this, "没用" + username + "用户");

            }
            else if (ds.Tables[0].Rows.Count > 0)
            {
                //将Portal_page_audit_Log写入


                string newuid = ds.Tables[0].Rows[0]["uid"].ToString();
                string email = ds.Tables[0].Rows[0]["email"].ToString();
                string toName = ds.Tables[0].Rows[0]["displayname"].ToString();

                // hf_uid carries the recipient's uid into the log entry; with several names it
                // ends up holding the last one found.
                hf_uid.Value = ds.Tables[0].Rows[0]["uid"].ToString();

                //写审批日志
                string opinion = UserHelper.GetUserName + "提交了《" + voteTitle + "》申请，等待" + toName + "审批，留言：" + txt_comm.Text;


                LogHelper.InsertLog(itemid.ToString(), treeid.ToString(), UserHelper.GetUserName, opinion, "提交审批",UserHelper.GetUserId.ToString(),hf_uid.Value);

                if (Helper.IsSendmail)
                { 
                    if(cb_sendmail.Checked)
                    {
                        string subject = "审批通知:" + UserHelper.GetUserName + " 请求审批ID为" + itemid + "的《" + voteTitle + "》申请";
                        string body = @"<div style='font-size:12px; font-family:微软雅黑'>要审批此表单，请单击" 
                            + PortalHelper.GetFullUrl("Portal/audit/Audit.aspx?id="+itemid+"&treeid="+treeid)
                            + " <br><br> 要查看我的审批列表，请单击 "
                            + PortalHelper.GetFullUrl("Portal/audit/waitauditlist.aspx") + "</div>";
                        
                        Helper.Sendmail(email, subject, body);
                    }

                        

                }

               
                // This runs once for each recipient found, writing the same value each time.
                DBHelper.Instance.ExeNonquery(@" update survery_lists set ispass=-2 where id=" + itemid);

            }
            
        }

     
    }
}
