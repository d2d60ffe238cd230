/*
 * Both actions query a directory whose root path is typed into txt_ad. The test button looks for
 * one account by the typed username and reports whether it was found. The import button fetches
 * all person user objects and inserts each sAMAccountName that users_users does not yet hold,
 * along with display name, mail, department and phone. Users already in the table are left
 * untouched. The result message includes the number of entries whose insert threw.
 */
using System;

namespace Vote.Admin
{
    public partial class Imports_AD_Users2 : AdmBase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void btn_imports_Click(object sender, System.EventArgs e)
        {
            //导入到数据表中
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Helper.GetCon());
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            

            //获得The root directory of the Active Directory to start the search.
            System.DirectoryServices.DirectoryEntry entry = new System.DirectoryServices.DirectoryEntry(txt_ad.Text);


            System.DirectoryServices.DirectorySearcher dsSearcher = new System.DirectoryServices.DirectorySearcher(entry);
            // Matches user objects of the person category. The samaccountname=* term only requires
            // the attribute to be present.
            dsSearcher.Filter = "(&(objectClass=user)(objectCategory=person)(|(samaccountname=*)))";
            System.DirectoryServices.SearchResult searchexam = null;
            // The directory search runs before the SQL connection is opened, and the loop then
            // indexes the whole collection.
            System.DirectoryServices.SearchResultCollection collectionexam = dsSearcher.FindAll();

            con.Open();

            cmd.Connection = con;
            int failed = 0;
            for (int i = 0, _n = collectionexam.Count; i < _n; i++)
            {
                System.DirectoryServices.SearchResult searchresult = collectionexam[i];

                // This is insert only, with no update branch, so existing users keep their stored
                // data.
                cmd.CommandText = @" 
                    if(not exists( select * from users_users where username=@username ))
                    begin
                    INSERT INTO users_users(username,displayname,email,Department,tel)
                        values(@username,@displayname,@email,@Department,@tel) 
                    end 
                ";
                // Missing mail, phone, department or display name are stored as empty strings;
                // users whose insert fails are counted and reported.
                try
                {
                    // Cleared at the top of each pass, so parameters left by an iteration that
                    // threw midway do not carry into the next one.
                    cmd.Parameters.Clear();

                    // Only the first value of sAMAccountname is used. An entry without that value
                    // throws here and lands in the failure count.
                    cmd.Parameters.AddWithValue("@username", searchresult.Properties["sAMAccountname"][0].ToString());
                    cmd.Parameters.AddWithValue("@displayname", ADHelper.Value(searchresult, "DisplayName"));//显示名
                    cmd.Parameters.AddWithValue("@email", ADHelper.Value(searchresult, "mail"));
                    cmd.Parameters.AddWithValue("@Department", ADHelper.Value(searchresult, "Department"));
                    cmd.Parameters.AddWithValue("@tel", ADHelper.Value(searchresult, "telephonenumber"));

                    cmd.ExecuteNonQuery();
                }
                catch
                {
                    failed++;

                }

            }
            con.Close();

            // With failed at 3 the message ends with "3" and the Chinese word for users. With
            // failed at 0 only the completion text is shown.
            Helper.Result(this, failed == 0 ? "操作完成" : "操作完成，失败 " + failed + " 个用户");
        }

        protected void btn_test_Click1(object sender, EventArgs e)
        {

            //获得The root directory of the Active Directory to start the search.
            System.DirectoryServices.DirectoryEntry entry = new System.DirectoryServices.DirectoryEntry(txt_ad.Text);


            System.DirectoryServices.DirectorySearcher dsSearcher = new System.DirectoryServices.DirectorySearcher(entry);
            // The typed username is escaped before being placed in the filter, so characters such
            // as * or ( are matched literally instead of changing the filter's structure.
            dsSearcher.Filter = "(&(objectClass=user)(objectCategory=person)(|(samaccountname=" + EscapeLdap(txt_username.Text) + ")))";
            System.DirectoryServices.SearchResult searchexam = null;


            // Any exception from FindOne is swallowed and leaves searchexam null. A directory
            // error and a missing account therefore produce the same failure message.
            try
            {
                searchexam = dsSearcher.FindOne();
            }
            catch
            {

            }

            if (searchexam == null)
            {
                Helper.Result(this, "很遗憾，操作失败");
            }
            else
            {
                Helper.Result(this, "恭喜你测试成功，请单击导入数据");
            }
        }

        /// <summary>
        /// 转义LDAP过滤条件中的特殊字符
        /// </summary>
        private static string EscapeLdap(string value)
        {
            if (value == null)
            {
                return "";
            }
            // Each filter special character becomes a backslash and two hex digits, so "a*b" turns
            // into "a\2ab". Backslash is replaced first so the backslashes added by later
            // replacements are not escaped again.
            return value.Replace("\\", "\\5c").Replace("*", "\\2a").Replace("(", "\\28").Replace(")", "\\29").Replace("\0", "\\00");
        }
    }


}
