using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>The site's common helpers: messages, cache, settings, paging and mail.</summary>
public static class Helper
{
    static string Js(string s)
    {
        return HttpUtility.JavaScriptStringEncode(s);
    }

    /// <summary>Shows the message in the browser.</summary>
    public static void Result(Page page, string msg)
    {
        page.ClientScript.RegisterStartupScript(typeof(Helper), "result", "<script>alert('" + Js(msg) + "');</script>");
    }

    /// <summary>Shows the message, then goes to url.</summary>
    public static void Result(Page page, string msg, string url)
    {
        page.ClientScript.RegisterStartupScript(typeof(Helper), "result", "<script>alert('" + Js(msg) + "');window.location='" + Js(url) + "';</script>");
    }

    /// <summary>Shows the message after an asynchronous postback too.</summary>
    public static void ResultAjax(Page page, string msg)
    {
        ScriptManager.RegisterStartupScript(page, typeof(Helper), "result", "alert('" + Js(msg) + "');", true);
    }

    /// <summary>Shows the message, then reloads the page.</summary>
    public static void ResultRefresh(Page page, string msg)
    {
        page.ClientScript.RegisterStartupScript(typeof(Helper), "result", "<script>alert('" + Js(msg) + "');window.location=window.location;</script>");
    }

    /// <summary>The DataSet of sql, kept in the cache under key.</summary>
    public static object GetCache(string key, string sql)
    {
        object o = HttpRuntime.Cache[key];
        if (o == null)
        {
            o = DBHelper.Instance.ExeDataSet(sql);
            HttpRuntime.Cache.Insert(key, o);
        }
        return o;
    }

    /// <summary>Drops every cached entry whose key starts with keyPrefix.</summary>
    public static void Refresh(string keyPrefix)
    {
        foreach (DictionaryEntry entry in HttpRuntime.Cache.Cast<DictionaryEntry>().ToList())
            if (entry.Key.ToString().StartsWith(keyPrefix))
                HttpRuntime.Cache.Remove(entry.Key.ToString());
    }

    public static string GetCon()
    {
        return ConfigurationManager.ConnectionStrings["connectionstring"].ConnectionString;
    }

    /// <summary>The first table of an XML file of key/value rows (column 0 the key, column 1 the value).</summary>
    public static DataTable ReadConfigXml(string vpath)
    {
        return Readxml(vpath).Tables[0];
    }

    /// <summary>The value of key in such a table; "" when it has none.</summary>
    public static object ReadConfigValue(DataTable dt, string key)
    {
        DataRow row = dt.Rows.Cast<DataRow>().FirstOrDefault(r => r[0].ToString() == key);
        return row == null ? "" : row[1];
    }

    public static DataSet Readxml(string vpath)
    {
        DataSet ds = new DataSet();
        ds.ReadXml(HttpContext.Current.Server.MapPath(vpath));
        return ds;
    }

    /// <summary>An appSetting of web.config; "" when it is not set.</summary>
    public static object GetWebconfig(string key)
    {
        // Read where UpdateWebconfig writes: Mono does not restart the site when it saves web.config, and its
        // WebConfigurationManager.AppSettings keeps the values read before.
        KeyValueConfigurationElement setting = WebConfigurationManager.OpenWebConfiguration("~").AppSettings.Settings[key];
        return setting == null ? "" : setting.Value;
    }

    public static void UpdateWebconfig(string key, string value)
    {
        Configuration config = WebConfigurationManager.OpenWebConfiguration("~");
        if (config.AppSettings.Settings[key] == null)
            config.AppSettings.Settings.Add(key, value);
        else
            config.AppSettings.Settings[key].Value = value;
        config.Save(ConfigurationSaveMode.Modified);
    }

    /// <summary>How passwords are stored: the MD5 of the UTF-8 text, as upper-case hex.</summary>
    public static string Encrypt(string text)
    {
        using (MD5 md5 = MD5.Create())
            return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2")));
    }

    /// <summary>
    /// The rows of one page of sql, which numbers its rows in a column rowindex;
    /// totalpage gets the number of pages.
    /// </summary>
    public static string PrepareSql(string sql, int currentpage, int pagesize, ref int totalpage)
    {
        int count = Convert.ToInt32(DBHelper.Instance.ExeScalar(" select count(*) from (" + sql + ") as t "));
        totalpage = (count + pagesize - 1) / pagesize;
        return " select * from (" + sql + ") as t where rowindex>" + (currentpage - 1) * pagesize
            + " and rowindex<=" + currentpage * pagesize + " order by rowindex ";
    }

