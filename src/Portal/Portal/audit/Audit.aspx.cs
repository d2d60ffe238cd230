/*
 * Lets the signed-in user act on an item addressed to them in Portal_page_audit_log. The first
 * load finds the newest log row for this item whose toid is this user, keeps the sender's uid, the
 * sender's email and the log id in hidden fields, and disables both submit buttons when no such
 * row exists. Submitting marks this user's log rows processed and writes a log entry. It then
 * stores the chosen status on survery_lists, sets auditstatus to -1 on the item's own table, or
 * leaves the item pending. It may mail the sender, and finally shows a message or redirects to
 * auditpeople.aspx.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

namespace Portal.Portal.audit
{
    public partial class Audit : System.Web.UI.Page
    {
        /// <summary>
        /// itemid stays "0" without an id in the query string; otherwise it passes through
        /// int.Parse, so a non-numeric id throws before any query runs.
        /// </summary>
        public string itemid = "0";
        /// <summary>
        /// treeid is copied from the query string as given and is only passed on to
        /// LogHelper.InsertLog and the redirect URL.
        /// </summary>
        public string treeid = "0";
        /// <summary>
        /// Set on every request, postbacks included, so Button1_Click sees the current user because
        /// Page_Load runs before control events.
        /// </summary>
        public int uid = 0;
        private string username = "";

        protected void Page_Load(object sender, EventArgs e)
        {
            uid = UserHelper.GetUserId;
            username = UserHelper.GetUserName;

            if (Request.QueryString["id"] != null)
                itemid = int.Parse(Request.QueryString["id"]).ToString();

            if (Request.QueryString["treeid"] != null)
            {
                treeid = Request.QueryString["treeid"];
            }

            if (!Page.IsPostBack)
            {

                string sql="";

                string logid = "";
                string appuid = "";
                string isprocess = "";

                // Ordering by id descending makes row 0 the newest entry sent to this user for the
                // item; older entries are ignored.
                sql = @" select   id,  isprocess ,fromid from Portal_page_audit_log where itemid=" + itemid + "   and   toid=" + uid + " order by id desc ";
                DataSet ds1 = DBHelper.Instance.ExeDataSet(sql);
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    appuid = ds1.Tables[0].Rows[0]["fromid"].ToString();
                    hf_appuid.Value = appuid;
                   
                    // The sender's email is kept in a hidden field so the submit handler can mail
                    // them without looking the address up again.
                    object o_email =DBHelper.Instance.ExeScalar(" select email from users_users where uid=" +appuid);
                    hf_appemail.Value =o_email.ToString();
                    
                    logid = ds1.Tables[0].Rows[0]["id"].ToString();
                    hf_logid.Value = logid;
                    isprocess = ds1.Tables[0].Rows[0]["isprocess"].ToString();
                }


                // logid stays empty only when the query found no row, which is how a user with no
                // entry for this item is detected.
                if (logid == "")
                {
                    btn_submit.Enabled = false;
                    btn_submit_2.Enabled = false;
                    Helper.Result(this, "您无权审批本假单");
                }
                else
                {

                    // An already processed entry only produces a message; the buttons stay
                    // enabled.
                    if (isprocess == "1")
                    {
                        Helper.Result(this, "您已经审批过此申请");
                    }

                }
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // SelectedIndex -1 means no option is picked, so only a message is shown and nothing
            // is written.
            if (rbl_audit.SelectedIndex == -1)
                Helper.Result(this, "请选择审批项");
            else
            {
                bool _process = false;

                string auditResult = rbl_audit.SelectedItem.Text;
                string status = rbl_audit.SelectedItem.Value;

                string notes = txt_notes.Text;

                string sql = "";

                // Every log row for this item addressed to this user is updated, not just the one
                // kept in hf_logid.
                sql = @" update portal_page_audit_log set isprocess=1 where   itemid=" + itemid + "    and  toid=" + uid;
                DBHelper.Instance.ExeNonquery(sql);

                //写审批日志
                LogHelper.InsertLog(itemid, treeid, UserHelper.GetUserName, UserHelper.GetUserName + "审批" + auditResult + "了该申请,留言为：" + notes, "审批" +auditResult,uid.ToString(),hf_appuid.Value);

                // The clicked button's CommandArgument picks the path: "finished" sets _process,
                // and any other value leaves it false.
                if (((Button)sender).CommandArgument.ToString() == "finished")
                {
                    _process = true;
                }

                if (_process)
                {
                    //表示完成 执行一些事情
                    sql = @" update portal_page_audit_log set isprocess=1 where itemid=" + itemid + "   and  toid=" + uid;
                    DBHelper.Instance.ExeNonquery(sql);
                    //在专用表中记录结果

                    SqlParameter[] statusParams = new SqlParameter[1] {
                        new SqlParameter("@status", status) };
                    // The selected option's value goes in as a parameter and becomes this item's
                    // auditstatus in survery_lists.
                    DBHelper.Instance.ExeNonquery(@" update survery_lists set auditstatus=@status where id=" + itemid, statusParams);


                }
                else if (status == "-1")
                {
                    //中间节点表示拒绝
                    sql = @" update portal_page_audit_log set isprocess=1 where itemid=" + itemid + "   and   toid=" + uid;
                    DBHelper.Instance.ExeNonquery(sql);

                    // The table name is looked up in v_portalpage by item id, so the -1 status
                    // lands in whichever table holds that item.
                    string tablename = DBHelper.Instance.ExeScalar(" select tablename from v_portalpage where id=" + itemid).ToString();


                    DBHelper.Instance.ExeNonquery(" update " + tablename + " set auditstatus=-1 where id=" + itemid);
                }
                else
                {
                    sql = @" update portal_page_audit_log set isprocess=1 where itemid=" + itemid + "    and  toid=" + uid;
                    DBHelper.Instance.ExeNonquery(sql);
                }


                // Mail goes out only when both Helper.IsSendmail and the page checkbox are on,
                // using the address stored in hf_appemail at first load.
                if (Helper.IsSendmail)
                {
                    
                    if (cb_sendmail.Checked)
                    {

                       //通知提交人 其审批记录结果
                        string bodyuser = "审批结果通知:您申请的ID为" + itemid + "的申请已经被审批" + auditResult;
                        Helper.Sendmail(hf_appemail.Value, bodyuser, "具体请访问门户网站");

                    }

                }
               

                // A finished action or a -1 choice ends here with a message; any other choice
                // redirects to auditpeople.aspx with the same id and treeid.
                if (_process || status == "-1")
                {
                    Helper.Result(this, "操作成功");
                }
                else
                {
                    Response.Redirect("../auditpeople.aspx?id=" + itemid + "&treeid=" + treeid);
                }
                
            }
        }

      
    }
}
