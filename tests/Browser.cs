using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Tests
{
    /// <summary>A page as the browser got it: where it ended up, and its HTML.</summary>
    public class Page
    {
        public Uri Url;
        public string Html;
        public HttpStatusCode Status;

        /// <summary>The values the form would send: inputs, checked boxes, selected options, text areas.</summary>
        public Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, @"<input\b[^>]*>", RegexOptions.IgnoreCase))
            {
                string type = Attr(m.Value, "type") ?? "text", name = Attr(m.Value, "name");
                if (name == null || type == "submit" || type == "button" || type == "image" || type == "file")
                    continue;
                if ((type == "checkbox" || type == "radio") && !Regex.IsMatch(m.Value, @"\bchecked\b", RegexOptions.IgnoreCase))
                    continue;
                fields[name] = Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : "");
            }
            foreach (Match m in Regex.Matches(Html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                string name = Attr(m.Groups[1].Value, "name");
                var options = Regex.Matches(m.Groups[2].Value, @"<option\b[^>]*>", RegexOptions.IgnoreCase).Cast<Match>().ToList();
                var chosen = options.FirstOrDefault(o => Regex.IsMatch(o.Value, @"\bselected\b", RegexOptions.IgnoreCase)) ?? options.FirstOrDefault();
                if (name != null && chosen != null && !Regex.IsMatch(m.Groups[1].Value, @"\bmultiple\b", RegexOptions.IgnoreCase))
                    fields[name] = Attr(chosen.Value, "value");
            }
            foreach (Match m in Regex.Matches(Html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                fields[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            return fields;
        }

        public static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, @"\b" + name + @"\s*=\s*(""([^""]*)""|'([^']*)')", RegexOptions.IgnoreCase);
            return m.Success ? HttpUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value) : null;
        }

        /// <summary>Unticks the check box whose id ends so, as a person does before pressing a button.</summary>
        public static Page Untick(Page p, string id)
        {
            p.Html = Regex.Replace(p.Html, "(id=\"[^\"]*" + id + "\"[^>]*) checked=\"checked\"", "$1");
            return p;
        }

        /// <summary>The HTML with tags and white space runs removed, to look for text.</summary>
        public string Text => Regex.Replace(HttpUtility.HtmlDecode(Regex.Replace(Html, "<[^>]*>", " ")), @"\s+", " ");

        /// <summary>The control's name in the form for its id, e.g. "txt_title" gives "ctl00$content$txt_title".</summary>
        public string NameOf(string id)
        {
            var m = Regex.Match(Html, @"<(input|select|textarea)\b[^>]*\bid=""([\w$]*_)?" + id + @"""[^>]*>", RegexOptions.IgnoreCase);
            Assert.True(m.Success, "no control " + id + " on " + Url);
            return Attr(m.Value, "name");
        }
    }

    /// <summary>A browser: keeps cookies, follows redirects and posts forms back as a browser does.</summary>
    public class Browser
    {
        readonly HttpClient client;
        readonly SiteFixture site;

        public Browser(SiteFixture site)
        {
            this.site = site;
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true });
        }

        Page Read(HttpResponseMessage response)
        {
            var page = new Page { Url = response.RequestMessage.RequestUri, Status = response.StatusCode, Html = response.Content.ReadAsStringAsync().Result };
            Assert.DoesNotContain("Server Error in", page.Html);
            // Mono's error pages (compile errors, throws, 404) show the message in this heading.
            var error = Regex.Match(page.Html, "class=\"exceptionMessage\">([^<]*)");
            Assert.False(error.Success, page.Url + ": " + HttpUtility.HtmlDecode(error.Groups[1].Value));
            return page;
        }

        public Page Get(string path)
        {
            return Read(client.GetAsync(new Uri(new Uri(site.Url), path)).Result);
        }

        /// <summary>
        /// Posts the page's form back with its own fields, these fields changed (by id or name), and
        /// the button pressed (by id); eventTarget for a link button or an auto postback.
        /// </summary>
        public Page Submit(Page page, string button, Dictionary<string, string> fields = null, string eventTarget = null,
            Dictionary<string, Tuple<string, byte[]>> files = null)
        {
            var values = page.Fields();
            foreach (var f in fields ?? new Dictionary<string, string>())
                values[values.ContainsKey(f.Key) ? f.Key : page.NameOf(f.Key)] = f.Value;
            if (button != null)
                values[page.NameOf(button)] = "submit";
            if (eventTarget != null)
                values["__EVENTTARGET"] = eventTarget;
            string action = Page.Attr(Regex.Match(page.Html, @"<form\b[^>]*>", RegexOptions.IgnoreCase).Value, "action");
            var url = new Uri(page.Url, action ?? page.Url.PathAndQuery);
            HttpContent content;
            if (files == null)
                content = new FormUrlEncodedContent(values);
            else
            {
                var multipart = new MultipartFormDataContent();
                foreach (var v in values)
                    multipart.Add(new StringContent(v.Value), v.Key);
                foreach (var f in files)
                    multipart.Add(new ByteArrayContent(f.Value.Item2), page.NameOf(f.Key), f.Value.Item1);
                content = multipart;
            }
            return Read(client.PostAsync(url, content).Result);
        }

        /// <summary>Signs in through the login page.</summary>
        public Page Login(string username, string password)
        {
            var login = Get("Login.aspx");
            return Submit(login, "Button1", new Dictionary<string, string> { { "txt_username", username }, { "txt_pwd", password } });
        }
    }
}
