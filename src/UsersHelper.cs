/*
 * Keeps the users_users table and its roles, with sign-in through forms authentication. Login and
 * LoginAd each look up a uid and pass it to SignIn, which sets the cookie whose name UserHelper
 * later reads as the uid. Passwords go through Helper.Encrypt before each compare or store.
 * SendCode stores a random reset code that GetPwd must then match.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web.Security;

/// <summary>Users, their sign-in, profile, roles and password reset (users_users, users_usersinroles).</summary>
public static class UsersHelper
{
    /// <summary>
    /// Null becomes "", so a missing value is stored as empty text and no parameter is left without
    /// a value.
    /// </summary>
    static SqlParameter P(string name, object value)
    {
        return new SqlParameter(name, value ?? "");
    }

    static int SignIn(object uid)
    {
        // ExeScalar gives null when no row matches and DBNull when the uid is NULL; both end as a
        // failed sign-in returning 0.
        int id = uid == null || uid == DBNull.Value ? 0 : Convert.ToInt32(uid);
        // The false argument makes the cookie last only for the browser session.
        if (id > 0)
            FormsAuthentication.SetAuthCookie(id.ToString(), false);
        return id;
    }

    /// <summary>Signs the user in and returns his uid, or 0 when the name or password is wrong.</summary>
    public static int Login(string username, string password)
    {
        return SignIn(DBHelper.Instance.ExeScalar(" select uid from users_users where username=@username and password=@password ",
            new[] { P("@username", username), P("@password", Helper.Encrypt(password)) }));
    }

    /// <summary>Signs in a directory account that the directory has accepted, adding its users_users row when missing.</summary>
    public static int LoginAd(string account)
    {
        // One batch: it inserts the account when it is absent, using the account as both username
        // and display name, then selects its uid, so ExeScalar returns that uid in either case.
        return SignIn(DBHelper.Instance.ExeScalar(@" if(not exists(select * from users_users where username=@username))
            begin insert into users_users(username,displayname) values(@username,@username) end
            select uid from users_users where username=@username ", new[] { P("@username", account) }));
    }

    public static void Logout()
    {
        FormsAuthentication.SignOut();
    }

    public static DataTable GetUserInfoById(int uid)
    {
        return DBHelper.Instance.ExeDataSet(" select * from users_users where uid=" + uid).Tables[0];
    }

    /// <summary>Updates the profile; an empty password leaves the password as it is.</summary>
    public static void UpdateUser(int uid, string username, string password, string email, string department, string displayname,
        string tel, string fax, string office, string title, string staffcode, string avtor, string sex, string intro)
    {
        // The second statement runs only when @password is not empty. An empty password from the
        // caller is passed as '' rather than as its hash, so the old password stays.
        DBHelper.Instance.ExeNonquery(@" update users_users set username=@username, email=@email, department=@department,
            displayname=@displayname, tel=@tel, fax=@fax, office=@office, title=@title, staffcode=@staffcode, avtor=@avtor,
            sex=@sex, intro=@intro where uid=@uid
            if(@password<>'') begin update users_users set password=@password where uid=@uid end ",
            new[] { P("@uid", uid), P("@username", username), P("@password", string.IsNullOrEmpty(password) ? "" : Helper.Encrypt(password)),
                P("@email", email), P("@department", department), P("@displayname", displayname), P("@tel", tel), P("@fax", fax),
                P("@office", office), P("@title", title), P("@staffcode", staffcode), P("@avtor", avtor), P("@sex", sex), P("@intro", intro) });
    }

    public static DataTable GetAllRoles()
    {
        return DBHelper.Instance.ExeDataSet(" select rolename from users_roles order by rolename asc ").Tables[0];
    }

    /// <summary>The user's roles joined by ';'.</summary>
    public static string GetUserRolesString(int uid)
    {
        DataTable dt = DBHelper.Instance.ExeDataSet(" select rolename from users_usersinroles where uid=" + uid).Tables[0];
        return string.Join(";", dt.Rows.Cast<DataRow>().Select(r => r["rolename"].ToString()).ToArray());
    }

    /// <summary>Replaces the user's roles with these.</summary>
    public static void UpdateUserRoles(int uid, string[] roles)
    {
        string sql = " delete from users_usersinroles where uid=@uid ";
        var ps = new System.Collections.Generic.List<SqlParameter> { P("@uid", uid) };
        // Empty names are skipped and duplicates collapse. Example: ["a","","a","b"] gives two
        // inserts, @role1 = a and @role2 = b, because ps.Count is 1 and then 2 (@uid is the first
        // parameter). The delete and the inserts go to the server as one batch.
        foreach (string role in roles.Where(r => r != "").Distinct())
        {
            sql += " insert into users_usersinroles(uid,rolename) values(@uid,@role" + ps.Count + ") ";
            ps.Add(P("@role" + ps.Count, role));
        }
        DBHelper.Instance.ExeNonquery(sql, ps.ToArray());
    }

    /// <summary>Stores a reset code for the user with this e-mail and mails him the link to set a new password.</summary>
    public static bool SendCode(string email)
    {
        DataTable dt = DBHelper.Instance.ExeDataSet(" select uid, username from users_users where email=@email", new[] { P("@email", email) }).Tables[0];
        // An empty e-mail is refused even when some rows have an empty email; when several rows
        // match, only the first gets the code.
        if (email == "" || dt.Rows.Count == 0)
            return false;
        string uid = dt.Rows[0]["uid"].ToString();
        // The 32-hex-digit code, in format N, is the value GetPwd compares later.
        string code = Guid.NewGuid().ToString("N");
        DBHelper.Instance.ExeNonquery(" update users_users set pwdcode=@code where uid=@uid ", new[] { P("@code", code), P("@uid", uid) });
        string url = PortalHelper.GetFullUrl("chagepwd.aspx?uid=" + uid + "&code=" + code);
        try
        {
            Helper.Sendmail(email, "找回密码", "您的账户：" + dt.Rows[0]["username"] + "<br/>请点击以下链接设置新密码：<a href=\"" + url + "\">" + url + "</a>");
        }
        catch (Exception)
        {
            // A failed send returns false, but the code is already stored; a later request
            // overwrites it.
            return false;
        }
        return true;
    }

    /// <summary>Sets the new password when the code is the one mailed to the user.</summary>
    public static bool GetPwd(int uid, string code, string newPwd)
    {
        if (string.IsNullOrEmpty(code))
            return false;
        // The code must equal the stored pwdcode, and setting pwdcode to null lets the code work
        // only once; a wrong uid or code updates no rows and gives false.
        return DBHelper.Instance.ExeNonquery(" update users_users set password=@password, pwdcode=null where uid=@uid and pwdcode=@code ",
            new[] { P("@password", Helper.Encrypt(newPwd)), P("@uid", uid), P("@code", code) }) > 0;
    }
}
