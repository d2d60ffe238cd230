/*
 * Exercises the portal's administration pages end to end: each test logs in through the shared
 * SiteFixture, posts forms the way a browser would, and checks both the returned HTML and the
 * database rows read back with site.Sql. The helpers scrape ASP.NET postback markup. Grid finds a
 * GridView command's __doPostBack target and argument, GridInputs lists the editing row's boxes,
 * Tick marks a check box in the held HTML before the next Submit, and Select posts a drop-down
 * change. Uniq keeps rows from different runs apart. Picture and File build real image bytes and
 * upload payloads, which SizeOf reads back from the site folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>The portal's administration pages: about pages, announcements, news, documents, photos, uploads.</summary>
    [Collection("site")]
    public class PortalAdminTests
    {
        readonly SiteFixture site;
        public PortalAdminTests(SiteFixture site) { this.site = site; }


        /// <summary>
        /// Appends the first six hex digits of a fresh Guid ("N" format has no hyphens), e.g. "关于"
        /// becomes "关于3f9a1c", so every lookup by name finds only the row this run created.
        /// </summary>
        static string Uniq(string s) { return s + Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>
        /// Pairs alternating name/value arguments: F("catname", "x", "orderid", "3") gives
        /// {catname: x, orderid: 3}. A repeated name keeps its last value, and an odd count throws
        /// when kv[i + 1] runs past the end.
        /// </summary>
        static Dictionary<string, string> F(params string[] kv)
        {
            var d = new Dictionary<string, string>();
            for (int i = 0; i < kv.Length; i += 2)
                d[kv[i]] = kv[i + 1];
            return d;
        }

        /// <summary>
        /// Converts the scalar that site.Sql returns, so counts, ids and 0/1 flags can be compared
        /// as ints.
        /// </summary>
        int Int(string sql, params object[] args) { return Convert.ToInt32(site.Sql(sql, args)); }

        /// <summary>Clicks a grid's command link (Edit, Update, Delete) in the row that shows text.</summary>
        static Page Grid(Browser b, Page p, string text, string command, Dictionary<string, string> fields = null)
        {
            // Singleline lets .*? run across rows, and because it is lazy it stops at the first
            // postback after the row text whose second argument is command$N. Quotes appear
            // HTML-encoded as &#39;. Group 1 is the control's event target and group 2 is the
            // argument, e.g. "Delete$2".
            var m = Regex.Match(p.Html, Regex.Escape(text) + @".*?__doPostBack\(&#39;([^&]+)&#39;,&#39;(" + command + @"\$\d+)&#39;", RegexOptions.Singleline);
            Assert.True(m.Success, "no " + command + " for " + text);
            fields = fields ?? new Dictionary<string, string>();
            // The row-and-command argument travels in __EVENTARGUMENT, while the target control is
            // passed to Submit as its last argument.
            fields["__EVENTARGUMENT"] = m.Groups[2].Value;
            return b.Submit(p, null, fields, m.Groups[1].Value);
        }

        /// <summary>The names of the inputs inside the grid (the editing row's boxes, in column order).</summary>
        static string[] GridInputs(Page p)
        {
            // Only inputs whose name contains $GridView1$ are taken, in document order. In edit
            // mode that is the editing row's boxes, so callers index them by column: boxes[0] for
            // the name, [2] for the visible flag, [3] for the contents.
            return Regex.Matches(p.Html, @"<(?:input|textarea)[^>]*name=""([^""]*\$GridView1\$[^""]*)""").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        /// <summary>Ticks the check box named name with this value, as a person does before pressing a button.</summary>
        static Page Tick(Page p, string name, object value)
        {
            // Edits the held HTML in place. It only matches when the name attribute is directly
            // followed by value="…", and for any other markup order the box stays unticked.
            p.Html = p.Html.Replace("name=\"" + name + "\" value=\"" + value + "\"", "name=\"" + name + "\" value=\"" + value + "\" checked");
            return p;
        }

        static Page Select(Browser b, Page p, string id, string value, Dictionary<string, string> fields = null)
        {
            fields = fields ?? new Dictionary<string, string>();
            // The chosen value goes under the select's id, and the select's own name is posted as
            // the event target, imitating an auto-postback. Extra fields ride along, such as the
            // editor text of the page being left.
            fields[id] = value;
            return b.Submit(p, null, fields, p.NameOf(id));
        }

        static string Body(Page p) { return p.Fields()[p.NameOf("contents_content")]; }

        string Pages(int id)
        {
            // Page one lives in portal_news.contents and pages two to five in portal_newspages,
            // each prefixed with "|". A page with no row adds nothing because string.Concat treats
            // null as empty, so three pages read "一|二|三". Pages past five are never read.
            return site.Sql("select contents from portal_news where itemid=@p0", id) + string.Concat(Enumerable.Range(2, 4).Select(i =>
                (string)site.Sql("select '|' + pagecontents from portal_newspages where newsid=@p0 and pageindex=@p1", id, i)));
        }

        static string[] Options(Page p, string id)
        {
            // The id is matched as a suffix, so a container-prefixed client id still matches.
            // Option values come back in page order, and if there is no such select the result is
            // an empty array.
            var m = Regex.Match(p.Html, "<select[^>]*id=\"[^\"]*" + id + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            return Regex.Matches(m.Groups[1].Value, "value=\"([^\"]*)\"").Cast<Match>().Select(o => o.Groups[1].Value).ToArray();
        }

        static Size SizeOf(object path)
        {
            // Stored paths begin with "/" (e.g. "/uploads/…"), so they are appended to the site
            // root by string concatenation instead of Path.Combine. Disposing the image releases
            // the file.
            using (var img = Image.FromFile(Path.Combine(SiteFixture.Root, "site") + path))
                return img.Size;
        }

        static byte[] Picture(int width, int height, ImageFormat format)
        {
            // Draws a solid-colour bitmap of the requested size and encodes it in the requested
            // format. Uploads therefore carry decodable data whose width and height the tests can
            // predict.
            using (var bmp = new Bitmap(width, height))
            using (var g = Graphics.FromImage(bmp))
            using (var ms = new MemoryStream())
            {
                g.Clear(Color.SteelBlue);
                bmp.Save(ms, format);
                return ms.ToArray();
            }
        }

        static Dictionary<string, Tuple<string, byte[]>> File(string id, string name, byte[] data)
        {
            // Maps one form field to its (file name, bytes) pair. Tests add more entries when a
            // form has several upload boxes.
            return new Dictionary<string, Tuple<string, byte[]>> { { id, Tuple.Create(name, data) } };
        }

        /// <summary>A visible news category, as addnews lists it (the list is cached, so it may be another test's).</summary>
        string NewsCat(Browser b)
        {
            // Seeds a visible category only when none exists, then takes whatever addnews
            // preselects in parentname, because the list is cached.
            if (Int("select count(*) from portal_newscategory where visible=1") == 0)
                site.Sql("insert into portal_newscategory(catname,visible,orderid) values('新闻类别',1,0)");
            var page = b.Get("admin/addnews.aspx");
            return page.Fields()[page.NameOf("parentname")];
        }

        [Fact]
        public void AboutPageIsAddedEditedAndDeleted()
        {
            var b = site.As("admin", "admin");
            string name = Uniq("关于"), renamed = Uniq("公司简介");
            // Adding posts the name and order through Button1. The new row's username is then
            // compared with the admin account's stored name.
            var page = b.Submit(b.Get("admin/AboutMgr.aspx"), "Button1", F("catname", name, "orderid", "3"));
            Assert.Contains(name, page.Text);
            Assert.Equal("管理员", site.Sql("select username from portal_singlepage where catname=@p0", name));
            // Edit switches the row into edit mode. Update must then be clicked in that returned
            // page, whose inputs GridInputs reads.
            page = Grid(b, b.Get("admin/AboutMgr.aspx"), name, "Edit");
            var boxes = GridInputs(page);
            page = Grid(b, page, name, "Update", F(boxes[0], renamed, boxes[3], "<p>简介正文</p>"));
            Assert.Contains(renamed, page.Text);
            Assert.Equal("<p>简介正文</p>", site.Sql("select contents from portal_singlepage where catname=@p0", renamed));
            page = Grid(b, page, renamed, "Delete");
            Assert.DoesNotContain(renamed, page.Text);
            Assert.Equal(0, Int("select count(*) from portal_singlepage where catname=@p0", renamed));
            // A user who is not an administrator is sent to the deny page.
            string plain = Uniq("w");
            // The password is stored as its MD5 hash, matching how logins are checked. The account
            // has no admin rights, so the request ends on the deny page.
            site.Sql("insert into users_users(username,password,displayname) values(@p0,@p1,@p0)", plain, StartTests.Md5("pw"));
            Assert.EndsWith("/deny.aspx", site.As(plain, "pw").Get("admin/AboutMgr.aspx").Url.AbsolutePath);
        }

        [Fact]
        public void AnnouncementCategoryIsAddedHiddenAndDeletedAndTheEditorSeesIt()
        {
            var b = site.As("admin", "admin");
            string name = Uniq("通知");
            // The editor's category list is checked before the category exists, so the later
            // Contains proves that adding it made it appear.
            Assert.DoesNotContain(name, b.Get("admin/EditAnnouncements.aspx").Html);
            var page = b.Submit(b.Get("admin/announcecategory.aspx"), "Button1", F("catname", name, "orderid", "1"));
            Assert.Contains(name, page.Text);
            Assert.Contains(name, b.Get("admin/EditAnnouncements.aspx").Html);
            page = Grid(b, b.Get("admin/announcecategory.aspx"), name, "Edit");
            // The third edit box carries the visible flag. Posting "0" hides the category, and the
            // announcement editor then stops offering it.
            page = Grid(b, page, name, "Update", F(GridInputs(page)[2], "0"));
            Assert.Equal(0, Int("select visible from Portal_Announcementscat where catname=@p0", name));
            Assert.DoesNotContain(name, b.Get("admin/EditAnnouncements.aspx").Html);
            page = Grid(b, b.Get("admin/announcecategory.aspx"), name, "Delete");
            Assert.Equal(0, Int("select count(*) from Portal_Announcementscat where catname=@p0", name));
        }

        /// <summary>Makes a visible announcement category and a department; returns the category's id.</summary>
        int AnnounceCat(Browser b, string name, string dept)
        {
            // The category goes through the admin page so that any list the page maintains sees
            // it, while the department is inserted directly.
            b.Submit(b.Get("admin/announcecategory.aspx"), "Button1", F("catname", name, "orderid", "1"));
            site.Sql("insert into users_dept(catname) values(@p0)", dept);
            return Int("select catid from Portal_Announcementscat where catname=@p0", name);
        }

        [Fact]
        public void AnnouncementIsAddedEditedAndDeleted()
        {
            var b = site.As("admin", "admin");
            string cat = Uniq("制度"), dept = Uniq("行政部"), title = Uniq("放假通知");
            int catid = AnnounceCat(b, cat, dept);
            var page = b.Get("admin/EditAnnouncements.aspx");
            // A fresh form has no delete button; delete appears only when an existing itemid is
            // loaded.
            Assert.DoesNotContain("删除", page.Text);
            // "on" is what a ticked check box posts; the query below expects istop stored as 1.
            page = b.Submit(page, "updateButton", F("TitleField", title, "ddl_cat", catid.ToString(), "releasedepart", dept, "txt_createdate", "2024-05-01",
                "Intro", "五一放假", "detail_content", "<p>放假<b>五天</b></p>", "istop", "on"));
            // Adding returns to the editor, whereas saving an existing item (below) goes to
            // announcemgr.
            Assert.EndsWith("/admin/EditAnnouncements.aspx", page.Url.AbsolutePath);
            int itemid = Int("select itemid from Portal_Announcements where title=@p0 and catid=@p1 and releasedepartment=@p2 and istop=1", title, catid, dept);
            Assert.Equal("<p>放假<b>五天</b></p>", site.Sql("select detail from Portal_Announcements where itemid=@p0", itemid));

            page = b.Get("admin/EditAnnouncements.aspx?catid=" + catid + "&itemid=" + itemid);
            Assert.Equal(title, page.Fields()[page.NameOf("TitleField")]);
            // The editor shows the stored date with hours and minutes appended.
            Assert.Equal("2024-05-01 00:00", page.Fields()[page.NameOf("txt_createdate")]);
            Assert.Equal("<p>放假<b>五天</b></p>", page.Fields()[page.NameOf("detail_content")]);
            // Only the title is overridden; the other fields post back as loaded, so istop must
            // still be 1 afterwards.
            page = b.Submit(page, "updateButton", F("TitleField", title + "改"));
            Assert.EndsWith("/admin/announcemgr.aspx", page.Url.AbsolutePath);
            Assert.Equal(1, Int("select istop from Portal_Announcements where itemid=@p0 and title=@p1", itemid, title + "改"));

            page = b.Submit(b.Get("admin/EditAnnouncements.aspx?catid=" + catid + "&itemid=" + itemid), "cancelButton");
            Assert.EndsWith("/admin/announcemgr.aspx", page.Url.AbsolutePath);
            // Deleting removes the row outright, with the count dropping to 0, unlike news and
            // documents, which are only flagged isdeleted.
            page = b.Submit(b.Get("admin/EditAnnouncements.aspx?catid=" + catid + "&itemid=" + itemid), "deleteButton");
            Assert.EndsWith("/admin/announcemgr.aspx", page.Url.AbsolutePath);
            Assert.Equal(0, Int("select count(*) from Portal_Announcements where itemid=@p0", itemid));
        }

        [Fact]
        public void AnnouncementsAreListedByCategoryAndDepartmentAndTheCheckedOnesDeleted()
        {
            var b = site.As("admin", "admin");
            string cat = Uniq("公告"), dept = Uniq("财务部"), other = Uniq("人事部");
            int catid = AnnounceCat(b, cat, dept);
            // Four announcements: 甲 and 乙 in dept, 丙 in another department, and 丁 with an empty
            // department. Together they cover the category filter, the department filter and the
            // blank case.
            site.Sql("insert into users_dept(catname) values(@p0)", other);
            foreach (var t in new[] { "甲", "乙" })
                site.Sql("insert into Portal_Announcements(title,catid,releasedepartment,username) values(@p0,@p1,@p2,'管理员')", cat + t, catid, dept);
            site.Sql("insert into Portal_Announcements(title,catid,releasedepartment,username) values(@p0,@p1,@p2,'管理员')", cat + "丙", catid, other);
            site.Sql("insert into Portal_Announcements(title,catid,releasedepartment,username) values(@p0,@p1,'','管理员')", cat + "丁", catid);
            var page = Select(b, b.Get("admin/announcemgr.aspx"), "ddl_cat", catid.ToString());
            // The department appears as exactly one option even though two announcements carry it,
            // so the list is distinct.
            Assert.Single(Regex.Matches(page.Html, "<option[^>]*value=\"" + dept + "\""));
            Assert.Contains(cat + "丁", page.Text);
            // With a department chosen, the blank-department 丁 and the other department's 丙 drop
            // out.
            page = Select(b, page, "ddl_dept", dept);
            Assert.DoesNotContain(cat + "丁", page.Text);
            Assert.Contains(cat + "甲", page.Text);
            Assert.Contains(cat + "乙", page.Text);
            Assert.DoesNotContain(cat + "丙", page.Text);
            int first = Int("select itemid from Portal_Announcements where title=@p0", cat + "甲");
            // Ticks only 甲. The count of 3 afterwards shows that exactly one of the four rows was
            // removed.
            page = b.Submit(Tick(page, "hf_ids", first), "btn_del");
            Assert.Contains("操作成功", page.Html);
            Assert.DoesNotContain(cat + "甲", page.Text);
            Assert.Contains(cat + "乙", page.Text);
            Assert.Equal(3, Int("select count(*) from Portal_Announcements where catid=@p0", catid));
        }

        [Fact]
        public void NewsOfTwoPagesIsWritten()
        {
            var b = site.As("admin", "admin");
            string cat = NewsCat(b), title = Uniq("新闻");
            var page = b.Get("admin/addnews.aspx");
            // Insert saves the first page and moves on to page two. The page counter reads "2" and
            // the editor comes back empty.
            page = b.Submit(page, "insert", F("parentname", cat, "title", title, "contents_content", "第一页", "intro", "摘要"));
            Assert.Equal("2", page.Fields()[page.NameOf("pagecount")]);
            Assert.Equal("", page.Fields()[page.NameOf("contents_content")]);
            // Submits saves the current page as page two and ends on addnews. The query then finds
            // page one's text in portal_news.
            page = b.Submit(page, "submits", F("contents_content", "第二页"));
            Assert.EndsWith("/admin/addnews.aspx", page.Url.AbsolutePath);
            int id = Int("select itemid from portal_news where title=@p0 and contents='第一页' and intro='摘要' and catid=@p1", title, cat);
            Assert.Equal("第二页", site.Sql("select pagecontents from portal_newspages where newsid=@p0 and pageindex=2", id));
        }

        [Fact]
        public void NewsIsEditedPageByPageAndDeleted()
        {
            var b = site.As("admin", "admin");
            string cat = NewsCat(b), title = Uniq("旧闻");
            site.Sql("insert into portal_news(title,catid,contents,uid,username) values(@p0,@p1,'第一页',1,'管理员')", title, cat);
            int id = Int("select itemid from portal_news where title=@p0", title);
            // Both inserts in one batch share @p0, giving pages two and three for the same news
            // item.
            site.Sql("insert into portal_newspages(newsid,pageindex,pagecontents) values(@p0,2,'第二页') insert into portal_newspages(newsid,pageindex,pagecontents) values(@p0,3,'第三页')", id);
            var page = b.Get("admin/Editnews.aspx?itemid=" + id);
            Assert.Equal(title, page.Fields()[page.NameOf("title")]);
            Assert.Equal("第一页", page.Fields()[page.NameOf("contents_content")]);
            Assert.Equal(new[] { "1", "2", "3" }, Options(page, "pagecount"));
            // Choosing page three in the drop-down loads that page's text into the editor.
            page = Select(b, page, "pagecount", "3");
            Assert.Equal("第三页", page.Fields()[page.NameOf("contents_content")]);
            page = b.Submit(page, "submits", F("contents_content", "第三页改"));
            Assert.EndsWith("/admin/addnews.aspx", page.Url.AbsolutePath);
            Assert.Equal("第三页改", site.Sql("select pagecontents from portal_newspages where newsid=@p0 and pageindex=3", id));
            Assert.EndsWith("/admin/addnews.aspx", b.Submit(b.Get("admin/Editnews.aspx?itemid=" + id), "cancelButton").Url.AbsolutePath);
            // Deleting only flags rows: isdeleted becomes 1 on the news item and on both extra
            // pages, which sum to 2.
            b.Submit(b.Get("admin/Editnews.aspx?itemid=" + id), "deleteButton");
            Assert.Equal(1, Int("select isdeleted from portal_news where itemid=@p0", id));
            Assert.Equal(2, Int("select sum(isdeleted) from portal_newspages where newsid=@p0", id));
        }

        [Fact]
        public void DocumentsAreListedByFolderAndNameAndTheCheckedOnesDeleted()
        {
            var b = site.As("admin", "admin");
            string folder = Uniq("文件夹");
            // One folder holds three documents, and two of them contain "制度". The search by folder
            // plus name fragment must return just those two.
            site.Sql("insert into portal_pages(pagename,parentid,types) values(@p0,0,'pagedoc')", folder);
            int tree = Int("select id from portal_pages where pagename=@p0", folder);
            foreach (var n in new[] { "考勤制度.doc", "报销制度.doc", "通讯录.xls" })
                site.Sql("insert into portal_pagedoc(filename,guid,treeid,username) values(@p0,'g',@p1,'管理员')", folder + n, tree);
            var page = b.Submit(b.Get("admin/docmgr.aspx"), "Button1", F("ddl_cat", tree.ToString(), "txt_filename", "制度"));
            Assert.Contains(folder + "考勤制度.doc", page.Text);
            Assert.Contains(folder + "报销制度.doc", page.Text);
            Assert.DoesNotContain(folder + "通讯录.xls", page.Text);
            int doc = Int("select id from portal_pagedoc where filename=@p0", folder + "考勤制度.doc");
            // Ticks one document's box. The row is then flagged isdeleted rather than removed.
            page = b.Submit(Tick(page, "hf_ids", doc), "btn_del");
            Assert.Contains("操作成功", page.Html);
            Assert.DoesNotContain(folder + "考勤制度.doc", page.Text);
            Assert.Equal(1, Int("select isdeleted from portal_pagedoc where id=@p0", doc));
        }

        [Fact]
        public void FolderShowsItsTreeBreadcrumbNotePagedFilesAndUploadPanel()
        {
            var b = site.As("admin", "admin");
            string top = Uniq("总部"), sub = Uniq("人事");
            site.Sql("insert into portal_pages(pagename,parentid,types) values(@p0,0,'pagedoc')", top);
            int topId = Int("select id from portal_pages where pagename=@p0", top);
            // The path column holds ".id." chains and can only be written after the insert yields
            // the id; the subfolder's path becomes ".top.sub.".
            site.Sql("update portal_pages set path=@p0 where id=@p1", "." + topId + ".", topId);
            site.Sql("insert into portal_pages(pagename,parentid,types,note) values(@p0,@p1,'pagedoc','人事制度汇编')", sub, topId);
            int subId = Int("select id from portal_pages where pagename=@p0", sub);
            site.Sql("update portal_pages set path=@p0 where id=@p1", "." + topId + "." + subId + ".", subId);
            // 25 files named 文件01 to 文件25 in the subfolder feed the paging checks below.
            for (int i = 1; i <= 25; i++)
                site.Sql("insert into portal_pagedoc(filename,ext,guid,treeid,username) values(@p0,'.doc','g',@p1,'管理员')", "文件" + i.ToString("00") + ".doc", subId);
            Assert.Contains("href=\"admin/foldermgr.aspx\"", b.Get("top.aspx").Html);
            var page = b.Get("admin/foldermgr.aspx");
            Assert.Contains(top, page.Text);
            Assert.Contains("href=\"foldermgr.aspx?treeid=" + subId + "\"", page.Html);
            // The upload panel shows only once a folder is chosen, not on the root view.
            Assert.DoesNotContain("上传文件", page.Text);
            page = b.Get("admin/foldermgr.aspx?treeid=" + subId);
            Assert.Matches(@"文档库\s*>\s*" + top + @"\s*>\s*" + sub, page.Text);
            Assert.Contains("人事制度汇编", page.Text);
            // Page one reports 25 files over two pages. It shows 文件06 but not 文件05, and page two
            // holds 文件01 to 文件05, so twenty a page with the later-inserted files first.
            Assert.Contains("共25条 1/2页", page.Text);
            Assert.Contains("文件06", page.Text);
            Assert.DoesNotContain("文件05", page.Text);
            Assert.Contains("上传文件", page.Text);
            page = b.Get("admin/foldermgr.aspx?treeid=" + subId + "&currentpage=2");
            Assert.Contains("文件05", page.Text);
            Assert.Contains("文件01", page.Text);
            Assert.DoesNotContain("文件06", page.Text);
        }

        [Fact]
        public void PhotoGroupIsCreatedAndListedWithItsUploadLinks()
        {
            var b = site.As("admin", "admin");
            if (Int("select count(*) from portal_photocategory where visible=1") == 0)
                site.Sql("insert into portal_photocategory(catname,visible,orderid) values('活动照片',1,0)");
            var page = b.Get("admin/EditPhoto.aspx");
            string cat = page.Fields()[page.NameOf("ddl_cat")], title = Uniq("年会");
            // Predicts the group id that Add will assign (highest existing plus one, or 1 for an
            // empty table) so the new row can be found by it.
            int group = Int("select isnull(max(groupid),0)+1 from portal_photoes");
            page = b.Submit(page, "Add", F("txt_title", title, "txt_description", "年会合影", "txt_url", "http://example.com/"));
            Assert.Contains("添加成功，请上传封面照", page.Html);
            // The group's first row is its cover, stored with istop=1 in the category that ddl_cat
            // preselected.
            int item = Int("select itemid from portal_photoes where title=@p0 and istop=1 and groupid=@p1 and catid=@p2", title, group, cat);
            page = b.Get("admin/EditPhoto.aspx");
            Assert.Contains(title, page.Text);
            // The upload links appear HTML-encoded, so the & separators are written as &amp;.
            Assert.Contains("uploadimgwiththum.aspx?groupid=" + group + "&amp;catid=" + cat + "&amp;istop=1&amp;id=" + item, page.Html);
            Assert.Contains("addphoto.aspx?groupid=" + group + "&amp;catid=" + cat, page.Html);
            Assert.EndsWith("/Default.aspx", b.Submit(page, "cancelButton").Url.AbsolutePath);
        }

        [Fact]
        public void PhotosAreUploadedIntoAGroupWithThumbnails()
        {
            var b = site.As("admin", "admin");
            int group = Int("select isnull(max(groupid),0)+1 from portal_photoes");
            var page = b.Get("admin/addphoto.aspx?groupid=" + group + "&catid=1");
            // A large PNG and a small JPEG go up together. Both must become istop=0 photos whose
            // thumbnails were written under /uploads/.
            var files = File("FileUpload1", "lake.png", Picture(1600, 1200, ImageFormat.Png));
            files["FileUpload2"] = Tuple.Create("hill.jpg", Picture(300, 200, ImageFormat.Jpeg));
            page = b.Submit(page, "Button1", null, null, files);
            Assert.Contains("window.close()", page.Html);
            Assert.Equal(2, Int("select count(*) from portal_photoes where groupid=@p0 and istop=0 and catid=1 and thumpath like '/uploads/%'", group));
        }

        [Fact]
        public void GroupCoverIsUploadedCroppedAndSaved()
        {
            var b = site.As("admin", "admin");
            int group = Int("select isnull(max(groupid),0)+1 from portal_photoes");
            site.Sql("insert into portal_photoes(title,groupid,istop,catid) values('封面组',@p0,1,1)", group);
            int item = Int("select itemid from portal_photoes where groupid=@p0", group);
            var page = b.Get("uploadimgwiththum.aspx?groupid=" + group + "&catid=1&istop=1&id=" + item);
            // With istop and id in the query the upload replaces a cover, so no title box is
            // offered.
            Assert.DoesNotContain("txt_title", page.Html);
            page = b.Submit(page, "Button1", null, null, File("f", "cover.png", Picture(800, 600, ImageFormat.Png)));
            Assert.EndsWith("/UploadImgWithThum2.aspx", page.Url.AbsolutePath);
            // The crop box runs from (100,50) to (390,280), so the thumbnail should be 390−100 =
            // 290 wide and 280−50 = 230 high.
            page = b.Submit(page, "Button1", F("x1", "100", "y1", "50", "x2", "390", "y2", "280"));
            Assert.EndsWith("/UploadImgWithThum3.aspx", page.Url.AbsolutePath);
            Assert.Contains("window.close()", page.Html);
            // Still one row: the cover is updated in place, and the full picture keeps its
            // original 800×600.
            Assert.Equal(1, Int("select count(*) from portal_photoes where groupid=@p0", group));
            Assert.Equal(new Size(290, 230), SizeOf(site.Sql("select thumpath from portal_photoes where itemid=@p0 and istop=1", item)));
            Assert.Equal(new Size(800, 600), SizeOf(site.Sql("select picpath from portal_photoes where itemid=@p0", item)));
        }

        [Fact]
        public void AttachmentIsUploadedAndHandedToTheOpener()
        {
            var b = site.As("admin", "admin");
            var page = b.Get("SimlpeUploadFile.aspx?t=customlist&cid=ctrl3");
            page = b.Submit(page, "Button1", null, null, File("f", "leave.txt", System.Text.Encoding.UTF8.GetBytes("请假三天")));
            // The page answers with a script handing the opener the control id, a generated div
            // id, the saved path and the original file name, then closes itself.
            var m = Regex.Match(page.Html, @"window\.opener\.AddAttach\('ctrl3','div_\d+','([^']+)','leave\.txt'\); self\.close\(\);");
            Assert.True(m.Success, page.Html);
            // The saved path is relative to the site folder, and the file must hold exactly the
            // uploaded text.
            Assert.Equal("请假三天", System.IO.File.ReadAllText(Path.Combine(SiteFixture.Root, "site") + m.Groups[1].Value));
        }

        [Fact]
        public void NewsPagesKeepTheirOrderWhenInsertedSwitchedAndRemoved()
        {
            var b = site.As("admin", "admin");
            string cat = NewsCat(b), title = Uniq("分页");
            // Saves page one as "一" and leaves the editor on a new, empty page two.
            var page = b.Submit(b.Get("admin/addnews.aspx"), "insert", F("parentname", cat, "title", title, "contents_content", "一"));
            // Switching pages saves the editor's text first, so "三" becomes page two before page
            // one ("一") is shown.
            page = Select(b, page, "pagecount", "1", F("contents_content", "三"));
            Assert.Equal("一", Body(page));
            // Insert on page one opens a new page after it, pushing "三" to page three. The "二"
            // submitted next fills page two.
            page = b.Submit(page, "insert");
            Assert.Equal(new[] { "1", "2", "3" }, Options(page, "pagecount"));
            page = b.Submit(page, "submits", F("contents_content", "二"));
            int id = Int("select itemid from portal_news where title=@p0", title);
            Assert.Equal("一|二|三", Pages(id));

            page = Select(b, b.Get("admin/Editnews.aspx?itemid=" + id), "pagecount", "2");
            // Insert on page two saves "二改" and opens a blank page three, so the counter reads
            // "3".
            page = b.Submit(page, "insert", F("contents_content", "二改"));
            Assert.Equal("3", page.Fields()[page.NameOf("pagecount")]);
            // Leaving page three stores "新页" there, and page four is the shifted "三".
            page = Select(b, page, "pagecount", "4", F("contents_content", "新页"));
            Assert.Equal("三", Body(page));
            Assert.Equal("一|二改|新页|三", Pages(id));
            // Removing page two shows the page before it ("一") and closes the gap.
            page = b.Submit(Select(b, page, "pagecount", "2"), "remove");
            Assert.Equal("一", Body(page));
            Assert.Equal("一|新页|三", Pages(id));
            // Removing page one promotes the next page into the main news row, so "新页" becomes
            // page one.
            page = b.Submit(page, "remove");
            Assert.Equal("新页", Body(page));
            Assert.Equal("新页|三", Pages(id));
            page = b.Submit(page, "remove");
            Assert.Equal("三", Body(page));
            Assert.Equal("三", Pages(id));
        }

        [Fact]
        public void EditingNewsKeepsWhatItDoesNotShowAndEachPageItsOwnTitleStyle()
        {
            var b = site.As("admin", "admin");
            string cat = NewsCat(b), title = Uniq("样式");
            // Page one is added bold and red, along with values for intro, comment and toptype
            // that the checks below expect to survive editing.
            var page = b.Submit(b.Get("admin/addnews.aspx"), "insert", F("parentname", cat, "title", title, "contents_content", "一",
                "bold", "on", "color", "#ff0000", "intro", "摘要", "comment", "0", "toptype", "1"));
            // Page two is unticked bold and blue. Each page keeps its own style string, shown
            // below in its exact stored form.
            page = b.Submit(Page.Untick(page, "bold"), "submits", F("contents_content", "二", "color", "#0000ff"));
            int id = Int("select itemid from portal_news where title=@p0", title);
            Assert.Equal(" style=\"  font-weight:bold; color:#ff0000;\"", site.Sql("select style from portal_news where itemid=@p0", id));
            Assert.Equal(" style=\" color:#0000ff;\"", site.Sql("select pagestyle from portal_newspages where newsid=@p0", id));

            page = b.Get("admin/Editnews.aspx?itemid=" + id);
            page = Select(b, page, "pagecount", "2");
            Assert.Equal("#0000ff", page.Fields()[page.NameOf("color")]);
            // An unticked check box posts nothing, so its name is absent from Fields.
            Assert.False(page.Fields().ContainsKey(page.NameOf("bold")));
            // Returning to page one and saving must leave intro, comment and toptype as added, and
            // must leave page two's style unchanged.
            page = b.Submit(Select(b, page, "pagecount", "1"), "submits");
            Assert.Equal(1, Int("select count(*) from portal_news where itemid=@p0 and intro='摘要' and comment='0' and toptype='1'", id));
            Assert.Equal(" style=\" color:#0000ff;\"", site.Sql("select pagestyle from portal_newspages where newsid=@p0", id));
        }

        [Fact]
        public void ListsChangedOnALaterNewsPageGiveWayToPageOnesOwn()
        {
            var b = site.As("admin", "admin");
            string cat = NewsCat(b), title = Uniq("换页");
            var page = b.Submit(b.Get("admin/addnews.aspx"), "insert", F("parentname", cat, "title", title, "contents_content", "一", "comment", "0", "toptype", "1"));
            // Lists changed while on page two are ignored when page one is shown again. Page one's
            // comment and toptype ("0|1") win.
            page = Select(b, page, "pagecount", "1", F("comment", "1", "toptype", "0"));
            Assert.Equal("0|1", page.Fields()[page.NameOf("comment")] + "|" + page.Fields()[page.NameOf("toptype")]);

            int id = Int("select itemid from portal_news where title=@p0", title);
            page = b.Get("admin/Editnews.aspx?itemid=" + id);
            // The category change below needs a second visible category. Because the list is
            // cached, the cache is cleared and the page reloaded up to ten times until it shows
            // two options.
            if (Options(page, "parentname").Length < 2)
                site.Sql("insert into portal_newscategory(catname,visible,orderid) values('另一类别',1,0)");
            for (int i = 0; i < 10 && Options(page, "parentname").Length < 2; i++)
            {
                site.ClearCaches();
                page = b.Get("admin/Editnews.aspx?itemid=" + id);
            }
            page = Select(b, page, "pagecount", "2");
            // A category chosen on page two also yields to page one's own when switching back.
            page = Select(b, page, "pagecount", "1", F("parentname", Options(page, "parentname").First(v => v != cat)));
            Assert.Equal(cat, page.Fields()[page.NameOf("parentname")]);
        }

        [Fact]
        public void CoverReplacesTheGroupsPictureWhileAPhotoIsAddedAndOnlyJpgOrPngIsTaken()
        {
            var b = site.As("admin", "admin");
            int group = Int("select isnull(max(groupid),0)+1 from portal_photoes");
            site.Sql("insert into portal_photoes(title,groupid,istop,catid) values('相册',@p0,1,1)", group);
            // Without istop and id this upload adds a photo to the group rather than replacing its
            // cover.
            var page = b.Get("uploadimgwiththum.aspx?groupid=" + group + "&catid=1");
            var refused = b.Submit(page, "Button1", null, null, File("f", "anim.gif", Picture(300, 300, ImageFormat.Gif)));
            // A GIF is refused with a message, and the browser stays on the first step.
            Assert.Contains("仅支持jpg或者png格式", refused.Html);
            Assert.EndsWith("/uploadimgwiththum.aspx", refused.Url.AbsolutePath);
            // An upper-case .JPG extension is accepted, and the title posted here becomes the new
            // photo's title.
            page = b.Submit(page, "Button1", F("txt_title", "合影"), null, File("f", "photo.JPG", Picture(400, 300, ImageFormat.Jpeg)));
            page = b.Submit(page, "Button1", F("x1", "0", "y1", "0", "x2", "290", "y2", "230"));
            Assert.Contains("window.close()", page.Html);
            Assert.Equal(1, Int("select count(*) from portal_photoes where groupid=@p0 and istop=0 and catid=1 and title='合影' and thumpath like '/uploads/%'", group));
            // The cover row is left untouched, its thumbpath still null.
            Assert.Equal(1, Int("select count(*) from portal_photoes where groupid=@p0 and istop=1 and thumpath is null", group));
        }

        [Fact]
        public void OnlyTheAllowedExtensionsAreUploaded()
        {
            var b = site.As("admin", "admin");
            // An .aspx file is refused with a message naming its extension, and no AddAttach
            // script is sent.
            var page = b.Submit(b.Get("SimlpeUploadFile.aspx?cid=c1"), "Button1", null, null, File("f", "shell.aspx", new byte[] { 1, 2, 3 }));
            Assert.Contains("禁止上传.aspx类型的文件", page.Html);
            Assert.DoesNotContain("AddAttach", page.Html);
            // A name with no extension is refused too, and the message then shows an empty
            // extension.
            Assert.Contains("禁止上传类型的文件", b.Submit(b.Get("SimlpeUploadFile.aspx?cid=c1"), "Button1", null, null, File("f", "shell", new byte[] { 1 })).Html);
            // An upper-case .PDF is accepted, so the extension check ignores case.
            Assert.Contains("AddAttach('c1'", b.Submit(b.Get("SimlpeUploadFile.aspx?cid=c1"), "Button1", null, null, File("f", "SCAN.PDF", new byte[] { 1 })).Html);
        }
    }
}
