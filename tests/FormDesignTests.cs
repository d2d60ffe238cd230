/*
 * Drives the form designer wizard (step0 to step4 and its popups) and the form catalogue pages
 * through an admin browser session. Forms, questions and options are seeded with site.Sql, and
 * each test checks both the page text and the stored columns. NewForm and Dept insert fixtures,
 * and Unique suffixes keep their names distinct. Check edits a page's HTML to tick an input before
 * it is submitted. F turns alternating names and values into the field dictionary that Submit
 * takes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>The form designer (admin/step0-4, Survery/CoinAndText, Survery/InitForm) and the form catalogue (Form/FormNav, Form/FormTemplate, admin/OnlineForms).</summary>
    [Collection("site")]
    public class FormDesignTests
    {
        /// <summary>
        /// This is the full name of the question grid. It serves as the postback target, and it
        /// prefixes the row control names, such as $ctl02 for the first data row after the header.
        /// </summary>
        const string Grid = "ctl00$ContentPlaceHolder1$GridView1";
        readonly SiteFixture site;
        public FormDesignTests(SiteFixture site) { this.site = site; }


        static string Unique(string s) { return s + Guid.NewGuid().ToString("N").Substring(0, 8); }

        int NewForm(string title, string classname = "行政部", int show = 1)
        {
            // Placeholder dates of 1900-1-1 and prefix QJ fill the required columns. @@identity
            // returns the new form's key, and show becomes showinmyform.
            return Convert.ToInt32(site.Sql("insert into survery_defineactive(title,classname,prefix,showinmyform,begintime,endtime) values(@p0,@p1,'QJ',@p2,'1900-1-1','1900-1-1') select @@identity", title, classname, show));
        }

        string Dept()
        {
            string dept = Unique("部门");
            site.Sql("insert into users_dept(catname,parentid,orderid) values(@p0,0,0)", dept);
            return dept;
        }

        /// <summary>Ticks the box or radio button whose value or name ends so, as the user clicks it.</summary>
        static Page Check(Page page, string end)
        {
            // The closing quote in end is part of the match. For example, "\"TextBox" ticks
            // value="TextBox" but not value="MultiTextBox". Every occurrence is ticked, so end
            // must be specific enough to hit one input.
            page.Html = page.Html.Replace(end + "\"", end + "\" checked=\"checked\"");
            return page;
        }

        static Dictionary<string, string> F(params string[] kv)
        {
            var d = new Dictionary<string, string>();
            // Arguments are read as name/value pairs, so their count must be even. A repeated name
            // keeps its last value.
            for (int i = 0; i < kv.Length; i += 2)
                d[kv[i]] = kv[i + 1];
            return d;
        }

        [Fact]
        public void DesignerCreatesAFormAndGoesOnToItsQuestions()
        {
            string dept = Dept(), title = Unique("请假单");
            var b = site.As("admin", "admin");
            Assert.Contains("href=\"step1.aspx\"", b.Get("admin/step0.aspx").Html);
            var page = b.Submit(b.Get("admin/step1.aspx"), "LinkButton1", F("title", title, "txt_classname", dept, "txt_prefix", "QJ",
                "intro", "一行\r\n二行", "txt_startdate", "2024-01-01", "cb_showinmyform", "on"));
            int id = Convert.ToInt32(site.Sql("select id from survery_defineactive where title=@p0", title));
            // Saving a new form must move on to step2 for that form.
            Assert.EndsWith("/admin/step2.aspx?activeid=" + id, page.Url.PathAndQuery);
            Assert.Contains("href=/Form/Form_new.aspx?catid=" + id, page.Html);
            // The CRLF in intro must be stored as <br>, and the ticked checkbox as 1.
            // allowmultivote stays 0 because it was not sent.
            Assert.Equal(dept + "|QJ|一行<br>二行|1|0", site.Sql("select classname+'|'+prefix+'|'+intro+'|'+cast(showinmyform as nvarchar)+'|'+cast(allowmultivote as nvarchar) from survery_defineactive where id=@p0", id));
        }

        [Fact]
        public void DesignerEditsAndDeletesAForm()
        {
            string dept = Dept(), title = Unique("出差单");
            int id = NewForm(title);
            site.Sql("update survery_defineactive set intro='甲<br>乙', begintime='2024-03-01', endtime='2024-04-01' where id=@p0", id);
            var b = site.As("admin", "admin");
            var page = b.Get("admin/step1.aspx?activeid=" + id);
            Assert.Contains("2024-03-01", page.Html);
            // The edit page is posted with a changed title and class.
            page = b.Submit(page, "LinkButton1", F("txt_classname", dept, "title", title + "改"));
            Assert.Contains("操作成功", page.Html);
            Assert.Equal(dept, site.Sql("select classname from survery_defineactive where title=@p0", title + "改"));
            // btn_del, posted from a fresh edit page, must remove the form row itself.
            page = b.Submit(b.Get("admin/step1.aspx?activeid=" + id), "btn_del");
            Assert.Contains("操作成功", page.Html);
            Assert.Equal(0, site.Sql("select count(*) from survery_defineactive where id=@p0", id));
        }

        [Fact]
        public void DesignerAddsEditsAndDeletesQuestionsAndTheirOptions()
        {
            int id = NewForm(Unique("问卷"));
            var b = site.As("admin", "admin");
            var page = b.Get("admin/step2.aspx?activeid=" + id);
            // Ticks the TextBox type radio. This first question becomes id 1 and is marked
            // required.
            page = b.Submit(Check(page, "\"TextBox"), "InsertButton", F("subjectTextBox", "姓名", "cb_mustfilled", "on"));
            page = b.Submit(Check(page, "\"RadioButtonList"), "InsertButton", F("subjectTextBox", "假别"));
            // The options popup URL is taken from the openPop call of question 2.
            var items = b.Get("admin/" + Regex.Match(page.Html, @"openPop\('(items\.aspx\?id=2&activeid=" + id + ")'").Groups[1].Value);
            foreach (string item in new[] { "事假", "病假", "" })
                items = b.Submit(items, "InsertButton", F("txt_item", item));
            items = b.Submit(items, null, F("__EVENTARGUMENT", "Delete$1"), "GridView1");
            Assert.Contains("事假", items.Text);
            Assert.DoesNotContain("病假", items.Text);
            Assert.Equal(1, site.Sql("select count(*) from survery_options where activeid=@p0 and id=2", id));
            Assert.Contains("事假", b.Get("Form/Form_new.aspx?catid=" + id).Text);
            // Edit$0 switches the first row into edit mode, and Update$0 posts the new subject,
            // type and single-row tick.
            page = b.Submit(page, null, F("__EVENTARGUMENT", "Edit$0"), Grid);
            page = b.Submit(Check(page, "$cb2_issinglerow"), null, F("__EVENTARGUMENT", "Update$0", Grid + "$ctl02$txt_subject", "全名", Grid + "$ctl02$itemtype", "MultiTextBox"), Grid);
            Assert.Contains("全名", page.Text);
            // typesname must follow the new type. mustfilled stays 1 from creation.
            Assert.Equal("全名|MultiTextBox|多行文本|1|1", site.Sql("select subject+'|'+types+'|'+typesname+'|'+cast(mustfilled as nvarchar)+'|'+cast(IsSingleRow as nvarchar) from Survery_subjects where activeid=@p0 and id=1", id));
            page = b.Submit(page, null, F("__EVENTARGUMENT", "Delete$1"), Grid);
            Assert.DoesNotContain("假别", page.Text);
            Assert.Equal(0, site.Sql("select count(*) from Survery_subjects where activeid=@p0 and id=2", id));
            // Deleting question 2 must also delete the form's options.
            Assert.Equal(0, site.Sql("select count(*) from survery_options where activeid=@p0", id));
        }

        [Fact]
        public void DesignerReviewsOptionsAndEndsOnTheFormList()
        {
            string title = Unique("调查");
            int id = NewForm(title);
            // Seeds a multi-choice question with one option, a text question, and a dropdown with
            // no options.
            site.Sql("insert into Survery_subjects(id,activeid,subject,types,typesname) values(1,@p0,'颜色','CheckBoxList','多选') insert into Survery_subjects(id,activeid,subject,types,typesname) values(2,@p0,'备注','TextBox','单行文本') insert into Survery_subjects(id,activeid,subject,types,typesname) values(3,@p0,'尺码','DropDownList','下拉框') insert into survery_options(id,activeid,item) values(1,@p0,'红色')", id);
            var b = site.As("admin", "admin");
            var page = b.Get("admin/step3.aspx?activeid=" + id);
            // Step3 lists only choice questions, showing their options or a placeholder when none
            // exist. The text question is omitted.
            Assert.Contains("颜色 多选 红色", page.Text);
            Assert.Contains("尺码 下拉框 （未设选项）", page.Text);
            Assert.DoesNotContain("备注", page.Text);
            // Posts back to LinkButton2 with no fields, which must reach step4.
            page = b.Submit(page, null, null, "ctl00$ContentPlaceHolder1$LinkButton2");
            Assert.EndsWith("/admin/step4.aspx", page.Url.AbsolutePath);
            Assert.Contains(title, page.Text);
            Assert.Contains("step2.aspx?activeid=" + id + "&amp;op=edit", page.Html);
            // Step2 in edit mode must not offer the next step.
            Assert.DoesNotContain("下一步", b.Get("admin/step2.aspx?op=edit&activeid=" + id).Text);
        }

        [Fact]
        public void CoinAndTextEditsARatingQuestion()
        {
            int id = NewForm(Unique("评分"));
            // autoid is the table-wide identity, unlike id, which numbers questions within one
            // form.
            int autoid = Convert.ToInt32(site.Sql("insert into Survery_subjects(id,activeid,subject,types,typesname,coin,bad) values(1,@p0,'服务','GroupOption','评分',5,'差') select @@identity", id));
            var b = site.As("admin", "admin");
            Assert.Contains("openPop('../Survery/CoinAndText.aspx?autoid=" + autoid + "'", b.Get("admin/step2.aspx?activeid=" + id).Html);
            var page = b.Get("Survery/CoinAndText.aspx?autoid=" + autoid);
            // NameOf maps the short name to the control's full name, so the stored bad label must
            // be prefilled.
            Assert.Equal("差", page.Fields()[page.NameOf("bad")]);
            b.Submit(page, "Button1", F("coin", "10", "bad", "很差", "mid", "一般", "good", "很好"));
            Assert.Equal("很差|一般|很好|10", site.Sql("select bad+'|'+[mid]+'|'+good+'|'+cast(coin as nvarchar) from Survery_subjects where autoid=@p0", autoid));
        }

        [Fact]
        public void InitFormEditsTheClientAndServerScripts()
        {
            int id = NewForm(Unique("脚本"));
            var b = site.As("admin", "admin");
            b.Submit(b.Get("Survery/InitForm.aspx?activeid=" + id), "Button1", F("txt_clientsfun", "<script>init();</script>"));
            // Both scripts use the txt_clientsfun field, and t=s selects the server script.
            b.Submit(b.Get("Survery/InitForm.aspx?activeid=" + id + "&t=s"), "Button1", F("txt_clientsfun", "server();"));
            Assert.Equal("<script>init();</script>|server();", site.Sql("select cast(clientfun as nvarchar(max))+'|'+cast(serverfun as nvarchar(max)) from survery_defineactive where id=@p0", id));
            // The script is stored raw but shown HTML-encoded when the page is shown again.
            Assert.Contains("&lt;script&gt;init();", b.Get("Survery/InitForm.aspx?activeid=" + id).Html);
        }

        [Fact]
        public void FormTemplateAndOnlineFormsGroupTheShownFormsByClass()
        {
            string dept = Dept(), shown = Unique("显示"), hidden = Unique("隐藏");
            // A hidden form (showinmyform 0) in the same department must not count toward the
            // catalogue.
            NewForm(hidden, dept, 0);
            var b = site.As("admin", "admin");
            b.Submit(b.Get("admin/step1.aspx"), "LinkButton1", F("title", shown, "txt_classname", dept, "txt_prefix", "QJ", "cb_showinmyform", "on"));
            int id = Convert.ToInt32(site.Sql("select id from survery_defineactive where title=@p0", shown));
            var page = b.Get("Form/FormTemplate.aspx");
            // FormTemplate groups by class with a count of shown forms only, so it reads (1).
            Assert.Contains(dept + " (1) " + shown, page.Text);
            Assert.Contains("Form_new.aspx?catid=" + id, page.Html);
            page = b.Get("admin/OnlineForms.aspx");
            // OnlineForms shows each shown form with its prefix in brackets.
            Assert.Contains(dept + " [QJ] " + shown, page.Text);
            Assert.DoesNotContain(hidden, page.Text);
        }

        [Fact]
        public void QuestionsNeedATypeAreCappedAtThirtyAndRatingsAreRequiredRows()
        {
            int id = NewForm(Unique("上限"));
            var b = site.As("admin", "admin");
            var page = b.Submit(b.Get("admin/step2.aspx?activeid=" + id), "InsertButton", F("subjectTextBox", "无类型"));
            // A question with no type ticked must be refused with a message.
            Assert.Contains("请选择问题类型", page.Html);
            page = b.Submit(Check(page, "\"GroupOption"), "InsertButton", F("subjectTextBox", "打分"));
            // A rating question must be saved as required and single-row, even though neither box
            // was ticked.
            Assert.Equal("1|1", site.Sql("select cast(mustfilled as nvarchar)+'|'+cast(IsSingleRow as nvarchar) from Survery_subjects where activeid=@p0 and subject='打分'", id));
            // Range(2, 28) adds ids 2 through 29, for 29 questions in total.
            site.Sql(string.Concat(Enumerable.Range(2, 28).Select(i => "insert into Survery_subjects(id,activeid,subject,types) values(" + i + ",@p0,'q','TextBox') ")), id);
            page = b.Submit(page, "InsertButton", F("subjectTextBox", "第三十题"));
            Assert.DoesNotContain("ID不能够超过30", page.Html);
            // The thirtieth question is accepted and the thirty-first refused, leaving 30 rows
            // with max id 30.
            page = b.Submit(page, "InsertButton", F("subjectTextBox", "第三十一题"));
            Assert.Contains("ID不能够超过30", page.Html);
            Assert.Equal("30|30", site.Sql("select cast(count(*) as nvarchar)+'|'+cast(max(id) as nvarchar) from Survery_subjects where activeid=@p0", id));
        }

        [Fact]
        public void TheCatalogueFollowsTheDesignerAfterItWasShown()
        {
            string dept = Dept(), title = Unique("新模板");
            var b = site.As("admin", "admin");
            // Loading the catalogue before the form exists checks that it is not stale after a
            // create or a delete.
            b.Get("Form/FormTemplate.aspx");
            b.Submit(b.Get("admin/step1.aspx"), "LinkButton1", F("title", title, "txt_classname", dept, "cb_showinmyform", "on"));
            Assert.Contains(title, b.Get("Form/FormTemplate.aspx").Text);
            int id = Convert.ToInt32(site.Sql("select id from survery_defineactive where title=@p0", title));
            b.Submit(b.Get("admin/step1.aspx?activeid=" + id), "btn_del");
            Assert.DoesNotContain(title, b.Get("Form/FormTemplate.aspx").Text);
        }
    }
}