    /// <summary>Page links: url is the link up to where "currentpage=N" is appended.</summary>
    public static string Pagination(int totalrecords, int pagesize, int currentpage, string url)
    {
        int pages = Math.Max(1, (totalrecords + pagesize - 1) / pagesize);
        StringBuilder sb = new StringBuilder("共" + totalrecords + "条 " + currentpage + "/" + pages + "页 ");
        for (int i = 1; i <= pages; i++)
        {
            if (i == currentpage)
                sb.Append("<span>" + i + "</span> ");
            else
                sb.Append("<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "currentpage=" + i + "\">" + i + "</a> ");
        }
        return sb.ToString();
    }

    /// <summary>Binds the repeater to the pager's current page of the first table.</summary>
    public static void PagedList(SiteUtils.CollectionPager pager, Repeater repeater, DataSet ds)
    {
        pager.DataSource = ds.Tables[0].DefaultView;
        repeater.DataSource = pager.DataSourcePaged;
        repeater.DataBind();
    }

    /// <summary>The texts of the checked items, separated by commas.</summary>
    public static string GetCheckBoxListText(CheckBoxList list)
    {
        return string.Join(",", list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Text).ToArray());
    }

    /// <summary>Directory (Active Directory) sign-in: appSetting isusead = 1.</summary>
    public static bool IsUseAd
    {
        get { return GetWebconfig("isusead").ToString() == "1"; }
    }

    /// <summary>Whether the site sends mail: appSetting issendmail = 1.</summary>
    public static bool IsSendmail
    {
        get { return GetWebconfig("issendmail").ToString() == "1"; }
    }

    /// <summary>Sends through SMTP when isusenetsendmail is 1, else through Exchange Web Services.</summary>
    public static void Sendmail(string to, string subject, string body)
    {
        if (GetWebconfig("isusenetsendmail").ToString() == "1")
            SendmailViaNet(to, subject, body);
        else
            SendmailViaEWS(to, subject, body);
    }

    static string MailSetting(string key)
    {
        return ReadConfigValue(ReadConfigXml("~/app_data/email.xml"), key).ToString();
    }

    /// <summary>Sends an HTML mail through the SMTP server of app_data/email.xml.</summary>
    public static void SendmailViaNet(string to, string subject, string body)
    {
        using (MailMessage message = new MailMessage(new MailAddress(MailSetting("mail"), MailSetting("friendlyname")), new MailAddress(to)))
        using (SmtpClient client = new SmtpClient(MailSetting("smtp"), int.Parse(MailSetting("port"))))
        {
            message.Subject = subject;
            message.Body = body;
            message.IsBodyHtml = true;
            message.SubjectEncoding = message.BodyEncoding = Encoding.UTF8;
            client.EnableSsl = MailSetting("isssl") == "1";
            if (MailSetting("username") != "")
                client.Credentials = new NetworkCredential(MailSetting("username"), MailSetting("password"));
            client.Send(message);
        }
    }

    /// <summary>Sends an HTML mail with the Exchange Web Services CreateItem request, as set in app_data/email.xml.</summary>
    public static void SendmailViaEWS(string to, string subject, string body)
    {
        Func<string, string> x = System.Security.SecurityElement.Escape;
        string soap = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
            + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:t=\"http://schemas.microsoft.com/exchange/services/2006/types\" xmlns:m=\"http://schemas.microsoft.com/exchange/services/2006/messages\">"
            + "<soap:Header><t:RequestServerVersion Version=\"" + x(MailSetting("ews_exchangeversion")) + "\" /></soap:Header>"
            + "<soap:Body><m:CreateItem MessageDisposition=\"SendAndSaveCopy\">"
            + "<m:SavedItemFolderId><t:DistinguishedFolderId Id=\"sentitems\" /></m:SavedItemFolderId>"
            + "<m:Items><t:Message><t:Subject>" + x(subject) + "</t:Subject><t:Body BodyType=\"HTML\">" + x(body) + "</t:Body>"
            + "<t:From><t:Mailbox><t:EmailAddress>" + x(MailSetting("ews_mail")) + "</t:EmailAddress></t:Mailbox></t:From>"
            + "<t:ToRecipients><t:Mailbox><t:EmailAddress>" + x(to) + "</t:EmailAddress></t:Mailbox></t:ToRecipients>"
            + "</t:Message></m:Items></m:CreateItem></soap:Body></soap:Envelope>";
        using (WebClient client = new WebClient())
        {
            client.Credentials = new NetworkCredential(MailSetting("ews_username"), MailSetting("ews_password"), MailSetting("ews_domain"));
            client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
            client.Encoding = Encoding.UTF8;
            string response = client.UploadString(MailSetting("ews_exchangewebservice"), soap);
            if (!response.Contains("ResponseClass=\"Success\""))
                throw new InvalidOperationException(response);
        }
    }
}
