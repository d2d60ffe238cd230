/*
 * Checks the profile page, the staff and address lists, department rebuild, batch moves, role
 * assignment and the guards on administration pages against the shared running site. Each test
 * makes its own users through User, with names suffixed by U so rows from other tests in the same
 * database don't match its queries. It signs in through the login page, drives pages with a
 * Browser, then reads the outcome back with the fixture's Sql. One test switches a web.config
 * setting through Configure and restores the original text in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using Xunit;

namespace Tests
{
    /// <summary>Profile, staff directory, departments, roles and user administration.</summary>
    [Collection("site")]
    public class UserAdminTests
    {
        readonly SiteFixture site;
        public UserAdminTests(SiteFixture site) { this.site = site; }

        /// <summary>
        /// Eight hex characters from a new GUID, appended to the names a test creates so that tests
        /// sharing one database don't pick up each other's users, departments or roles.
        /// </summary>
        static string U() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>A user with a password "pw"; returns his uid.</summary>
        int User(string username, string displayname, string dept = null, string office = null, string title = null)
        {
            // A null department, office or title becomes a database NULL through Sql; tel is
            // always 800, and the password is stored in the Md5 form that signing in with pw
            // matches.
            site.Sql("insert into users_users(username,password,displayname,department,office,title,tel) values(@p0,@p1,@p2,@p3,@p4,@p5,'800')",
                username, StartTests.Md5("pw"), displayname, dept, office, title);
            return Convert.ToInt32(site.Sql("select uid from users_users where username=@p0", username));
        }


        string Roles(int uid)
        {
            // Joins the user's role names in alphabetical order with commas; a user with no roles
            // gives NULL, which Convert.ToString turns into an empty string, as the final reset
            // check expects.
            return Convert.ToString(site.Sql("select group_concat(rolename) from (select rolename from users_usersinroles where uid=@p0 order by rolename)", uid));
        }

        [Fact]
        public void ProfileEditsOwnDetails()
        {
            string u = U(), dept = "研发部" + u;
            int uid = User("p" + u, "旧名" + u, "旧部门");
            site.Sql("insert into users_dept(catname,orderid) values(@p0,1)", dept);
            var b = site.As("p" + u, "pw");
            var page = b.Get("MyProfile.aspx");
            Assert.Contains("旧名" + u, page.Html);
            Assert.Contains("rel=" + dept + ">", page.Html);
            page = b.Submit(page, "submit", new Dictionary<string, string> {
                { "txt_displayname", "新名" + u }, { "email", u + "@example.com" }, { "txt_department", dept }, { "password", "new" },
                { "tel", "123" }, { "office", "A101" }, { "txt_title", "工程师" }, { "ddl_sex", "女" }, { "txt_intro", "简介" } });
            Assert.Contains("更新成功", page.Html);
            // In SQL Server, adding NULL to a string yields NULL, so this comparison also fails if
            // any of the eight columns was left unset.
            Assert.Equal("新名" + u + "|" + u + "@example.com|" + dept + "|123|A101|工程师|女|简介",
                site.Sql("select displayname+'|'+email+'|'+department+'|'+tel+'|'+office+'|'+title+'|'+sex+'|'+intro from users_users where uid=@p0", uid));
            Assert.EndsWith("/Default.aspx", site.As("p" + u, "new").Get("Default.aspx").Url.AbsolutePath);
        }

        [Fact]
        public void ProfileRefusesBadEmailAndDirectoryMode()
        {
            string u = U();
            int uid = User("q" + u, "原名" + u);
            var b = site.As("q" + u, "pw");
            var page = b.Submit(b.Get("MyProfile.aspx"), "submit", new Dictionary<string, string> { { "email", "not-an-address" } });
            Assert.Contains("邮件格式不正确", page.Text);
            string config = Path.Combine(SiteFixture.Root, "site", "web.config"), text = File.ReadAllText(config);
            page = b.Get("MyProfile.aspx");
            try
            {
                // Turns the isusead setting from 0 to 1 and waits for the login answer that goes
                // with that setting, so the post below reaches the switched site.
                Configure(config, text.Replace("key=\"isusead\" value=\"0\"", "key=\"isusead\" value=\"1\""), "登录失败");
                page = b.Submit(page, "submit", new Dictionary<string, string> { { "txt_displayname", "改名" + u } });
            }
            finally { Configure(config, text, "用户名或者密码错误"); }
            Assert.Contains("AD模式下", page.Html);
            Assert.Equal("原名" + u, site.Sql("select displayname from users_users where uid=@p0", uid));
        }

        /// <summary>
        /// Writes the site's web.config and waits until the login page answers a stranger with this message
        /// (a request that reaches Mono while it unloads the site for the change is never answered, so wait first).
        /// </summary>
        void Configure(string config, string text, string loginAnswer)
        {
            File.WriteAllText(config, text);
            System.Threading.Thread.Sleep(1000);
            // Up to 150 tries 200 ms apart, about 30 seconds, each with a new Browser so no
            // session carries over; if the answer never appears, the loop simply ends and the
            // caller goes on.
            for (int i = 0; i < 150 && !new Browser(site).Login("nobody", "x").Html.Contains(loginAnswer); i++)
                System.Threading.Thread.Sleep(200);
        }

        [Fact]
        public void StaffListByDepartmentAndByName()
        {
            string u = U(), dept = "市场部" + u;
            site.Sql("insert into users_dept(catname,orderid) values(@p0,1)", dept);
            User("s1" + u, "甲" + u, dept);
            User("s2" + u, "乙" + u, "其他" + u);
            var b = site.As("s1" + u, "pw");
            // The department name holds non-ASCII characters, so it is escaped for the query
            // string.
            var page = b.Get("Worklog/StaffList.aspx?dept=" + Uri.EscapeDataString(dept));
            Assert.Contains("class=\"active\"", page.Html);
            Assert.Contains("甲" + u, page.Text);
            Assert.DoesNotContain("乙" + u, page.Text);
            // The name search runs from the unfiltered list, so it must find the user from the
            // other department and leave out the first.
            page = b.Submit(b.Get("Worklog/StaffList.aspx"), "Button1", new Dictionary<string, string> { { "txt_username", "乙" + u } });
            Assert.Contains("乙" + u, page.Text);
            Assert.DoesNotContain("甲" + u, page.Text);
        }

        [Fact]
        public void UserDetailShowsTheCard()
        {
            string u = U();
            int uid = User("d" + u, "卡片" + u, null, "B2" + u, "主管");
            var page = site.As("d" + u, "pw").Get("Worklog/Userdetail.aspx?id=" + uid);
            var f = page.Fields();
            Assert.Equal("d" + u, f["samaccountname"]);
            Assert.Equal("卡片" + u, f["displayname"]);
            Assert.Equal("B2" + u, f["office"]);
            Assert.Equal("主管", f["title"]);
        }

        [Fact]
        public void AddressBookGroupsByDepartmentOrOffice()
        {
            string u = U();
            User("a" + u, "通讯" + u, "部" + u, "室" + u, "职" + u);
            var b = site.As("a" + u, "pw");
            var page = b.Get("admin/Dept_User.aspx");
            Assert.Contains("通讯" + u, page.Text);
            Assert.Contains("部" + u, page.Text);
            Assert.DoesNotContain("室" + u, page.Text);
            // No button is pressed; the radio list's second item is named as the fourth argument,
            // which selects office grouping.
            page = b.Submit(page, null, new Dictionary<string, string> { { "rbl_types", "office" } }, "rbl_types$1");
            Assert.Contains("室" + u + " 通讯" + u, page.Text);
            Assert.Contains(">室" + u + "</a>", page.Html);
        }

        [Fact]
        public void DeptResetRebuildsDepartmentsFromUsers()
        {
            string u = U();
            site.Sql("insert into users_dept(catname,orderid) values(@p0,1)", "空部门" + u);
            User("r1" + u, "r1", "Rebuild" + u);
            User("r2" + u, "r2", "REBUILD" + u);
            var b = site.As("admin", "admin");
            var page = b.Submit(b.Get("admin/Dept_Reset.aspx"), "Button2");
            Assert.Contains("操作成功", page.Html);
            // Both spellings must collapse into one lower-case entry; for example Rebuild1a2b3c4d
            // and REBUILD1a2b3c4d become rebuild1a2b3c4d.
            Assert.Equal(1L, Convert.ToInt64(site.Sql("select count(*) from users_dept where catname=@p0", "rebuild" + u)));
            Assert.Equal(0L, Convert.ToInt64(site.Sql("select count(*) from users_dept where catname=@p0", "空部门" + u)));
            // Across the whole database, the rebuilt table must hold one row per distinct
            // department in use.
            Assert.Equal(Convert.ToInt64(site.Sql("select count(distinct department) from users_users")),
                Convert.ToInt64(site.Sql("select count(catname) from users_dept")));
        }

        [Fact]
        public void EditUserBatchMovesUsersIntoOneDepartment()
        {
            string u = U();
            site.Sql("insert into users_dept(catname,orderid) values(@p0,1)", "目标" + u);
            int a = User("e1" + u, "e1", "原" + u), c = User("e2" + u, "e2", "原" + u), other = User("e3" + u, "e3", "原" + u);
            var b = site.As("admin", "admin");
            // The list mixes the two uids with x, which is not a number; the checks below expect
            // just those two moved and the third user untouched.
            var page = b.Get("admin/EditUser_batch.aspx?uids=" + a + ",x," + c);
            page = b.Submit(page, "Button1", new Dictionary<string, string> { { "ddl_dept", "目标" + u } });
            Assert.Contains("操作成功", page.Html);
            Assert.Equal(2L, Convert.ToInt64(site.Sql("select count(*) from users_users where department=@p0", "目标" + u)));
            Assert.Equal("原" + u, site.Sql("select department from users_users where uid=@p0", other));
        }

        [Fact]
        public void SetRightReplacesOneUsersRoles()
        {
            string u = U();
            site.Sql("insert into users_roles(rolename) values(@p0) insert into users_roles(rolename) values(@p1)", "甲" + u, "乙" + u);
            int uid = User("t" + u, "角色" + u);
            site.Sql("insert into users_usersinroles(uid,rolename) values(@p0,@p1)", uid, "甲" + u);
            var b = site.As("admin", "admin");
            var page = b.Get("admin/Users_SetRight.aspx?id=" + uid);
            Assert.Contains("角色" + u, page.Text);
            // Options after the marker belong to the assigned list and those before it to the
            // available list: the held role must be on the assigned side and the other role on the
            // available side.
            Assert.Contains("<option value=\"甲" + u + "\">", page.Html.Substring(page.Html.IndexOf("ctlRoles_rightlstbox")));
            Assert.Contains("<option value=\"乙" + u + "\">", page.Html.Substring(0, page.Html.IndexOf("ctlRoles_rightlstbox")));
            // Each assigned role is posted as value, tab, text and a newline; sending only the
            // second role leaves that role alone, replacing the first.
            page = b.Submit(page, "Button1", new Dictionary<string, string> { { "ctlRoles$righthidden", "乙" + u + "\t乙" + u + "\n" }, { "ctlRoles_rightlstbox", "乙" + u } });
            Assert.Contains("操作成功", page.Html);
            Assert.Equal("乙" + u, Roles(uid));
        }

        [Fact]
        public void RoleAddKeepsAndResetReplaces()
        {
            string u = U(), old = "旧" + u, add = "加" + u;
            int a = User("n1" + u, "n1"), c = User("n2" + u, "n2"), other = User("n3" + u, "n3");
            // Parameters in order: a and other hold the old role, while c already holds the one to
            // be added.
            site.Sql("insert into users_usersinroles(uid,rolename) values(@p0,@p1) insert into users_usersinroles(uid,rolename) values(@p2,@p1) insert into users_usersinroles(uid,rolename) values(@p3,@p4)",
                a, old, other, c, add);
            var b = site.As("admin", "admin");
            // Besides the two uids, the list holds an entry that is not a plain number; the checks
            // on other show that it affects nobody else.
            string url = "admin/Users_SetRight.aspx?uids=" + a + ",1 or 1=1," + c;
            var both = new Dictionary<string, string> { { "ctlRoles$righthidden", add + "\t" + add + "\n" } };
            b.Submit(b.Get(url), "Button1", both);
            // Button1 adds: a keeps its old role and gains the new one, listed in name order.
            Assert.Equal(add + "," + old, Roles(a));
            Assert.Equal(add, Roles(c));
            // reset replaces instead: a loses the old role, while other, which is not in the list,
            // keeps it.
            b.Submit(b.Get(url), "reset", both);
            Assert.Equal(add, Roles(a));
            Assert.Equal(add, Roles(c));
            Assert.Equal(old, Roles(other));
            // Resetting with an empty list strips every role from the listed users.
            b.Submit(b.Get(url), "reset", new Dictionary<string, string> { { "ctlRoles$righthidden", "" } });
            Assert.Equal("", Roles(a));
            Assert.Equal(old, Roles(other));
        }

        [Fact]
        public void AdminMasterPageGoesToTheVendorAddress()
        {
            // Redirects are not followed here, so the 302 and its Location header can be read; the
            // cookie container carries the login cookie to the next request.
            var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false }) { BaseAddress = new Uri(site.Url) };
            var f = new Page { Html = client.GetStringAsync("Login.aspx").Result }.Fields();
            f["txt_username"] = "admin"; f["txt_pwd"] = "admin"; f["Button1"] = "登录";
            client.PostAsync("Login.aspx", new FormUrlEncodedContent(f)).Wait();
            var r = client.GetAsync("admin/Default.aspx").Result;
            Assert.Equal(HttpStatusCode.Found, r.StatusCode);
            Assert.Equal("http://www.vendor.example/", r.Headers.Location.ToString());
        }

        [Fact]
        public void ExcelImportsCheckTheFileBeforeReadingIt()
        {
            var b = site.As("admin", "admin");
            foreach (string path in new[] { "admin/Imports_Excel_Users.aspx", "AppLeave/ImportData.aspx" })
            {
                Assert.Contains("请选择上传文件", b.Submit(b.Get(path), "Button1").Html);
                // A one-byte file with a .txt name reaches the extension check.
                var files = new Dictionary<string, Tuple<string, byte[]>> { { "fudExcel", Tuple.Create("users.txt", new byte[] { 1 }) } };
                Assert.Contains("上传文件扩展必须是(xls/xlsx)文件", b.Submit(b.Get(path), "Button1", null, null, files).Html);
            }
            // With the delete option ticked, a refused file deletes no user.
            string u = U();
            User("k" + u, "留存" + u);
            // Posting with the delete option on but no file must leave the user in place.
            Assert.Contains("请选择上传文件", b.Submit(b.Get("admin/Imports_Excel_Users.aspx"), "Button1", new Dictionary<string, string> { { "cb_deletemember", "on" } }).Html);
            Assert.Equal(1, Convert.ToInt32(site.Sql("select count(*) from users_users where username=@p0", "k" + u)));
            // Past the checks Mono's OleDb throws; the page fails, the site stays up.
            var xls = new Dictionary<string, Tuple<string, byte[]>> { { "fudExcel", Tuple.Create("users.xls", new byte[] { 1 }) } };
            // A .xls name passes both checks, and the request then fails, so Submit throws.
            Assert.ThrowsAny<Exception>(() => b.Submit(b.Get("AppLeave/ImportData.aspx"), "Button1", null, null, xls));
            Assert.Contains("请选择上传文件", b.Submit(b.Get("AppLeave/ImportData.aspx"), "Button1").Html);
        }

        [Fact]
        public void OnlyAdministratorsReachUserAdministration()
        {
            string u = U();
            int uid = User("o" + u, "普通" + u);
            var user = site.As("o" + u, "pw");
            var page = user.Get("admin/EditUser_batch.aspx?uids=" + uid);
            // A signed-in user without the administrators role lands on the deny page.
            Assert.EndsWith("/deny.aspx", page.Url.AbsolutePath);
            Assert.Contains("没有权限", page.Text);
            // A fresh Browser with no session is sent to the login page instead.
            Assert.EndsWith("/Login.aspx", new Browser(site).Get("admin/EditUser_batch.aspx?uids=" + uid).Url.AbsolutePath);
            site.Sql("insert into users_usersinroles(uid,rolename) values(@p0,'administrators')", uid);
            // After the role row is added, a new sign-in reaches the page itself.
            Assert.EndsWith("/admin/EditUser_batch.aspx", site.As("o" + u, "pw").Get("admin/EditUser_batch.aspx?uids=" + uid).Url.AbsolutePath);
        }
    }
}
