/*
 * Writes audit records to the database through DBHelper: the InsertLog overloads add an approval
 * entry for a form at a workflow node, and InsertOpLog adds an operation entry for a list item.
 * The two shorter InsertLog overloads fill in defaults and delegate to the seven-argument one,
 * which holds the SQL insert.
 */
using System;
using System.Web;
using DNHelper;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

/// <summary>
/// LogHelper 的摘要说明
/// </summary>
public class LogHelper
{
    /// <summary>
    /// 审批记录
    /// </summary>
    /// <param name="itemid">申请表单id</param>
    /// <param name="treeid">审批流程节点</param>
    /// <param name="contents">审批意见</param>
    /// <param name="types">审批状态 0  1  -1 </param>
    public static void InsertLog(String itemid, String treeid, String contents, String types)
    {
        // Takes the operator from UserHelper.GetUserName and sets both fromid and toid to "0".
        InsertLog(itemid, treeid, UserHelper.GetUserName, contents, types, "0","0");
    }

    /// <summary>
    /// 审批记录
    /// </summary>
    /// <param name="itemid">申请表单id</param>
    /// <param name="treeid">审批流程节点</param>
    /// <param name="opuser">此时审批人</param>
    /// <param name="contents">审批意见</param>
    /// <param name="result">审批状态 0  1  -1 </param>
    public static void InsertLog(String itemid, String treeid, String opuser, String contents, String result)
    {
        // Same fromid and toid defaults as above, but with an explicitly given operator.
        InsertLog(itemid, treeid, opuser, contents, result, "0", "0");
    }

    /// <summary>
    /// 审批记录
    /// </summary>
    /// <param name="itemid">申请表单id</param>
    /// <param name="treeid">审批流程节点</param>
    /// <param name="opusername">此时审批人</param>
    /// <param name="contents">审批意见</param>
    /// <param name="result">审批状态 0  1  -1 </param>
    public static void InsertLog(String itemid, String treeid, string opusername, String contents, string result,string fromid,string toid)
    {
        // The client IP is taken from the current request, so this method needs a live
        // HttpContext.
        SqlParameter[] ss = new SqlParameter[]{
                                                  new SqlParameter("@itemid",itemid),
                                                  new SqlParameter("@treeid",treeid),
                                                  new SqlParameter("@opusername",opusername),
                                                   new SqlParameter("@contents",contents),
                                                   new SqlParameter("@result",result),
                                                   new SqlParameter("@ip",HttpContext.Current.Request.UserHostAddress),
                                                  new SqlParameter("@fromid",fromid),//审批人改变后 保存意向节点，一般为空
                                                  new SqlParameter("@toid",toid)//审批人改变后 保存意向节点，一般为空
        };
        
        // SqlClient binds parameters by name, so the column list only has to match the parameter
        // names, not the array order.
        string sql = @" insert into  Portal_page_audit_log
          (itemid,treeid,opusername,contents,result,ip,fromid, toid)
   values(@itemid,@treeid,@opusername,@contents,@result,@ip,@fromid, @toid) ";
        DBHelper.Instance.ExeNonquery(sql, ss);
    }
    /// <summary>
    /// 操作记录
    /// </summary>
    /// <param name="id"></param>
    /// <param name="username"></param>
    /// <param name="reason"></param>
    /// <param name="status"></param>
    public static void InsertOpLog(string id, string username, string reason, string status)
    {
        // Unlike InsertLog, nulls are normalised here: a null id is sent as DBNull and null text
        // fields become empty strings.
        SqlParameter[] ss = new SqlParameter[]{
                                                  new SqlParameter("@listid",(object)id ?? DBNull.Value),
                                                  new SqlParameter("@opusername",username ?? string.Empty),
                                                  new SqlParameter("@reason",reason ?? string.Empty),
                                                  new SqlParameter("@optype",status ?? string.Empty)
        };
        // opdate is stamped by the database server's getdate(), not by the web server clock.
        string sql = " INSERT INTO [process_lists](listid,opusername,opdate,reason,optype) values(@listid, @opusername , getdate(), @reason ,@optype )";
        DBHelper.Instance.ExeNonquery(sql, ss);
    }

}
