/*
 * Drives the running site through sign-in, sign-out, the top bar, the home page and the work log,
 * using a Browser for page requests and form posts and the fixture's Sql to seed rows and read
 * results. Tests that need a plain user insert one straight into users_users with an Md5 password
 * and then sign in through the login page. All classes in the site collection share one running
 * program and database, so rows one test adds are visible to the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>Login, logout and the home desk.</summary>
    [Collection("site")]
    public class StartTests
    {
        readonly SiteFixture site;
        public StartTests(SiteFixture site) { this.site = site; }


        [Fact]
        public void AdministratorSignsInToTheDesk()
        {
            var b = new Browser(site);
            var desk = b.Login("admin", "admin");
            Assert.EndsWith("/Default.aspx", desk.Url.AbsolutePath);
            Assert.Contains("top.aspx", desk.Html);
            var top = b.Get("top.aspx");
            Assert.Contains("您好，管理员", top.Text);
            Assert.Contains("admin/announcemgr.aspx", top.Html);
            Assert.Contains("<base target=\"main\"", b.Get("OA/Homenav.aspx").Html);
        }

        [Fact]
        public void WrongPasswordAndEmptyFieldsAreRefused()
        {
            var b = new Browser(site);
            var page = b.Login("admin", "wrong");
            Assert.EndsWith("/Login.aspx", page.Url.AbsolutePath);
            Assert.Contains("用户名或者密码错误", page.Html);
            page = b.Login("", "");
            Assert.Contains("请输入用户名", page.Html);
            // Neither attempt signed in, so the desk still redirects to the login page.
            Assert.EndsWith("/Login.aspx", b.Get("Default.aspx").Url.AbsolutePath);
        }

        [Fact]
        public void AnonymousIsSentToLoginAndLogoutEndsTheSession()
        {
            var b = new Browser(site);
            var page = b.Get("top.aspx");
            Assert.EndsWith("/Login.aspx", page.Url.AbsolutePath);
            // The redirect carries the requested page as ReturnUrl with its slash encoded, and
            // posting the login form on that page sends the user back there instead of to the
            // desk.
            Assert.Contains("ReturnUrl=%2ftop.aspx", page.Url.Query);
            page = b.Submit(page, "Button1", new Dictionary<string, string> { { "txt_username", "admin" }, { "txt_pwd", "admin" } });
            Assert.EndsWith("/top.aspx", page.Url.AbsolutePath);
            page = b.Get("Logout.aspx");
            Assert.EndsWith("/Login.aspx", page.Url.AbsolutePath);
            Assert.EndsWith("/Login.aspx", b.Get("top.aspx").Url.AbsolutePath);
        }

        [Fact]
        public void TopBarLinksOpenTheirPagesWithoutAnErrorPage()
        {
            site.Sql("insert into users_users(username,password,displayname) values('zhaoliu',@p0,'赵六')", Md5("pw"));
            var b = site.As("zhaoliu", "pw");
            // Collects each .aspx path the bar links to, whether in an href attribute or as a
            // quoted script argument; for example href="News/NewsNav.aspx" gives
            // News/NewsNav.aspx, and Distinct keeps each page to one request.
            var links = Regex.Matches(b.Get("top.aspx").Html, @"(?:href=""|go\('|, ')([\w/]+\.aspx)").Cast<Match>().Select(m => m.Groups[1].Value).Distinct().ToList();
            // Guards the loop below, which would pass with no requests at all if the pattern
            // stopped matching.
            Assert.Contains("News/NewsNav.aspx", links);
            // Home keeps what it shows for ten minutes: its own test reads it first.
            foreach (string link in links.Where(l => l != "Logout.aspx" && l != "OA/Home.aspx"))
                Assert.Equal(HttpStatusCode.OK, b.Get(link).Status);
        }

        [Fact]
        public void TopCountsMyFormsWaitingAndHidesAdministrationFromOthers()
        {
            site.Sql("insert into users_users(username,password,displayname) values('wangwu',@p0,'王五')", Md5("pw"));
            int uid = Convert.ToInt32(site.Sql("select uid from users_users where username='wangwu'"));
            int form = Convert.ToInt32(site.Sql("insert into survery_defineactive(title) values('计数') select scope_identity()"));
            // Four forms for the same user in differing audit status and process; the bar is
            // expected to count two of them, and only the first carries the order number looked
            // for later.
            site.Sql("insert into survery_lists(uid,activeid,orderno,auditstatus,process) values(@p0,@p1,'WAIT1',0,1) insert into survery_lists(uid,auditstatus,process) values(@p0,0,0) insert into survery_lists(uid,auditstatus,process) values(@p0,0,2) insert into survery_lists(uid,auditstatus,process) values(@p0,1,1)", uid, form);
            var b = new Browser(site);
            b.Login("wangwu", "pw");
            var top = b.Get("top.aspx");
            // The space after the digit keeps a count such as 20 or 21 from passing, and a count
            // such as 12 fails because only whitespace may come before the 2.
            Assert.Matches(@"待审批表单：\s*2 ", top.Text);
            Assert.DoesNotContain("admin/announcemgr.aspx", top.Html);
            Assert.Contains("WAIT1", b.Get(Page.Attr(Regex.Match(top.Html, "待审批表单：<a [^>]*>").Value, "href")).Text);
        }

        [Fact]
        public void HomeListsTheLatestAndMarksWorkLogDays()
        {
            site.Sql("insert into portal_newscategory(catname,visible,orderid) values('公司新闻',1,0)");
            site.Sql("insert into portal_news(title,catid,contents,uid,username) values('首页新闻一',(select max(catid) from portal_newscategory),'正文',1,'管理员')");
            site.Sql("insert into portal_pagedoc(filename,guid,treeid,isdeleted) values('制度.doc','g1',1,0)");
            site.Sql("insert into portal_announcementscat(catname,visible,orderid) values('通知',1,0)");
            site.Sql("insert into portal_announcements(title,catid,releasedepartment,username,uid,detail) values('首页公告一',(select max(catid) from portal_announcementscat),'行政部','管理员',1,'x')");
            site.Sql("insert into portal_worklog(logdate,name,uid,username) values(@p0,'写周报',1,'管理员')", DateTime.Today);
            var home = site.As("admin", "admin").Get("OA/Home.aspx");
            Assert.Contains("首页新闻一", home.Text);
            Assert.Contains("制度.doc", home.Text);
            Assert.Contains("首页公告一", home.Text);
            // Today's day number must sit in a cell styled Coral; on the 5th the pattern looks for
            // color:Coral, any further attributes, then >5<.
            Assert.Matches("color:Coral[^>]*>" + DateTime.Today.Day + "<", home.Html);
        }

        [Fact]
        public void LogListAddsAnItem()
        {
            var b = site.As("admin", "admin");
            // A past day, since another test writes a work log for today in the shared database
            // and this page must start empty.
            string day = DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd");
            var page = b.Get("OA/LogList.aspx?dt=" + day);
            Assert.Contains("当天没有日志", page.Text);
            page = b.Submit(page, "Button1", new Dictionary<string, string> { { "txt_new", "开会讨论预算" } });
            Assert.Contains("开会讨论预算", page.Text);
            Assert.Contains("开会讨论预算", b.Get("OA/LogList.aspx?dt=" + day).Text);
        }

        /// <summary>
        /// Uppercase hex MD5 of the UTF-8 text: BitConverter writes the sixteen bytes as 47
        /// characters such as AB-CD-..., and removing the dashes leaves 32. Tests store this as the
        /// password and then sign in with the plain text.
        /// </summary>
        public static string Md5(string s)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(s))).Replace("-", "");
        }
    }
}
