/*
 * Checks the portal's reading pages, which are navigation, lists, detail views and previous/next
 * links for news, announcements, photos and single about pages, against rows inserted directly
 * into the database. The random suffix u is added to every category name and title, and the random
 * number g picks photo group ids, so assertions find only this test's rows in the shared database.
 * The nav tests call site.ClearCaches after inserting categories so that the new rows show. Pages
 * are read as the admin account, and Href pulls link targets out of the HTML so tests can follow
 * previous/next chains.
 */
using System;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>The portal's reading side: news, announcements, photos and the about pages.</summary>
    [Collection("site")]
    public class PortalReadTests
    {
        readonly SiteFixture site;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own six-hex-digit
        /// suffix.
        /// </summary>
        readonly string u = Guid.NewGuid().ToString("N").Substring(0, 6);
        /// <summary>
        /// Ranges from 100000 to 999998; photo tests use g to g + 5 as distinct group ids.
        /// </summary>
        readonly int g = new Random().Next(100000, 999999);
        public PortalReadTests(SiteFixture site) { this.site = site; }


        int Insert(string sql, params object[] args)
        {
            // SCOPE_IDENTITY is added to the insert so the call returns the new row's id.
            return Convert.ToInt32(site.Sql(sql + " select SCOPE_IDENTITY()", args));
        }

        /// <summary>
        /// visible 0 makes a category that the nav tests expect to be hidden.
        /// </summary>
        int NewsCat(string name, int visible = 1) { return Insert("insert into portal_newscategory(catname,visible,orderid) values(@p0,@p1,0)", name, visible); }
        int News(int cat, string title, string contents = "正文", string url = "")
        {
            // A non-empty url turns the news into a link item, and its detail page redirects to
            // that url.
            return Insert("insert into portal_news(catid,title,contents,source,sourcelink,url,username) values(@p0,@p1,@p2,'新华社','http://example.com/src',@p3,'管理员')", cat, title, contents, url);
        }

        int AnnCat(string name, int visible = 1) { return Insert("insert into portal_announcementscat(catname,visible,orderid) values(@p0,@p1,0)", name, visible); }
        int Ann(int cat, string title, int deleted = 0)
        {
            // The click count is fixed at 7 and the detail text is the title wrapped in bold, so
            // list and detail tests can assert exact text.
            return Insert("insert into portal_announcements(catid,title,detail,releasedepartment,username,uid,click,isdeleted) values(@p0,@p1,@p2,'行政部','管理员',1,7,@p3)", cat, title, "<b>" + title + "正文</b>", deleted);
        }

        int PhotoCat(string name, int visible = 1) { return Insert("insert into portal_photocategory(catname,visible,orderid) values(@p0,@p1,0)", name, visible); }
        /// <summary>
        /// istop 1 marks the group's cover, and the picture path is built from the title so detail
        /// tests can find each image's src.
        /// </summary>
        int Photo(int cat, int group, string title, int istop = 1, int ispass = 1, int deleted = 0)
        {
            return Insert("insert into portal_photoes(catid,groupid,title,description,thumpath,picpath,istop,ispass,isdeleted,username) values(@p0,@p1,@p2,@p3,'/uploads/s.jpg',@p4,@p5,@p6,@p7,'管理员')",
                cat, group, title, title + "的说明", "/uploads/" + title + ".jpg", istop, ispass, deleted);
        }

        static string Href(Page page, string id)
        {
            // Takes the first anchor whose id ends in "_" plus the given id and returns its href;
            // the tests expect null when no such link is rendered.
            return Page.Attr(Regex.Match(page.Html, "<a id=\"[^\"]*_" + id + "\"[^>]*>").Value, "href");
        }

        // News

        [Fact]
        public void NewsNavListsTheVisibleCategories()
        {
            int cat = NewsCat("新闻类" + u);
            NewsCat("隐藏新闻类" + u, 0);
            // Cached navigation data would not include the categories just inserted.
            site.ClearCaches();
            var b = site.As("admin", "admin");
            var nav = b.Get("News/NewsNav.aspx");
            Assert.Contains("href=\"NewsList.aspx?catid=" + cat + "\"", nav.Html);
            Assert.Contains("新闻类" + u, nav.Text);
            Assert.DoesNotContain("隐藏新闻类" + u, nav.Text);
            // The nav is shown in a frame and opens its links in the "main" target.
            Assert.Contains("<base target=\"main\"", nav.Html);
            // The new category has no news yet; its list opens empty.
            Assert.Contains("<li>新闻</li>", b.Get("News/NewsList.aspx?catid=" + cat).Html);
        }

        [Fact]
        public void NewsListPagesTheCategoryNewestFirst()
        {
            int cat = NewsCat("列表类" + u);
            // Eleven items make the first page hold the ten newest, newest first, which pushes
            // item 1 to page 2.
            for (int i = 1; i <= 11; i++)
                News(cat, "列表新闻" + u + "-" + i);
            var b = site.As("admin", "admin");
            var page = b.Get("News/NewsList.aspx?catid=" + cat);
            Assert.Contains("<li>新闻</li> <li>列表类" + u + "</li>", page.Html);
            Assert.Matches("列表新闻" + u + "-11.*列表新闻" + u + "-10", page.Text);
            // The trailing space keeps "-1 " from matching "-10" or "-11".
            Assert.DoesNotContain("列表新闻" + u + "-1 ", page.Text);
            // Reads the postback target of the pager's "2" link and posts it back as the event
            // target.
            string two = Regex.Match(page.Html, @"__doPostBack\(&#39;([^&]*)&#39;,&#39;&#39;\)"">2<").Groups[1].Value;
            page = b.Submit(page, null, eventTarget: two);
            Assert.Contains("列表新闻" + u + "-1 ", page.Text);
            Assert.DoesNotContain("列表新闻" + u + "-2 ", page.Text);
        }

        [Fact]
        public void NewsDetailShowsOnePageAtATimeOrSendsTheReaderOn()
        {
            int cat = NewsCat("详情类" + u);
            int id = News(cat, "多页新闻" + u, "第一页内容");
            // Pages 3 and 2 are inserted out of order; page 1 is the news' own contents.
            site.Sql("insert into portal_newspages(newsid,pageindex,pagecontents) values(@p0,3,'第三页内容') insert into portal_newspages(newsid,pageindex,pagecontents) values(@p0,2,'第二页内容')", id);
            var b = site.As("admin", "admin");
            var page = b.Get("News/News_detail.aspx?catid=" + cat + "&itemid=" + id);
            Assert.Contains("多页新闻" + u, page.Text);
            Assert.Contains("新华社 发布人：管理员", page.Text);
            Assert.Contains("第一页内容", page.Text);
            Assert.DoesNotContain("第二页内容", page.Text);
            Assert.Contains("itemid=" + id + "&amp;page=3\">3</a>", page.Html);
            page = b.Get("News/News_detail.aspx?catid=" + cat + "&itemid=" + id + "&page=3");
            Assert.Contains("第三页内容", page.Text);
            Assert.DoesNotContain("第一页内容", page.Text);
            // Its url points back at the list page, so opening the detail lands there.
            int link = News(cat, "外链新闻" + u, url: site.Url + "News/NewsList.aspx?catid=" + cat);
            page = b.Get("News/News_detail.aspx?catid=" + cat + "&itemid=" + link);
            Assert.EndsWith("/News/NewsList.aspx", page.Url.AbsolutePath);
        }

        [Fact]
        public void NewsPrevNextStayInTheCategoryAndSkipDeletedNews()
        {
            // Ids rise in order first, another category's item, deleted item, last; prev/next must
            // skip both items in between.
            int cat = NewsCat("翻页类" + u), other = NewsCat("别类" + u);
            int first = News(cat, "第一条" + u);
            News(other, "别类新闻" + u);
            int gone = News(cat, "已删除" + u, "删除的正文");
            site.Sql("update portal_news set isdeleted=1 where itemid=@p0", gone);
            int last = News(cat, "第二条" + u);
            var b = site.As("admin", "admin");
            var page = b.Get("News/News_detail.aspx?catid=" + cat + "&itemid=" + first);
            // "Prev" leads to the newer item; the oldest item of the category has no "next".
            Assert.Equal("News_detail.aspx?itemid=" + last + "&catid=" + cat, Href(page, "hl_prev"));
            Assert.Null(Href(page, "hl_next"));
            page = b.Get(new Uri(page.Url, Href(page, "hl_prev")).PathAndQuery);
            Assert.Contains("第二条" + u, page.Text);
            Assert.Equal("News_detail.aspx?itemid=" + first + "&catid=" + cat, Href(page, "hl_next"));
            Assert.Null(Href(page, "hl_prev"));
            Assert.DoesNotContain("已删除" + u, b.Get("News/NewsList.aspx?catid=" + cat).Text);
        }

        // Announcements

        [Fact]
        public void AnnounceNavListsTheVisibleCategories()
        {
            int cat = AnnCat("公告类" + u);
            AnnCat("隐藏公告类" + u, 0);
            site.ClearCaches();
            var nav = site.As("admin", "admin").Get("Announce/AnnounceNav.aspx");
            Assert.Contains("href=\"AnnounceList.aspx?catid=" + cat + "\"", nav.Html);
            Assert.DoesNotContain("隐藏公告类" + u, nav.Text);
        }

        [Fact]
        public void AnnounceListShowsTheCategoryNewestFirst()
        {
            int cat = AnnCat("公告列表类" + u);
            // Inserted old then new; the list must show the newer one first, with department,
            // publisher and click count.
            int a = Ann(cat, "旧公告" + u), c = Ann(cat, "新公告" + u);
            var page = site.As("admin", "admin").Get("Announce/AnnounceList.aspx?catid=" + cat);
            Assert.Contains("<li>通知</li> <li>公告列表类" + u + "</li>", page.Html);
            Assert.Matches("新公告" + u + " 行政部 管理员 .* 点击：7 旧公告" + u, page.Text);
            Assert.Contains("href=\"Announce_detail.aspx?itemid=" + a + "&amp;catid=" + cat + "\"", page.Html);
        }

        [Fact]
        public void AnnounceDetailShowsTheAnnouncement()
        {
            int cat = AnnCat("公告详情类" + u);
            int id = Ann(cat, "详情公告" + u);
            var page = site.As("admin", "admin").Get("Announce/Announce_detail.aspx?itemid=" + id + "&catid=" + cat);
            Assert.Matches("<title>\\s*详情公告" + u, page.Html);
            Assert.Contains("AnnounceList.aspx?catid=" + cat + ">公告详情类" + u, page.Html);
            Assert.Matches("时间：\\d{4}-\\d\\d-\\d\\d \\d\\d:\\d\\d 部门：行政部 发布人：管理员 点击：7", page.Text);
            Assert.Contains("<b>详情公告" + u + "正文</b>", page.Html);
        }

        [Fact]
        public void AnnouncePrevNextStayInTheCategoryAndSkipDeletedOnes()
        {
            // Same layout as the news case: another category's item and a deleted one sit between
            // first and last.
            int cat = AnnCat("公告翻页类" + u), other = AnnCat("公告别类" + u);
            int first = Ann(cat, "甲" + u);
            Ann(other, "别类公告" + u);
            Ann(cat, "已删公告" + u, 1);
            int last = Ann(cat, "乙" + u);
            var b = site.As("admin", "admin");
            var page = b.Get("Announce/Announce_detail.aspx?itemid=" + first + "&catid=" + cat);
            Assert.Equal("Announce_detail.aspx?itemid=" + last + "&catid=" + cat, Href(page, "hl_prev"));
            Assert.Null(Href(page, "hl_next"));
            page = b.Get("Announce/Announce_detail.aspx?itemid=" + last + "&catid=" + cat);
            Assert.Equal("Announce_detail.aspx?itemid=" + first + "&catid=" + cat, Href(page, "hl_next"));
            Assert.Null(Href(page, "hl_prev"));
            Assert.DoesNotContain("已删公告" + u, b.Get("Announce/AnnounceList.aspx?catid=" + cat).Text);
        }

        // Photos

        [Fact]
        public void PhotoNavListsTheVisibleCategories()
        {
            int cat = PhotoCat("图片类" + u);
            PhotoCat("隐藏图片类" + u, 0);
            site.ClearCaches();
            var b = site.As("admin", "admin");
            var nav = b.Get("Photo/photonav.aspx");
            Assert.Contains("href=\"photolist.aspx?catid=" + cat + "\"", nav.Html);
            Assert.DoesNotContain("隐藏图片类" + u, nav.Text);
            // The new category has no photos yet; its list opens empty.
            Assert.Contains("<li>图库</li>", b.Get("Photo/photolist.aspx?catid=" + cat).Html);
        }

        [Fact]
        public void PhotoListShowsTheGroupCovers()
        {
            int cat = PhotoCat("图片列表类" + u);
            // Only the group's cover (istop 1) is listed; the other photo of the group is not.
            int cover = Photo(cat, g, "封面" + u);
            Photo(cat, g, "组内" + u, istop: 0);
            var page = site.As("admin", "admin").Get("Photo/photolist.aspx?catid=" + cat);
            Assert.Contains("<li>图库</li> <li>图片列表类" + u + "</li>", page.Html);
            Assert.Contains("href=\"photo_detail.aspx?itemid=" + cover + "&amp;catid=" + cat + "\"", page.Html);
            Assert.DoesNotContain("组内" + u, page.Text);
        }

        [Fact]
        public void PhotoDetailShowsTheWholeGroup()
        {
            int cat = PhotoCat("图片详情类" + u);
            // A separate group id keeps this album apart from the list test's group.
            int cover = Photo(cat, g + 1, "相册" + u);
            Photo(cat, g + 1, "第二张" + u, istop: 0);
            // The deleted photo of the group must not appear.
            Photo(cat, g + 1, "删掉的" + u, istop: 0, deleted: 1);
            var page = site.As("admin", "admin").Get("Photo/photo_detail.aspx?itemid=" + cover + "&catid=" + cat);
            Assert.Contains("photolist.aspx?catid=" + cat + ">图片详情类" + u, page.Html);
            Assert.Contains("相册" + u + "的说明", page.Text);
            Assert.Contains("src=\"/uploads/相册" + u + ".jpg\"", page.Html);
            Assert.Contains("src=\"/uploads/第二张" + u + ".jpg\"", page.Html);
            Assert.DoesNotContain("删掉的" + u, page.Html);
        }

        [Fact]
        public void PhotoPrevNextGoOverApprovedCoversOfTheCategory()
        {
            // Groups g + 2 to g + 5 are: a cover with an inner page, another category's cover, an
            // unapproved cover, and the last cover. Prev/next must go straight from first to last.
            int cat = PhotoCat("图片翻页类" + u), other = PhotoCat("图片别类" + u);
            int first = Photo(cat, g + 2, "一组" + u);
            Photo(cat, g + 2, "一组内页" + u, istop: 0);
            Photo(other, g + 3, "别类组" + u);
            Photo(cat, g + 4, "未审组" + u, ispass: 0);
            int last = Photo(cat, g + 5, "二组" + u);
            var b = site.As("admin", "admin");
            var page = b.Get("Photo/photo_detail.aspx?itemid=" + first + "&catid=" + cat);
            Assert.Equal("photo_detail.aspx?itemid=" + last + "&catid=" + cat, Href(page, "hl_prev"));
            Assert.Null(Href(page, "hl_next"));
            page = b.Get("Photo/photo_detail.aspx?itemid=" + last + "&catid=" + cat);
            Assert.Equal("photo_detail.aspx?itemid=" + first + "&catid=" + cat, Href(page, "hl_next"));
            Assert.Null(Href(page, "hl_prev"));
        }

        // About pages

        [Fact]
        public void AboutNavListsThePagesAndTheDetailShowsOne()
        {
            // One live page and one with isdeleted 1, which the nav must leave out.
            int id = Insert("insert into portal_singlepage(catname,contents,orderid,isdeleted) values(@p0,'<p>关于我们的内容</p>',0,0)", "关于页" + u);
            Insert("insert into portal_singlepage(catname,contents,orderid,isdeleted) values(@p0,'x',0,1)", "停用页" + u);
            var b = site.As("admin", "admin");
            // Cleared after logging in and before the nav is fetched, so the nav reads the new
            // pages.
            site.ClearCaches();
            var nav = b.Get("About/AboutNav.aspx");
            Assert.Contains("href=\"AbooutDetail.aspx?catid=" + id + "\"", nav.Html);
            Assert.DoesNotContain("停用页" + u, nav.Text);
            var page = b.Get("About/AbooutDetail.aspx?catid=" + id);
            Assert.Contains("<li>关于</li> <li>关于页" + u + "</li>", page.Html);
            Assert.Contains("<p>关于我们的内容</p>", page.Html);
        }
    }
}
