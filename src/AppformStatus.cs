/*
 * Maps status codes stored as strings to small colored HTML span labels: GetAudit turns an
 * approval result into an agree, reject or in-progress label, and GetProcess turns a document
 * state code into a normal, cancelled or updated label.
 */
using DNHelper;
using System.Data.SqlClient;
using System.Web;
/// <summary>
///AppformStatus 业务单据的状态：正常，拒绝，同意，进行中
/// </summary>
///
public class AppformStatus
{
    /// <summary>
    /// 审批状态
    /// </summary>
    /// <param name="status"></param>
    /// <returns></returns>
    public static string GetAudit(string status)
    {
        // Only the exact strings "1", "-1" and "0" get a label; null, empty or any other value
        // falls through to the plain " -- " placeholder.
        if (status == "1")
        {
            return " <span style='color:green'>同意</span>";
        }
        else if (status == "-1")
        {
            return " <span style='color:red'>拒绝</span>";
        }
        else if ( status == "0")
        {
           return " <span style='color:Orange'>进行中</span>";
        }
        else
        return " -- ";
    }
    /// <summary>
    /// 业务单据状态
    /// </summary>
    /// <param name="process"></param>
    /// <returns></returns>
    public static string GetProcess(string process)
    {
        // Stays empty for any code outside "1" to "5", so callers get an empty string rather than
        // a placeholder.
        string ret = "";
        switch (process)
        {
            case "1":
                ret = "<span style='color:green'>正常</span>";
                break;
            case "2":
                ret = "<span style='color:gray'>已取消</span>";
                break;
            case "3":
                ret = "<span style='color:red'>已更新</span>";
                break;
            case "4":
                ret = "<span style='color:gray'>已取消</span>";
                break;
            case "5":
                ret = "<span style='color:red'>已更新</span>";
                break;
 
        }
        return ret;
 
    }
}
