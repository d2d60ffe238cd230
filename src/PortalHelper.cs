/// <summary>
/// Static helpers for portal pages: navigation markup and class names, absolute URLs, query-string
/// rewriting, value formatting, and copying remote images out of HTML into the site. GetFullUrl,
/// GetPageUrl and GetHtmlImageUrlList read the current request through HttpContext.Current, so they
/// must run inside a request. UpdateQueryStringItem takes the request as an argument instead.
/// GetHtmlImageUrlList calls GetResponseStream to download each http image, saves it under a month
/// folder in uploads, and swaps the old URL in the HTML for the local path.
/// </summary>
public class PortalHelper
    {
        /// <summary>
        /// Both ids are compared as strings, so the int 3 and the string "3" count as equal and get
        /// the highlight class.
        /// </summary>
        public static string IsCurrent(object currentId, object fromID)
        {
            if (currentId.ToString() == fromID.ToString())
            {
                return "current_left_nav no_select";
            }
            else
                return "";
        }

        public static string SetPopDept()
        {
            string html = "";
            System.Data.DataSet ds = DBHelper.Instance.ExeDataSet(" select catname from users_dept order by orderid asc");
            int count = 0;
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                // Each department name fills the data-value, rel and link text of one list item,
                // in orderid order.
                html = html + "    <li><a href=# data-value=" + dr["catname"] + " rel=" + dr["catname"] + ">" + dr["catname"] + "</a></li>";
                count++;
            }
            return html;
        }

        public static string GetFullUrl(string url)
        {
            if (System.Web.HttpContext.Current.Request.Url.Port == 80)
            {
                return "http://" + System.Web.HttpContext.Current.Request.Url.Host + AppHelper.GetAppPath() + url;
            }
            else
            {
                return "http://" + System.Web.HttpContext.Current.Request.Url.Host + ":" + System.Web.HttpContext.Current.Request.Url.Port + AppHelper.GetAppPath() + url;
            }
        }

        public static string GetHtmlImageUrlList(string sHtmlText, bool autoupload)
        {
            if (!autoupload)
            {
                return sHtmlText;
            }
            // Captures the src value of each img tag, quoted or not, up to the first whitespace,
            // quote or angle bracket.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("<img\\b[^<>]*?\\bsrc[\\s\\t\\r\\n]*=[\\s\\t\\r\\n]*[\"']?[\\s\\t\\r\\n]*(?<imgUrl>[^\\s\\t\\r\\n\"'<>]*)[^<>]*?/?[\\s\\t\\r\\n]*>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            // Timestamp prefix for the saved files; each image adds its counter, giving
            // prefix+"0.jpg", prefix+"1.jpg" and so on.
            string filename = System.DateTime.Now.ToString("yyyyMMddHHmss");
            string _newfilename = "";
            string _backtext = sHtmlText;
            System.Text.RegularExpressions.MatchCollection matches = regex.Matches(sHtmlText);
            string imgUrlStr = "";
            int j = 0;
            // The array is sized to all matches, but only http URLs are stored. The unused slots
            // stay null and are skipped by the IsNullOrEmpty check below.
            string[] imgArrays = new string[matches.Count];
            foreach (System.Text.RegularExpressions.Match match in matches)
            {
                imgUrlStr = match.Groups["imgUrl"].Value;
                if (imgUrlStr != "")
                {
                    // The prefix test is case-sensitive, so https, upper-case and relative sources
                    // are left in the HTML unchanged.
                    if (imgUrlStr.StartsWith("http://"))
                    {
                        imgArrays[j++] = imgUrlStr;
                    }
                }
            }
            // The folder is resolved with MapPath relative to the current request path and is
            // created on first use in each month.
            string relFolder = "../uploads/" + System.DateTime.Now.ToString("yyyy-MM") + "/";
            if (!System.IO.Directory.Exists(System.Web.HttpContext.Current.Server.MapPath(relFolder)))
            {
                System.IO.Directory.CreateDirectory(System.Web.HttpContext.Current.Server.MapPath(relFolder));
            }
            int x = 0;
            foreach (string _path in imgArrays)
            {
                if (!string.IsNullOrEmpty(_path))
                {
                    // Any failure while downloading, decoding or saving is swallowed, and that URL
                    // stays as it was in the HTML.
                    try
                    {
                        _newfilename = filename + x + ".jpg";
                        System.IO.Stream mystream = GetResponseStream(_path);
                        System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(mystream);
                        mystream.Close();
                        bitmap.Save(System.Web.HttpContext.Current.Server.MapPath(relFolder + _newfilename));
                        // Replace changes every occurrence of the URL string anywhere in the text,
                        // not just inside the img tag that matched.
                        _backtext = _backtext.Replace(_path, relFolder + _newfilename);
                    }
                    catch
                    {
                    }

                    // The counter advances even after a failed image, so saved file numbers can
                    // have gaps.
                    x++;
                }
            }
            return _backtext;
        }

        /// <summary>
        /// GetResponse throws WebException for error statuses. The cast to HttpWebResponse requires
        /// an http or https URL. The caller owns the returned stream and closes it.
        /// </summary>
        public static System.IO.Stream GetResponseStream(string url)
        {
            System.IO.Stream responseStream = null;
            System.Net.WebRequest wRequest = System.Net.WebRequest.Create(url);
            wRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;
            System.Net.HttpWebResponse wResponse = (System.Net.HttpWebResponse)wRequest.GetResponse();
            responseStream = wResponse.GetResponseStream();
            return responseStream;
        }

        /// <summary>
        /// Any parse failure, including a null argument, falls back to today's date without a time
        /// part.
        /// </summary>
        public static string GetDate(object dt)
        {
            try
            {
                return System.DateTime.Parse(dt.ToString()).ToString("yyyy-MM-dd HH:mm");
            }
            catch
            {
                return System.DateTime.Now.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// Returns the current raw URL ending in "key=" so a value can be appended. For
        /// "/list.aspx?page=3&amp;cat=2" and key page, "page=3" is removed, giving
        /// "/list.aspx?&amp;cat=2". Since that ends with neither ? nor &amp;, "&amp;page=" is
        /// appended.
        /// </summary>
        public static string GetPageUrl(string queryStringKey)
        {
            System.Web.HttpRequest httpRequest = System.Web.HttpContext.Current.Request;
            string rawUrl = httpRequest.RawUrl;
            if (httpRequest.QueryString[queryStringKey] != null)
            {
                // The old pair is used as a case-insensitive regex pattern, so every matching
                // occurrence in the URL is removed.
                string _oldPage = string.Format("{0}={1}", queryStringKey, httpRequest.QueryString[queryStringKey]);
                string _newPage = "";
                rawUrl = System.Text.RegularExpressions.Regex.Replace(rawUrl, _oldPage, _newPage, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                rawUrl = rawUrl + string.Format(rawUrl.EndsWith("?") || rawUrl.EndsWith("&") ? "{0}=" : "&{0}=", queryStringKey);
            }
            else
            {
                // With no query string at all, "/list.aspx" becomes "/list.aspx?page=".
                if (httpRequest.QueryString.Count == 0)
                {
                    rawUrl = rawUrl + string.Format("?{0}=", queryStringKey);
                }
                else
                {
                    rawUrl = rawUrl + string.Format("&{0}=", queryStringKey);
                }
            }
            return rawUrl;
        }

        /// <summary>
        /// Null, and any value whose string form is empty (DBNull included), become the string "0";
        /// other values come back unchanged.
        /// </summary>
        public static object FormatObj(object v)
        {
            if (v == null)
            {
                return "0";
            }
            else if (string.IsNullOrEmpty(v.ToString()))
            {
                return "0";
            }
            else
                return v;
        }

        public static bool IsNew(object d)
        {
            // Only the date part is compared with today; an unparsable value throws here.
            if (System.DateTime.Parse(d.ToString()).Date == System.DateTime.Today)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// A blank new value removes the pair and a non-blank one replaces or appends it. For an
        /// absent key with a blank value, the URL is returned unchanged.
        /// </summary>
        public static string UpdateQueryStringItem(System.Web.HttpRequest httpRequest, string queryStringKey, string newQueryStringValue)
        {
            string rawUrl = httpRequest.RawUrl;
            if (httpRequest.QueryString[queryStringKey] != null)
            {
                string _oldPage = string.Format("{0}={1}", queryStringKey, httpRequest.QueryString[queryStringKey]);
                string _newPage = string.Format("{0}={1}", queryStringKey, newQueryStringValue);
                if (newQueryStringValue.Trim() == "")
                {
                    // The three patterns cover the pair in the middle or at the end ("&k=1"),
                    // first with more pairs after it ("?k=1&" becomes "?"), and alone ("?k=1" is
                    // removed). For example, "/a.aspx?k=1&b=2" becomes "/a.aspx?b=2".
                    rawUrl = System.Text.RegularExpressions.Regex.Replace(rawUrl, "&" + _oldPage, "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    rawUrl = System.Text.RegularExpressions.Regex.Replace(rawUrl, "\\?" + _oldPage + "&", "?", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    rawUrl = System.Text.RegularExpressions.Regex.Replace(rawUrl, "\\?" + _oldPage, "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                }
                else
                {
                    rawUrl = System.Text.RegularExpressions.Regex.Replace(rawUrl, _oldPage, _newPage, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                }
            }
            else if (newQueryStringValue.Trim() != "")
            {
                // The pair is appended with ? when the URL has no query yet, otherwise with &.
                if (httpRequest.QueryString.Count == 0)
                {
                    rawUrl += string.Format("?{0}={1}", queryStringKey, newQueryStringValue);
                }
                else
                {
                    rawUrl += string.Format("&{0}={1}", queryStringKey, newQueryStringValue);
                }
            }

            return rawUrl;
        }
    }
