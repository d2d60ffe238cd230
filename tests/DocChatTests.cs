/*
 * Exercises the document library, click counter and chat pages of a running site through a browser
 * session from the shared SiteFixture. Rows are seeded straight into the database with site.Sql,
 * and each test checks both the rendered HTML and the resulting table state. The helpers Id, User,
 * Folder, Doc and Message insert fixture rows, and each insert returns its new key through Id.
 * Every name, guid and content carries a per-test random tag, so assertions only match this test's
 * rows in a database shared with other tests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>Documents, the document log and operations, click counting and chat.</summary>
    [Collection("site")]
    public class DocChatTests
    {
        readonly SiteFixture site;
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own
        /// eight-character tag.
        /// </summary>
        readonly string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
        public DocChatTests(SiteFixture site) { this.site = site; }


        /// <summary>
        /// Appends scope_identity() to the same batch, so site.Sql's scalar result is the key of
        /// the row just inserted. It is numeric in SQL, which is why it goes through
        /// Convert.ToInt32. This only works for inserts into tables with an identity column.
        /// </summary>
        int Id(string insert, params object[] args)
        {
            return Convert.ToInt32(site.Sql(insert + " select scope_identity()", args));
        }

        int User(string name, int ismgr = 0)
        {
            // The password is stored as the Md5 of "pw", which is what the chat tests log in with.
            // The display name repeats the username (@p0 twice). Pass ismgr 1 to make a manager,
            // whom the member list must order first.
            return Id("insert into users_users(username,password,displayname,ismgr) values(@p0,@p1,@p0,@p2)", name, StartTests.Md5("pw"), ismgr);
        }

        int Folder(string name, int parentid, string parentpath)
        {
            // The path needs the new id, so it is set by a second statement after the insert. For
            // example, a root folder with id 7 and parent path "." gets ".7.", and its child with
            // id 9 and parent path ".7." gets ".7.9.".
            int id = Id("insert into portal_pages(pagename,parentid,types,isdeleted) values(@p0,@p1,'pagedoc',0)", name, parentid);
            site.Sql("update portal_pages set path=@p0 where id=@p1", parentpath + id + ".", id);
            return id;
        }

        int Doc(int folder, string filename, string guid, byte[] bytes = null)
        {
            // Size and length both receive the byte count (@p3 twice). With no bytes they store 0,
            // and docs stores DBNull, because a plain null is not accepted as a parameter value.
            // The fixed uploader name is the one the soft-delete test later expects in deleteuser.
            return Id("insert into portal_pagedoc(guid,treeid,filename,ext,size,contenttype,length,docs,username,isdeleted) values(@p0,@p1,@p2,'.txt',@p3,'text/plain',@p3,@p4,'管理员',0)",
                guid, folder, filename, bytes == null ? 0 : bytes.Length, (object)bytes ?? DBNull.Value);
        }

        void Message(int from, int to, string content)
        {
            // Stores one msg row plus one msg_prop row per participant, linked through @id in the
            // same batch. The sender's copy (myid=from) is marked read and the receiver's copy
            // (myid=to) unread, so only the receiver sees it as unread.
            site.Sql("insert into msg(fromid,toid,content,fromdisplayname) values(@p0,@p1,@p2,'x') declare @id int set @id=scope_identity()"
                + " insert into msg_prop(msgid,myid,hisid,isread) values(@id,@p0,@p1,1) insert into msg_prop(msgid,myid,hisid,isread) values(@id,@p1,@p0,0)", from, to, content);
        }

        [Fact]
        public void DocListShowsTopFoldersThenAFoldersDocumentsWithItsBreadcrumb()
        {
            // The top folder hangs off the root (parent 0, path "."), and sub sits under it.
            int top = Folder("制度" + tag, 0, "."), sub = Folder("人事" + tag, top, "." + top + ".");
            int doc = Doc(sub, "请假" + tag + ".txt", "g" + tag);
            var b = site.As("admin", "admin");
            Assert.Contains("href=\"DocList.aspx\"", b.Get("Doc/DocNav.aspx").Html);
            var list = b.Get("Doc/DocList.aspx");
            // The root list must show the top folder but not its child, which only appears once
            // that folder is opened.
            Assert.Contains("DocList.aspx?catid=" + top + "\">制度" + tag, list.Html);
            Assert.DoesNotContain("人事" + tag, list.Html);
            list = b.Get("Doc/DocList.aspx?catid=" + sub);
            // The breadcrumb must render the parent and then the folder as adjacent list items.
            Assert.Contains("<a href=DocList.aspx?catid=" + top + ">制度" + tag + "</a></li><li><a href=DocList.aspx?catid=" + sub + ">人事" + tag, list.Html);
            // The document link carries both id and guid to Binn.ashx, with the ampersand
            // HTML-encoded.
            Assert.Contains("../Portal/Binn.ashx?id=" + doc + "&amp;guid=g" + tag + "\" target=\"_blank\">请假" + tag + ".txt", list.Html);
        }

        [Fact]
        public void BinnStreamsTheStoredDocumentAndCountsTheClick()
        {
            int doc = Doc(0, "a.txt", "g" + tag, System.Text.Encoding.UTF8.GetBytes("内容" + tag));
            var b = site.As("admin", "admin");
            Assert.Equal("内容" + tag, b.Get("Portal/Binn.ashx?id=" + doc + "&guid=g" + tag).Html);
            // A single download must leave the click count at exactly 1.
            Assert.Equal(1, site.Sql("select click from portal_pagedoc where id=@p0", doc));
        }

        [Fact]
        public void ClickCountsNewsAnnouncementsDocumentsPhotosAndForumPosts()
        {
            // Each key is the t value Click.aspx receives. The empty key sends no t at all, so
            // forum posts are covered as the default table.
            var ids = new Dictionary<string, int>
            {
                { "news", Id("insert into portal_news(title) values(@p0)", tag) },
                { "announce", Id("insert into portal_announcements(title) values(@p0)", tag) },
                { "doc", Id("insert into Portal_Documents(title) values(@p0)", tag) },
                { "photo", Id("insert into portal_photoes(title) values(@p0)", tag) },
                { "", Id("insert into portal_forums_post(title) values(@p0)", tag) },
            };
            var b = site.As("admin", "admin");
            foreach (var t in ids)
                b.Get("Portal/Click.aspx?" + (t.Key == "" ? "" : "t=" + t.Key + "&") + "id=" + (t.Key == "doc" ? "docid_" : "") + t.Value);
            Assert.Equal(1, site.Sql("select click from portal_news where itemid=@p0", ids["news"]));
            Assert.Equal(1, site.Sql("select click from portal_announcements where itemid=@p0", ids["announce"]));
            Assert.Equal(1, site.Sql("select click from Portal_Documents where itemid=@p0", ids["doc"]));
            Assert.Equal(1, site.Sql("select click from portal_photoes where itemid=@p0", ids["photo"]));
            // Forum posts are keyed by id, where the other tables use itemid.
            Assert.Equal(1, site.Sql("select click from portal_forums_post where id=@p0", ids[""]));
        }

        [Fact]
        public void DocViewlogPagesADocumentsLogNewestFirst()
        {
            // The second document's log row checks that the log is filtered by docid.
            int doc = Doc(0, "x.txt", "g" + tag), other = Doc(0, "y.txt", "h" + tag);
            // Creates twelve log rows whose filenames run from tag-01 to tag-12, each with a
            // directory and an extension.
            for (int i = 1; i <= 12; i++)
                site.Sql("insert into docs_logs(docid,filename,ext,size,username,note) values(@p0,@p1,'.txt',@p2,'管理员','v')", doc, @"c:\docs\" + tag + "-" + i.ToString("00") + ".txt", i);
            site.Sql("insert into docs_logs(docid,filename,username) values(@p0,'other-" + tag + "','x')", other);
            var b = site.As("admin", "admin");
            var page = b.Get("edoc/Doc_viewlog.aspx?id=" + doc);
            // Newest first with ten rows a page, page 1 holds 12 down to 03. The filename must
            // show without its directory and extension, and 01 and 02 move to page 2.
            Assert.Equal(10, Regex.Matches(page.Html, tag + @"-\d\d").Count);
            Assert.Contains("<td>" + tag + "-12</td>", page.Html);
            Assert.DoesNotContain(tag + "-02", page.Html);
            Assert.DoesNotContain("other-" + tag, page.Html);
            // Log rows inserted without a date must show today's date.
            Assert.Contains(">" + DateTime.Today.ToString("yyyy-MM-dd") + "</span>", page.Html);
            Assert.Contains("Doc_viewlog.aspx?id=" + doc + "&amp;page=2", page.Html);
            page = b.Get("edoc/Doc_viewlog.aspx?id=" + doc + "&page=2");
            Assert.Equal(2, Regex.Matches(page.Html, tag + @"-\d\d").Count);
            Assert.Contains(tag + "-01", page.Html);
        }

        [Fact]
        public void DocOpSoftDeletesRenamesAndDeletesComments()
        {
            int folder = Folder("f" + tag, 0, ".");
            // One document is soft-deleted and the other renamed. A comment is attached to the
            // renamed one so it can be deleted.
            int del = Doc(folder, "del" + tag + ".txt", "d" + tag), ren = Doc(folder, "old" + tag + ".txt", "r" + tag);
            int comm = Id("insert into folder_comm(docid,contents) values(@p0,'好')", ren);
            var b = site.As("admin", "admin");
            b.Get("edoc/ajax/doc_op.aspx?t=del&id=" + del);
            // The new name is escaped because it is non-ASCII.
            b.Get("edoc/ajax/doc_op.aspx?t=rename&id=" + ren + "&newname=" + Uri.EscapeDataString("新" + tag + ".txt"));
            b.Get("edoc/ajax/doc_op.aspx?t=delcomm&id=" + comm);
            // Deletion must only flag the row, stamp deletedate and record the logged-in display
            // name. A comment, by contrast, is removed outright.
            Assert.Equal("管理员", site.Sql("select deleteuser from portal_pagedoc where id=@p0 and isdeleted=1 and deletedate is not null", del));
            Assert.Equal("新" + tag + ".txt", site.Sql("select filename from portal_pagedoc where id=@p0", ren));
            Assert.Equal(0, site.Sql("select count(*) from folder_comm where id=@p0", comm));
            // The listing must drop the soft-deleted file and show the new name.
            var list = b.Get("Doc/DocList.aspx?catid=" + folder).Text;
            Assert.DoesNotContain("del" + tag, list);
            Assert.Contains("新" + tag + ".txt", list);
        }

        [Fact]
        public void DocumentRulesHideDeletedFoldersAndNeedANewName()
        {
            int top = Folder("gone" + tag, 0, "."), sub = Folder("kept" + tag, top, "." + top + ".");
            // Only the parent is flagged deleted, and the child folder stays live.
            site.Sql("update portal_pages set isdeleted=1 where id=@p0", top);
            int doc = Doc(sub, "n" + tag + ".txt", "g" + tag, new byte[] { 65, 66 });
            var b = site.As("admin", "admin");
            Assert.DoesNotContain("gone" + tag, b.Get("Doc/DocList.aspx").Html);
            var list = b.Get("Doc/DocList.aspx?catid=" + sub).Html;
            // Opened directly, the live child must still list, without showing its deleted parent
            // anywhere on the page.
            Assert.DoesNotContain("gone" + tag, list);
            Assert.Contains("kept" + tag, list);
            // An empty new name must leave the filename unchanged.
            b.Get("edoc/ajax/doc_op.aspx?t=rename&id=" + doc + "&newname=");
            Assert.Equal("n" + tag + ".txt", site.Sql("select filename from portal_pagedoc where id=@p0", doc));
        }

        [Fact]
        public void MemlistLeadsToAChatWhereAMessageIsSent()
        {
            int mgr = User("经理" + tag, 1), staff = User("aa" + tag);
            var b = site.As("admin", "admin");
            var members = b.Get("Chat/memlist.aspx").Html;
            // Managers (ismgr 1) must be listed before other users.
            Assert.True(members.IndexOf("经理" + tag) < members.IndexOf("aa" + tag), "managers come first");
            // The trailing & in the pattern keeps a longer id such as 123 from matching when touid
            // is 12.
            string link = Page.Attr(Regex.Match(members, "<a href=\"List.aspx\\?touid=" + mgr + "&[^>]*>").Value, "href");
            var chat = b.Get("Chat/" + link);
            Assert.Contains("经理" + tag, chat.Text);
            chat = b.Submit(chat, "Button1", new Dictionary<string, string> { { "content", "你好" + tag } });
            Assert.Contains("你好" + tag, chat.Text);
            // Admin is taken to be user 1. The message row must record the recipient's display
            // name.
            Assert.Equal("经理" + tag, site.Sql("select todisplayname from msg where fromid=1 and toid=@p0 and content=@p1", mgr, "你好" + tag));
            // The recipient's copy of the new message starts unread.
            Assert.Equal(0, site.Sql("select isread from msg_prop where myid=@p0 and hisid=1", mgr));
            var history = b.Get("Chat/" + Page.Attr(Regex.Match(chat.Html, "<a href=\"history.aspx[^>]*>").Value, "href"));
            Assert.Contains("你好" + tag, history.Text);
            // Returning from history to the chat must still allow a message to be sent.
            chat = b.Get("Chat/" + Page.Attr(Regex.Match(history.Html, "<a href=\"List.aspx[^>]*>").Value, "href"));
            b.Submit(chat, "Button1", new Dictionary<string, string> { { "content", "再见" + tag } });
            Assert.Equal("经理" + tag, site.Sql("select todisplayname from msg where fromid=1 and toid=@p0 and content=@p1", mgr, "再见" + tag));
        }

        [Fact]
        public void UnreadCountsPerSenderLeaveOutReadAndDeletedAndClearWhenOpened()
        {
            int me = User("me" + tag), b1 = User("b1" + tag), b2 = User("b2" + tag);
            // The copy of my own message to b1 is already read, while b1's three and b2's one are
            // unread.
            Message(me, b1, "0"); Message(b1, me, "1"); Message(b1, me, "2"); Message(b1, me, "3"); Message(b2, me, "4");
            // The newest msg_prop row that me holds about b1 is the copy of message "3", and it is
            // marked deleted. Unread therefore counts 1 and 2 from b1 plus 4 from b2, giving 3.
            site.Sql("update msg_prop set isdelete=1 where id=(select max(id) from msg_prop where myid=@p0 and hisid=@p1)", me, b1);
            var b = site.As("me" + tag, "pw");
            Assert.Equal("3", b.Get("Chat/get_count.aspx").Html);
            // The JSON lists unread counts per sender and ends with a uid 0, c 0 entry.
            Assert.Equal("[{\"uid\":" + b1 + ",\"c\":2},{\"uid\":" + b2 + ",\"c\":1},{\"uid\":0,\"c\":0}]", b.Get("Chat/get_unread_msg_users.aspx").Html);
            // Opening b1's chat must mark b1's messages read, so only b2's single message remains.
            b.Get("Chat/List.aspx?touid=" + b1);
            Assert.Equal("1", b.Get("Chat/get_count.aspx").Html);
            Assert.Equal("[{\"uid\":" + b2 + ",\"c\":1},{\"uid\":0,\"c\":0}]", b.Get("Chat/get_unread_msg_users.aspx").Html);
        }

        [Fact]
        public void ChatShowsTheLastTwentyOfOneConversationAndHistoryAll()
        {
            int me = User("me" + tag), him = User("him" + tag), third = User("third" + tag);
            for (int i = 1; i <= 21; i++)
                Message(i % 2 == 0 ? me : him, i % 2 == 0 ? him : me, tag + "-" + i.ToString("00"));
            Message(him, third, tag + "-xx");
            Message(third, me, tag + "-yy");
            var b = site.As("me" + tag, "pw");
            var chat = b.Get("Chat/List.aspx?touid=" + him).Html;
            // Only the newest twenty (21 down to 02) are shown, newest first, which leaves out 01.
            Assert.Equal(20, Regex.Matches(chat, tag + @"-\d\d").Count);
            Assert.True(chat.IndexOf(tag + "-21") < chat.IndexOf(tag + "-02"), "newest first");
            Assert.DoesNotContain(tag + "-01", chat);
            var history = b.Get("Chat/history.aspx?id=" + him).Html;
            Assert.Equal(21, Regex.Matches(history, tag + @"-\d\d").Count);
            // Messages between either user and a third user must appear in neither view.
            Assert.DoesNotContain(tag + "-xx", chat + history);
            Assert.DoesNotContain(tag + "-yy", chat + history);
        }
    }
}
