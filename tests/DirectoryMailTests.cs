/*
 * Drives the site through Browser against the one running site the "site" collection shares,
 * checking results in the database through site.Sql and in captured mail through site.MailsTo.
 * Directory tests switch the site's mode by rewriting web.config and waiting for the restarted
 * site to behave differently. InDirectoryMode and the Exchange test's finally block both restore
 * the default setup even when assertions fail, so later tests in the collection start from it.
 * Because rows persist between tests, most tests delete or insert their own users first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>Directory sign-in and imports (the LDAP stand-in), mail settings and password reset (the SMTP and Exchange stand-ins).</summary>
    [Collection("site")]
    public class DirectoryMailTests
    {
        /// <summary>
        /// Injected by xunit through the "site" collection, so every test here shares one site and
        /// one database.
        /// </summary>
        readonly SiteFixture site;
        public DirectoryMailTests(SiteFixture site) { this.site = site; }


        /// <summary>
        /// Turns alternating keys and values into a field map, e.g. F("a", "1", "b", "2") gives a→1
        /// and b→2; a repeated key keeps its last value, and an odd count throws when kv[i + 1]
        /// runs off the end.
        /// </summary>
        static Dictionary<string, string> F(params string[] kv)
        {
            var d = new Dictionary<string, string>();
            for (int i = 0; i < kv.Length; i += 2)
                d[kv[i]] = kv[i + 1];
            return d;
        }

        /// <summary>
        /// Sets isusead in the site's web.config, as an administrator does, and waits until the restarted site shows it. The file
        /// is written again when the site does not: for some seconds after a settings page saved web.config, Mono does not watch it.
        /// </summary>
        void SetDirectoryMode(string value, Func<Browser, bool> shows)
        {
            string path = Path.Combine(SiteFixture.Root, "site", "web.config");
            // Up to ten writes, each followed by a two-second pause and up to ten probes half a
            // second apart, so this gives up after roughly 70 seconds plus probe time.
            for (int i = 0; i < 10; i++)
            {
                // The pattern only matches a one-digit value; any other form of the entry is left
                // as it is and the wait ends in the failed assertion below.
                File.WriteAllText(path, Regex.Replace(File.ReadAllText(path), "key=\"isusead\" value=\"\\d\"", "key=\"isusead\" value=\"" + value + "\""));
                Thread.Sleep(2000);
                for (int j = 0; j < 10; j++)
                {
                    // A new Browser on each probe starts without cookies; any exception, such as
                    // Read's assertions on an error page or a refused connection while the site
                    // restarts, counts as not shown yet.
                    try { if (shows(new Browser(site))) return; } catch (Exception) { }
                    Thread.Sleep(500);
                }
            }
            // Reached only after all hundred probes failed.
            Assert.True(false, "the site did not take isusead=" + value);
        }

        void InDirectoryMode(Action action)
        {
            // Directory mode is recognised by the page text a wrong password yields for a
            // directory account; the default mode by admin reaching Default.aspx. The finally
            // block restores the default even when the action throws.
            SetDirectoryMode("1", b => b.Login("adli", "wrong").Html.Contains("登录失败"));
            try { action(); }
            finally { SetDirectoryMode("0", b => b.Login("admin", "admin").Url.AbsolutePath.EndsWith("/Default.aspx")); }
        }

        /// <summary>
        /// Converts the first value site.Sql returns; also used at 349 to read a uid.
        /// </summary>
        int Count(string sql)
        {
            return Convert.ToInt32(site.Sql(sql));
        }

        string Ldap => "LDAP://127.0.0.1:" + (site.Port + 3) + "/DC=example,DC=com";

        /// <summary>
        /// A wrong password stays on Login.aspx, the right one reaches Default.aspx and the top
        /// frame's greeting, and the sign-in leaves exactly one row for the account.
        /// </summary>
        [Fact]
        public void DirectoryUserSignsInWithHisDirectoryPassword()
        {
            InDirectoryMode(() =>
            {
                var b = new Browser(site);
                var page = b.Login("adli", "wrong");
                Assert.EndsWith("/Login.aspx", page.Url.AbsolutePath);
                Assert.Contains("登录失败", page.Html);
                page = b.Login("adli", "Li#2024");
                Assert.EndsWith("/Default.aspx", page.Url.AbsolutePath);
                Assert.Contains("您好，", b.Get("top.aspx").Text);
                Assert.Equal(1, Count("select count(*) from users_users where username='adli'"));
            });
        }

        [Fact]
        public void DirectoryModeKeepsOneRowPerAccount()
        {
            // With the row deleted, the first sign-in must create it and the second must reuse it.
            site.Sql("delete from users_users where username='adwang'");
            InDirectoryMode(() =>
            {
                Assert.EndsWith("/Default.aspx", new Browser(site).Login("adwang", "Wang#2024").Url.AbsolutePath);
                Assert.EndsWith("/Default.aspx", new Browser(site).Login("adwang", "Wang#2024").Url.AbsolutePath);
                Assert.Equal(1, Count("select count(*) from users_users where username='adwang'"));
            });
        }

        [Fact]
        public void ImportsTheDirectorysDepartments()
        {
            site.Sql("delete from users_dept where catname in ('研发中心','市场中心')");
            var b = site.As("admin", "admin");
            var page = b.Submit(b.Get("admin/Imports_AD_Dept.aspx"), "btn_import");
            Assert.Contains("操作成功", page.Html);
            // Both departments are created at the top level, parentid 0.
            Assert.Equal(2, Count("select count(*) from users_dept where catname in ('研发中心','市场中心') and parentid=0"));
            // A second import must not add another row for the same department.
            b.Submit(b.Get("admin/Imports_AD_Dept.aspx"), "btn_import");
            Assert.Equal(1, Count("select count(*) from users_dept where catname='研发中心'"));
        }

        [Fact]
        public void ImportsTheDirectorysUsersAddingNewAndUpdatingExisting()
        {
            // One batch removes both users and inserts a row with old values, so the import must
            // add one user and update the other.
            site.Sql("delete from users_users where username in ('adli','adzhang') insert into users_users(username,displayname,email) values('adzhang','旧名','old@example.com')");
            var b = site.As("admin", "admin");
            var page = b.Submit(b.Get("admin/Imports_AD_Users.aspx"), "btn_import");
            Assert.Contains("操作成功", page.Html);
            Assert.Equal("市场中心|上海|李目录", site.Sql("select department+'|'+city+'|'+displayname from users_users where username='adli'"));
            Assert.Equal("张目录|adzhang@example.com|A座301|010-60000101", site.Sql("select displayname+'|'+email+'|'+office+'|'+fax from users_users where username='adzhang'"));
            Assert.Equal(1, Count("select count(*) from users_users where username='adzhang'"));
        }

        [Fact]
        public void ImportsUsers2TestsThePathAndAddsTheMissingUsers()
        {
            site.Sql("delete from users_users where username='adli'");
            var b = site.As("admin", "admin");
            var page = b.Get("admin/Imports_AD_Users2.aspx");
            // btn_test checks the path with a single account; the next line submits the same
            // freshly loaded page again, not the test's result page.
            Assert.Contains("恭喜你测试成功", b.Submit(page, "btn_test", F("txt_ad", Ldap, "txt_username", "adli")).Html);
            page = b.Submit(page, "btn_imports", F("txt_ad", Ldap));
            Assert.Contains("操作完成", page.Html);
            Assert.Equal("李目录|adli@example.com|市场中心|010-60000002", site.Sql("select displayname+'|'+email+'|'+department+'|'+tel from users_users where username='adli'"));
        }

        [Fact]
        public void Users2KeepsExistingUsersImportsIncompleteOnesAndReportsBadPathsAndAccounts()
        {
            // Users2 must leave the existing row's old display name alone.
            site.Sql("delete from users_users where username in ('adzhang','adwang') insert into users_users(username,displayname) values('adzhang','旧名')");
            var b = site.As("admin", "admin");
            var page = b.Get("admin/Imports_AD_Users2.aspx");
            b.Submit(page, "btn_imports", F("txt_ad", Ldap));
            Assert.Equal("旧名", site.Sql("select displayname from users_users where username='adzhang'"));
            // The empty part between the pipes shows the account was imported with an empty email
            // rather than skipped.
            Assert.Equal("王目录||研发中心|010-60000003", site.Sql("select displayname+'|'+email+'|'+department+'|'+tel from users_users where username='adwang'"));
            Assert.Contains("很遗憾，操作失败", b.Submit(page, "btn_test", F("txt_ad", Ldap, "txt_username", "nobody*")).Html);
            // Port 1 gives a path that cannot be reached, which must produce the same failure text
            // as an unknown account.
            Assert.Contains("很遗憾，操作失败", b.Submit(page, "btn_test", F("txt_ad", "LDAP://127.0.0.1:1/DC=example,DC=com", "txt_username", "adli")).Html);
        }

        [Fact]
        public void SmtpSettingsAreSavedAndTheTestMailArrives()
        {
            var b = site.As("admin", "admin");
            var page = b.Get("admin/config_email.aspx");
            // The SMTP port field is expected to show four above the site's port.
            Assert.Equal((site.Port + 4).ToString(), page.Fields()[page.NameOf("txt_port")]);
            page = b.Submit(page, "test", F("txt_friendlyname", "测试门户", "txt_testemail", "smtp-test@example.com"));
            Assert.Contains("系统已经发送邮件", page.Html);
            string mail = Assert.Single(site.MailsTo("smtp-test@example.com"));
            // The friendly name typed into the form appears in the From header.
            Assert.Contains("From: \"测试门户\" <oa@example.com>", mail);
            Assert.Contains("Subject: 预定测试邮件", mail);
            Assert.Contains("您收到此邮件说明邮件配置正确", mail);
            Assert.Contains("操作成功", b.Submit(page, "save", F("txt_organizer", "org-smtp@example.com")).Html);
            page = b.Get("admin/config_email.aspx");
            // Reloading the page proves the organizer was stored, not only echoed back.
            Assert.Equal("org-smtp@example.com", page.Fields()[page.NameOf("txt_organizer")]);
        }

        [Fact]
        public void ExchangeSettingsAreSavedAndTheTestMailArrives()
        {
            var b = site.As("admin", "admin");
            // Saving Exchange settings changes where the site's mail goes, so the finally block
            // saves the SMTP page unchanged to turn SMTP back on.
            try
            {
                var page = b.Get("admin/Config_Email_EWS.aspx");
                page = b.Submit(page, "btn_test", F("txt_ews_mail", "ews-from@example.com", "ddl_ews_exchangeversion", "Exchange2010", "txt_text", "ews-test@example.com"));
                Assert.Contains("请检查邮箱", page.Html);
                string mail = Assert.Single(site.MailsTo("ews-test@example.com"));
                Assert.Contains("From: ews-from@example.com", mail);
                Assert.Contains("Subject: test email", mail);
                Assert.Contains("你能收到此封邮件说明邮件配置正确。", mail);
                // The refused recipient makes the site show an error page; Read's assertion on its
                // heading throws, and its message carries the error code.
                var refused = Assert.ThrowsAny<Exception>(() => b.Submit(b.Get("admin/Config_Email_EWS.aspx"), "btn_test", F("txt_text", "not-an-address")));
                Assert.Contains("ErrorInvalidRecipients", refused.Message);
                // Posted from the earlier test result page, so its fields still hold the Exchange
                // sender address.
                Assert.Contains("保存成功", b.Submit(page, "Button1", F("ddl_ews_exchangeversion", "Exchange2013")).Html);
                page = b.Get("admin/Config_Email_EWS.aspx");
                Assert.Equal("Exchange2013", page.Fields()[page.NameOf("ddl_ews_exchangeversion")]);
                Assert.Equal("ews-from@example.com", page.Fields()[page.NameOf("txt_ews_mail")]);
                // Saved in Exchange mode, the site's mail goes to Exchange; the SMTP page's save turns SMTP back on.
                site.Sql("insert into users_users(username,email) values('ewsreset','ews-reset@example.com')");
                b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "ews-reset@example.com"));
                // The two reset checks differ only in MailsTo's second argument, which is how the
                // test tells the Exchange delivery from the SMTP one.
                Assert.Contains("Subject: 找回密码", Assert.Single(site.MailsTo("ews-reset@example.com", "ews-")));
            }
            finally
            {
                b.Submit(b.Get("admin/config_email.aspx"), "save");
            }
            // After the SMTP save in the finally block, the same reset request must arrive over
            // SMTP.
            b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "ews-reset@example.com"));
            Assert.Contains("Subject: 找回密码", Assert.Single(site.MailsTo("ews-reset@example.com", "smtp-")));
        }

        [Fact]
        public void ResetCodeIsMailedAndSetsANewPassword()
        {
            // The password is stored as the MD5 of "old", the form the site checks at sign-in.
            site.Sql("insert into users_users(username,password,email) values('resetme',@p0,'resetme@example.com')", StartTests.Md5("old"));
            var b = new Browser(site);
            var page = b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "resetme@example.com"));
            Assert.Contains("系统已经把账户发送到您的邮件里", page.Html);
            string mail = Assert.Single(site.MailsTo("resetme@example.com"));
            Assert.Contains("您的账户：resetme", mail);
            // Takes the site-relative reset link, with uid and code, from the mail's href, which
            // uses the site's own port; Get resolves it against the site URL.
            string link = Regex.Match(mail, @"href=""http://127\.0\.0\.1:" + site.Port + @"/(chagepwd\.aspx\?uid=\d+&code=\w+)""").Groups[1].Value;
            page = b.Submit(b.Get(link), "btn_submit", F("pwd", "new-pass"));
            Assert.Contains("修改成功", page.Html);
            // A new Browser proves the new password works without the reset session's cookies.
            Assert.EndsWith("/Default.aspx", new Browser(site).Login("resetme", "new-pass").Url.AbsolutePath);
        }

        [Fact]
        public void ResetRefusesUnknownMailsAndWrongOthersOrUsedCodes()
        {
            site.Sql("insert into users_users(username,password,email) values('resetone',@p0,'resetone@example.com') insert into users_users(username,password,email) values('resettwo',@p0,'resettwo@example.com')", StartTests.Md5("old"));
            var b = new Browser(site);
            Assert.Contains("该邮件对应的账户不存在", b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "nobody-here@example.com")).Html);
            Assert.Empty(site.MailsTo("nobody-here@example.com"));
            b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "resettwo@example.com"));
            // resettwo's code is kept to try against resetone's uid at 352, checking that a code
            // only works for its own user.
            string two = Regex.Match(site.MailsTo("resettwo@example.com").Single(), @"code=(\w+)").Groups[1].Value;
            int one = Count("select uid from users_users where username='resetone'");
            b.Submit(b.Get("getpassword.aspx"), "btn_getpassword", F("myemail", "resetone@example.com"));
            Assert.Contains("修改失败", b.Submit(b.Get("chagepwd.aspx?uid=" + one + "&code=wrong"), "btn_submit", F("pwd", "x1")).Html);
            Assert.Contains("修改失败", b.Submit(b.Get("chagepwd.aspx?uid=" + one + "&code=" + two), "btn_submit", F("pwd", "x2")).Html);
            // Single also proves exactly one mail went to resetone.
            string code = Regex.Match(site.MailsTo("resetone@example.com").Single(), @"code=(\w+)").Groups[1].Value;
            Assert.Contains("修改成功", b.Submit(b.Get("chagepwd.aspx?uid=" + one + "&code=" + code), "btn_submit", F("pwd", "x3")).Html);
            // The same code a second time must fail, so a code is good for one change only.
            Assert.Contains("修改失败", b.Submit(b.Get("chagepwd.aspx?uid=" + one + "&code=" + code), "btn_submit", F("pwd", "x4")).Html);
            Assert.EndsWith("/Default.aspx", new Browser(site).Login("resetone", "x3").Url.AbsolutePath);
            // resettwo's password is unchanged although its code was tried against the other
            // account.
            Assert.EndsWith("/Default.aspx", new Browser(site).Login("resettwo", "old").Url.AbsolutePath);
        }
    }
}
