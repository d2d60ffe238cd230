/*
 * Drives the online-form, my-forms and approval pages through a signed-in browser, then checks
 * both the returned HTML and the database rows they leave behind. The helpers insert users, form
 * definitions and submitted forms straight into the database through the shared fixture. Each user
 * gets a fresh random login name, so every test works only on rows it made itself. A test logs in
 * with site.As, fetches a page, ticks inputs by rewriting the page's HTML with Tick, posts back
 * with Submit, and reads the result with Rows. The mail test switches site mail on and turns it
 * off again in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>Filling in an online form, my forms, and the approval flow.</summary>
    [Collection("site")]
    public class FormFlowTests
    {
        /// <summary>
        /// Shared fixture that xUnit injects for the "site" collection; the tests use it for raw
        /// SQL, logins and captured mail.
        /// </summary>
        readonly SiteFixture site;
        public FormFlowTests(SiteFixture site) { this.site = site; }

        /// <summary>
        /// Eight digits, year then month then day, matching the date part of order numbers, which
        /// are the form prefix, this date and a three-digit counter.
        /// </summary>
        static string Today => DateTime.Today.ToString("yyyyMMdd");

        /// <summary>A new user (password "pw") with his profile; returns his uid and login name.</summary>
        Tuple<int, string> User(string displayname)
        {
            // "u" plus the first 10 hex digits of a new GUID gives an 11-character login that will
            // not clash with earlier runs or other tests.
            string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The email is built from the login name, so tests can predict the mail address and
            // the field values on the form page; scope_identity returns the new uid.
            int uid = Convert.ToInt32(site.Sql("insert into users_users(username,password,displayname,department,email,tel) values(@p0,@p1,@p2,'行政部',@p0+'@example.com','13800000000') select scope_identity()",
                name, StartTests.Md5("pw"), displayname));
            return Tuple.Create(uid, name);
        }


        /// <summary>A form; each subject is "types|subject|mustfilled|single|option,option", numbered 1.. in order.</summary>
        int Form(string title, string prefix, params string[] subjects)
        {
            // showinmyform is set to 1 and prefix becomes the start of every order number for this
            // form, for example prefix followed by the date and a counter.
            int id = Convert.ToInt32(site.Sql("insert into survery_defineactive(title,intro,prefix,classname,showinmyform) values(@p0,'说明',@p1,'行政',1) select scope_identity()", title, prefix));
            // Subjects are numbered from 1 in argument order; the page's inputs and the stored
            // columns use that number, so subject 3 becomes ctrl3.
            for (int n = 1; n <= subjects.Length; n++)
            {
                // s[2] and s[3] are parsed as integers below, so each spec needs at least four
                // fields; with fewer, an exception is thrown.
                string[] s = subjects[n - 1].Split('|');
                // The scale columns col, coin, bad, mid and good get the same fixed values for
                // every subject.
                site.Sql("insert into survery_subjects(id,activeid,types,subject,mustfilled,issinglerow,col,coin,bad,mid,good) values(@p0,@p1,@p2,@p3,@p4,@p5,2,3,'差','中','好')",
                    n, id, s[0], s[1], int.Parse(s[2]), int.Parse(s[3]));
                // Only a fifth field adds options, and each option row carries the subject number
                // n; for example "CheckBoxList|交通|0|0|飞机,火车" gives subject 4 two option rows whose
                // itemid the database assigns.
                foreach (string item in s.Length > 4 ? s[4].Split(',') : new string[0])
                    site.Sql("insert into survery_options(id,activeid,item) values(@p0,@p1,@p2)", n, id, item);
            }
            return id;
        }

        /// <summary>A submitted form of uid, waiting for approver (0: none).</summary>
        int Submitted(int formid, int uid, int approver = 0, int auditstatus = 0)
        {
            // The order number here is 'T' plus 12 hex digits, so it is unique and deliberately
            // not in the prefix-date-counter form the site generates.
            int id = Convert.ToInt32(site.Sql("insert into survery_lists(uid,activeid,orderno,auditstatus) values(@p0,@p1,'T'+@p2,@p3) select scope_identity()",
                uid, formid, Guid.NewGuid().ToString("N").Substring(0, 12), auditstatus));
            // With an approver, adds one audit log row from uid to the approver with treeid 0; the
            // waiting list and Audit.aspx?treeid=0 pages in the tests below find pending work by
            // this row.
            if (approver > 0)
                site.Sql("insert into portal_page_audit_log(itemid,treeid,opusername,contents,result,fromid,toid) values(@p0,0,'x','x','提交审批',@p1,@p2)", id, uid, approver);
            return id;
        }

        /// <summary>Ticks a check box or radio of the form, as a click would.</summary>
        static Page Tick(Page p, string name, string value)
        {
            // Two lookaheads match an input whose name and value attributes equal the given ones,
            // quoted or not and in either order. The whole tag is replaced by a checked checkbox
            // with the same name and value, so the next Submit posts that pair. The same works for
            // radios, because only name, value and checked matter to the post.
            p.Html = Regex.Replace(p.Html, @"<input\b(?=[^>]*\bname=""?" + Regex.Escape(name) + @"[""\s>])(?=[^>]*\bvalue=""?" + Regex.Escape(value) + @"[""\s>])[^>]*>",
                "<input type=\"checkbox\" name=\"" + name + "\" value=\"" + value + "\" checked>");
            // Returns the same page object so calls can be nested, as in the four-deep Tick chain
            // below.
            return p;
        }

        /// <summary>
        /// Runs a scalar query and returns the result as a string; a null result becomes an empty
        /// string through Convert.ToString.
        /// </summary>
        string Rows(string sql, params object[] args) => Convert.ToString(site.Sql(sql, args));

        [Fact]
        public void FillingAFormStoresTheAnswersUnderANewOrderNumber()
        {
            var u = User("赵填表");
            // Eight subjects map to ctrl1 to ctrl8: subject 6 is a label that needs no answer, and
            // subject 8 is a required group option with two options, each rated separately.
            int form = Form("出差申请", "CC", "TextBox|事由|1|0", "Date|日期|0|0", "DropDownList|类别|0|0|国内,国外", "CheckBoxList|交通|0|0|飞机,火车",
                "RadioButtonList|住宿|0|0|是,否", "Label|请如实填写|0|1", "FileUpload|附件|0|0", "GroupOption|评价|1|1|服务,速度");
            var b = site.As(u.Item2, "pw");
            var page = b.Get("Form/Form_new.aspx?catid=" + form);
            Assert.Contains("出差申请", page.Text);
            var f = page.Fields();
            Assert.Equal("赵填表", f["truename"]);
            Assert.Equal("行政部", f["dept"]);
            Assert.Equal(u.Item2 + "@example.com", f["email"]);
            // The Date subject renders a calendar hook, and the FileUpload subject, number 7,
            // links to the upload page with cid=ctrl7.
            Assert.Contains("ShowCalendar(this)", page.Html);
            Assert.Contains("../SimlpeUploadFile.aspx?t=customlist&cid=ctrl7", page.Html);
            // Smallest option id of subject 8; the test relies on its second option having id item
            // + 1, because the rating inputs are named groupoption plus the option id.
            int item = Convert.ToInt32(site.Sql("select min(itemid) from survery_options where activeid=@p0 and id=8", form));
            // ctrl4$1 is the second box of the check box list; the two ratings are 3 for the first
            // option and 2 for the second.
            Tick(Tick(Tick(Tick(page, "ctrl4$1", "火车"), "ctrl5", "否"), "groupoption" + item, "3"), "groupoption" + (item + 1), "2");
            // hfatta_ctrl7 is the hidden field that carries the uploaded file's link for subject
            // 7; text answers are posted directly.
            page = b.Submit(page, "Submits", new Dictionary<string, string> { { "ctrl1", "去北京开会" }, { "ctrl2", "2024-05-06" }, { "ctrl3", "国外" },
                { "hfatta_ctrl7", "<a href=\"/uploads/a.doc\">a.doc</a>" } });
            Assert.Contains("alert('操作成功');  window.close();", page.Html);
            // The label's own text is stored in ctrl6, and the two ratings are stored joined as
            // "3;2;" in ctrl8.
            Assert.Equal("赵填表|行政部|去北京开会|2024-05-06|国外|火车|否|请如实填写|<a href=\"/uploads/a.doc\">a.doc</a>|3;2;",
                Rows("select username+'|'+dept+'|'+ctrl1+'|'+ctrl2+'|'+ctrl3+'|'+ctrl4+'|'+ctrl5+'|'+ctrl6+'|'+ctrl7+'|'+ctrl8 from survery_lists where uid=@p0", u.Item1));
            // Prefix "CC", today's date and exactly three digits.
            Assert.Matches("^CC" + Today + @"\d{3}$", Rows("select orderno from survery_lists where uid=@p0", u.Item1));
        }

        [Fact]
        public void MyFormsFilterCancelAndDeleteTheChecked()
        {
            var u = User("钱申请");
            int form = Form("用章申请", "YZ");
            int first = Submitted(form, u.Item1), second = Submitted(form, u.Item1);
            string orderno = Rows("select orderno from survery_lists where id=@p0", first);
            var b = site.As(u.Item2, "pw");
            var page = b.Get("Form/MyFormList.aspx");
            Assert.Contains(orderno, page.Text);
            // A non-numeric order id in txt_id still lists the first form, so this filter does not
            // hide it.
            Assert.Contains(orderno, b.Submit(page, "btn_search", new Dictionary<string, string> { { "txt_id", "一号" } }).Text);
            // Filtering by the exact order number must narrow the list to the first form and drop
            // the second.
            page = b.Submit(page, "btn_search", new Dictionary<string, string> { { "txt_orderid", orderno } });
            Assert.Contains(orderno, page.Text);
            Assert.DoesNotContain(Rows("select orderno from survery_lists where id=@p0", second), page.Text);
            // btn_del_0 is the first row's cancel button. Cancelling sets process 2, auditstatus
            // -2 and isdelete 1, and logs a cancel entry.
            page = b.Submit(page, "btn_del_0");
            Assert.Equal("2|-2|1", Rows("select cast(process as nvarchar)+'|'+cast(auditstatus as nvarchar)+'|'+cast(isdelete as nvarchar) from survery_lists where id=@p0", first));
            Assert.Equal("取消表单", Rows("select result from portal_page_audit_log where itemid=@p0", first));
            Assert.Matches("value=\"已取消\" disabled", page.Html);
            // A fresh list page is fetched and hf_ids carries the checked ids; btn_del marks each
            // of them deleted.
            page = b.Submit(b.Get("Form/MyFormList.aspx"), "btn_del", new Dictionary<string, string> { { "hf_ids", second.ToString() } });
            Assert.Contains("alert('操作成功')", page.Html);
            Assert.Equal("1", Rows("select isdelete from survery_lists where id=@p0", second));
        }

        /// <summary>Turns the site's mail on or off on the mail settings page, as the administrator does.</summary>
        void Sendmail(Browser admin, bool on)
        {
            // The box is cleared first so the page's current state cannot leak into the post. "on"
            // is then posted only when enabling, and a null field set leaves mail off.
            admin.Submit(Page.Untick(admin.Get("admin/config_email.aspx"), "cb_issendmail"), "save", on ? new Dictionary<string, string> { { "cb_issendmail", "on" } } : null);
        }

        [Fact]
        public void SendingAFormToApproversLogsEachMailsThemAndMarksItSent()
        {
            var applicant = User("孙申请");
            var a = User("周审批");
            var c = User("吴审批");
            // The login name in the title makes this form unique, so the mail and log checks
            // cannot match another test's form.
            int form = Form("采购申请" + applicant.Item2, "CG");
            int id = Submitted(form, applicant.Item1);
            var admin = site.As("admin", "admin");
            var b = site.As(applicant.Item2, "pw");
            // Mail is on only for this one submit, and the finally block switches it off again
            // even when the submit fails.
            Sendmail(admin, true);
            try
            {
                // The two approver logins are separated by a full-width comma.
                var page = b.Submit(b.Get("Portal/auditpeople.aspx?id=" + id), "btnsubmit",
                    new Dictionary<string, string> { { "txt_auditpeople", a.Item2 + "，" + c.Item2 }, { "txt_comm", "请尽快" }, { "cb_sendmail", "on" } });
                Assert.Contains("alert('操作成功');", page.Html);
            }
            finally { Sendmail(admin, false); }
            // One pending log row per approver, both from the applicant and both with isprocess 0.
            Assert.Equal("2", Rows("select count(*) from portal_page_audit_log where itemid=@p0 and fromid=@p1 and isprocess=0 and (toid=@p2 or toid=@p3)", id, applicant.Item1, a.Item1, c.Item1));
            Assert.Matches("^孙申请提交了《.*》申请，等待周审批审批，留言：请尽快$", Rows("select contents from portal_page_audit_log where itemid=@p0 and toid=@p1", id, a.Item1));
            // After sending, process is 1 and ispass is -2.
            Assert.Equal("1|-2", Rows("select cast(process as nvarchar)+'|'+cast(ispass as nvarchar) from survery_lists where id=@p0", id));
            // Exactly one mail goes to the first approver; the regex collects the site-relative
            // paths of links that point at the test site's host and port.
            var links = Regex.Matches(Assert.Single(site.MailsTo(a.Item2 + "@example.com")), @"http://127\.0\.0\.1:" + site.Port + @"/([^\s<]+)");
            var approver = site.As(a.Item2, "pw");
            // The first link opens without an alert, and the second leads to a page that links to
            // this form's Audit.aspx.
            Assert.DoesNotContain("alert(", approver.Get(links[0].Groups[1].Value).Html);
            Assert.Contains("Audit.aspx?id=" + id + "&", approver.Get(links[1].Groups[1].Value).Html);
            // An unknown login name is rejected with a message naming it.
            Assert.Contains("没用nobody_" + applicant.Item2 + "用户", b.Submit(b.Get("Portal/auditpeople.aspx?id=" + id), "btnsubmit",
                new Dictionary<string, string> { { "txt_auditpeople", "nobody_" + applicant.Item2 } }).Html);
        }

        [Fact]
        public void PopupHandsThePickedUserOrRolesToTheOpener()
        {
            var u = User("郑可选");
            var b = site.As(u.Item2, "pw");
            var page = b.Get("Portal/popup.aspx?type=user&ismulti=0");
            // A user option's value is uid, login, display name, department, phone and email, each
            // followed by "$".
            string value = u.Item1 + "$" + u.Item2 + "$郑可选$行政部$13800000000$" + u.Item2 + "@example.com$";
            Assert.Contains("<option value=\"" + value + "\">郑可选" + u.Item2 + "（行政部）</option>", page.Html);
            // righthidden carries each picked entry as the shown text, a tab, then the value, and
            // ends with a newline.
            page = b.Submit(page, "btn_add", new Dictionary<string, string> { { "righthidden", "郑可选\t" + value + "\n" } });
            Assert.Contains("window.opener.SetUser('" + value + "');", page.Html);
            // In group mode, field names the opener's input that receives the picked roles.
            page = b.Get("Portal/popup.aspx?type=group&field=txt_roles");
            page = b.Submit(page, "Search", new Dictionary<string, string> { { "txtAD", "administ" } });
            Assert.Contains("<option value=\"administrators\">administrators</option>", page.Html);
            page = b.Submit(page, "btn_add", new Dictionary<string, string> { { "righthidden", "administrators\tadministrators\n" }, { "hf_types", "txt_roles" } });
            // The picked role is appended to the opener field's current value, wrapped in commas.
            Assert.Contains("getElementById('txt_roles').value+',administrators,'", page.Html);
        }

        [Fact]
        public void ApproverListsTheFormsWaitingAndThoseDecided()
        {
            var applicant = User("冯申请");
            var approver = User("陈审批");
            int form = Form("加班申请", "JB");
            // Both forms start pending for the same approver; the second is then marked processed
            // directly, as if it had been decided.
            int waiting = Submitted(form, applicant.Item1, approver.Item1), decided = Submitted(form, applicant.Item1, approver.Item1);
            site.Sql("update portal_page_audit_log set isprocess=1 where itemid=@p0", decided);
            var b = site.As(approver.Item2, "pw");
            var page = b.Get("Portal/audit/waitauditlist.aspx");
            // The new approver has exactly one pending row, so the count is 1.
            Assert.Contains("共 1 条", page.Text);
            Assert.Contains("Audit.aspx?id=" + waiting + "&amp;treeid=0", page.Html);
            Assert.DoesNotContain("Audit.aspx?id=" + decided + "&", page.Html);
            // s=isprocess switches the list to forms already handled, which swaps which of the two
            // links appears.
            page = b.Get("Portal/audit/waitauditlist.aspx?s=isprocess");
            Assert.Contains("Audit.aspx?id=" + decided + "&", page.Html);
            Assert.DoesNotContain("Audit.aspx?id=" + waiting + "&", page.Html);
        }

        [Fact]
        public void ApproverDecidesFinallyOrPassesTheFormOn()
        {
            var applicant = User("褚申请");
            var approver = User("卫审批");
            var next = User("蒋审批");
            int form = Form("调岗申请", "DG");
            int id = Submitted(form, applicant.Item1, approver.Item1);
            var b = site.As(approver.Item2, "pw");
            var page = b.Get("Portal/audit/Audit.aspx?id=" + id + "&treeid=0");
            Assert.DoesNotContain("alert(", page.Html);
            // Approve (rbl_audit 1) with btn_submit is a final decision: auditstatus becomes 1,
            // the pending row is closed, and the log page records the note.
            page = b.Submit(Tick(page, "rbl_audit", "1"), "btn_submit", new Dictionary<string, string> { { "txt_notes", "可以" } });
            Assert.Contains("alert('操作成功')", page.Html);
            Assert.Equal("1", Rows("select auditstatus from survery_lists where id=@p0", id));
            Assert.Equal("0", Rows("select count(*) from portal_page_audit_log where itemid=@p0 and toid=@p1 and isprocess=0", id, approver.Item1));
            Assert.Contains("卫审批审批同意了该申请,留言为：可以", b.Get("Portal/audit/auditlogs.aspx?id=" + id).Text);

            id = Submitted(form, applicant.Item1, approver.Item1);
            page = b.Get("Portal/audit/Audit.aspx?id=" + id + "&treeid=0");
            // btn_submit_2 with approval does not decide the form; it redirects to the page for
            // choosing the next approver.
            page = b.Submit(Tick(page, "rbl_audit", "1"), "btn_submit_2");
            Assert.EndsWith("/Portal/auditpeople.aspx", page.Url.AbsolutePath);
            page = b.Submit(page, "btnsubmit", new Dictionary<string, string> { { "txt_auditpeople", next.Item2 } });
            // Passing the form on leaves auditstatus at 0, and the form appears in the next
            // approver's waiting list.
            Assert.Equal("0", Rows("select auditstatus from survery_lists where id=@p0", id));
            Assert.Contains("Audit.aspx?id=" + id + "&", site.As(next.Item2, "pw").Get("Portal/audit/waitauditlist.aspx").Html);
        }

        [Fact]
        public void RequiredAnswersAreCheckedBeforeAnythingIsStored()
        {
            var u = User("沈必填");
            // All three subjects are required; subject 3's two options each need a rating.
            int form = Form("报名表", "BM", "TextBox|姓名|1|0", "FileUpload|证件|1|0", "GroupOption|意向|1|1|上午,下午");
            int item = Convert.ToInt32(site.Sql("select min(itemid) from survery_options where activeid=@p0 and id=3", form));
            var b = site.As(u.Item2, "pw");
            var attached = new Dictionary<string, string> { { "ctrl1", "沈" }, { "hfatta_ctrl2", "<a href=\"/uploads/id.jpg\">id.jpg</a>" } };
            // An empty post shows the validator star for ctrl1 and the attachment alert.
            var page = b.Submit(b.Get("Form/Form_new.aspx?catid=" + form), "Submits");
            Assert.Matches("id=\"rfv_ctrl1\"[^>]*>\\*<", page.Html);
            Assert.Contains("alert('证件必须上传附件')", page.Html);
            // With text and attachment given, the unrated group options are reported one at a
            // time, the first option first.
            page = b.Submit(b.Get("Form/Form_new.aspx?catid=" + form), "Submits", attached);
            Assert.Contains("alert('上午 必须选择')", page.Html);
            // Once the first option is rated, only the second is reported; no row is stored by any
            // of the three posts.
            page = b.Submit(Tick(b.Get("Form/Form_new.aspx?catid=" + form), "groupoption" + item, "1"), "Submits", attached);
            Assert.Contains("alert('下午 必须选择')", page.Html);
            Assert.Equal("0", Rows("select count(*) from survery_lists where uid=@p0", u.Item1));
        }

        [Fact]
        public void OrderNumbersRunInSequenceThroughTheDay()
        {
            var u = User("韩编号");
            int form = Form("领用单", "LY", "TextBox|物品|0|0");
            var b = site.As(u.Item2, "pw");
            var numbers = new List<string>();
            for (int i = 0; i < 2; i++)
            {
                b.Submit(b.Get("Form/Form_new.aspx?catid=" + form), "Submits", new Dictionary<string, string> { { "ctrl1", "笔" + i } });
                // The newest row of this user is the form just submitted.
                int id = Convert.ToInt32(site.Sql("select max(id) from survery_lists where uid=@p0", u.Item1));
                // The expected counter is the number of forms created today with an id up to this
                // one, across all users and forms; for example, if 4 came earlier today, this one
                // ends in "005".
                int today = Convert.ToInt32(site.Sql("select count(*) from survery_lists where id<=@p0 and datediff(dd,createdate,getdate())=0", id));
                Assert.Equal("LY" + Today + today.ToString("000"), Rows("select orderno from survery_lists where id=@p0", id));
            }
        }

        [Fact]
        public void OnlyAPendingApproverMayDecideAndOnlyAnAdministratorMayCancelADecidedForm()
        {
            var applicant = User("杨申请");
            var approver = User("朱审批");
            int form = Form("借款申请", "JK");
            int id = Submitted(form, applicant.Item1, approver.Item1);
            // The applicant is not a pending approver, so he gets the no-rights alert and both
            // decision buttons are disabled.
            var page = site.As(applicant.Item2, "pw").Get("Portal/audit/Audit.aspx?id=" + id + "&treeid=0");
            Assert.Contains("alert('您无权审批本假单')", page.Html);
            Assert.Matches("name=\"btn_submit\"[^>]*disabled", page.Html);
            Assert.Matches("name=\"btn_submit_2\"[^>]*disabled", page.Html);

            var b = site.As(approver.Item2, "pw");
            // A rejection (-1) sent with btn_submit_2 still decides the form: auditstatus becomes
            // -1 and a second visit is refused.
            page = b.Submit(Tick(b.Get("Portal/audit/Audit.aspx?id=" + id + "&treeid=0"), "rbl_audit", "-1"), "btn_submit_2");
            Assert.Contains("alert('操作成功')", page.Html);
            Assert.Equal("-1", Rows("select auditstatus from survery_lists where id=@p0", id));
            Assert.Contains("alert('您已经审批过此申请')", b.Get("Portal/audit/Audit.aspx?id=" + id + "&treeid=0").Html);

            var mine = site.As(applicant.Item2, "pw");
            // The applicant finds his form by id and tries to cancel it, but a decided form stays
            // at process 1.
            page = mine.Submit(mine.Submit(mine.Get("Form/MyFormList.aspx"), "btn_search", new Dictionary<string, string> { { "txt_id", id.ToString() } }), "btn_del_0");
            Assert.Contains("该记录已经被审批完成，请联系管理员进行取消", page.Html);
            Assert.Equal("1", Rows("select process from survery_lists where id=@p0", id));

            // The form is given to uid 1 before the admin account searches its own list and
            // cancels the form; process 2 is the same value a cancel sets in
            // MyFormsFilterCancelAndDeleteTheChecked.
            site.Sql("update survery_lists set uid=1 where id=@p0", id);
            var admin = site.As("admin", "admin");
            admin.Submit(admin.Submit(admin.Get("Form/MyFormList.aspx"), "btn_search", new Dictionary<string, string> { { "txt_id", id.ToString() } }), "btn_del_0");
            Assert.Equal("2", Rows("select process from survery_lists where id=@p0", id));
        }
    }
}
