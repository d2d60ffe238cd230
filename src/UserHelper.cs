using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;

/// <summary>
/// The signed-in user. The forms ticket's name is his uid (see UsersHelper.Login); his names and
/// roles are read from users_users and users_usersinroles once a request.
/// </summary>
public static class UserHelper
{
    /// <summary>The uid; 0 when nobody is signed in.</summary>
    public static int GetUserId
    {
        get
        {
            HttpContext context = HttpContext.Current;
            int uid;
            if (context == null || context.User == null || !context.User.Identity.IsAuthenticated
                || !int.TryParse(context.User.Identity.Name, out uid))
                return 0;
            return uid;
        }
    }

    static DataSet Current
    {
        get
        {
            HttpContext context = HttpContext.Current;
            DataSet ds = context.Items["UserHelper.Current"] as DataSet;
            if (ds == null)
            {
                ds = DBHelper.Instance.ExeDataSet(" select username, displayname from users_users where uid=" + GetUserId
                    + " select rolename from users_usersinroles where uid=" + GetUserId);
                context.Items["UserHelper.Current"] = ds;
            }
            return ds;
        }
    }

    static string Field(string name)
    {
        if (GetUserId <= 0 || Current.Tables[0].Rows.Count == 0)
            return "";
        return Current.Tables[0].Rows[0][name].ToString();
    }

    /// <summary>The display name.</summary>
    public static string GetUserName
    {
        get { return Field("displayname"); }
    }

    /// <summary>The login name (users_users.username).</summary>
    public static string GetLoginName
    {
        get { return Field("username"); }
    }

    public static bool IsInRole(string role)
    {
        return GetUserId > 0 && Current.Tables[1].Rows.Cast<DataRow>()
            .Any(r => string.Equals(r["rolename"].ToString(), role, System.StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>Whether he has any of the roles, separated by commas.</summary>
    public static bool IsInAnyRoles(string roles)
    {
        return roles.Split(',').Any(r => IsInRole(r.Trim()));
    }
}
