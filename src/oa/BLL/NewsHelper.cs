/*
 * Data access for news articles and their extra pages, plus conversion between a CSS style string
 * and WebForms font controls. An article's first page is the contents column of portal_news, and
 * later pages are portal_newspages rows keyed by newsid and pageindex. That is why
 * GetNewsPageCount adds one and DeleteNewsPaged treats page 1 specially. Category lists come
 * through Helper.GetCache. Insert and update methods bind SqlParameters, while deletes and reads
 * put integer ids straight into the SQL text.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

namespace OA.BLL
{
    public class NewsHelper
    {
        public static System.Data.DataSet GetNewsCat()
        {
            string sql = " select * from portal_newscategory  order by orderid asc   ";
            string cachekey = "newscat";
            // The as-cast yields null if the cached object is not a DataSet.
            System.Data.DataSet newcats = Helper.GetCache(cachekey, sql) as System.Data.DataSet;
            return newcats;
        }

        public static System.Data.DataView GetVisibleNewsCat()
        {
            System.Data.DataSet newcats = GetNewsCat();
            System.Data.DataView dv = newcats.Tables[0].DefaultView;
            // DefaultView is the single view a DataTable keeps, so this filter stays on it for any
            // later reader of the same table's DefaultView.
            dv.RowFilter = "visible=1";
            return dv;
        }

        /// <summary>
        /// Soft-deletes an article and its pages. A uid of -1 means any owner; otherwise only that
        /// owner's article is flagged.
        /// </summary>
        public static void DeleteNewsByItemId(int itemId, int uid)
        {
            string sql = "";
            if (uid == -1)
            {
                sql = " update   portal_news  set isdeleted=1 where  itemid=" + itemId;
                sql += " update portal_newspages set isdeleted=1 where newsid=" + itemId;
            }
            else
            {
                // If the item is not owned by uid, @itemid stays null, so neither update touches
                // any rows. For example, item 5 owned by uid 7 and called with uid 9 changes
                // nothing.
                sql = " declare @itemid int  select @itemid=itemid from portal_news where itemid=" + itemId + " and uid=" + uid + "; update   portal_news  set isdeleted=1 where  itemid=" + itemId + " and uid=" + uid + "";
                sql += " update portal_newspages set isdeleted=1 where newsid=@itemid";
            }
            DBHelper.Instance.ExeNonquery(sql);
        }

        /// <summary>
        /// Inserts a new article with adddate passed as given.
        /// </summary>
        public static void InsertNews(int moduleid, string title, string intro, string contents, int uid, string username, string titleimg, string adddate, string pagestyle, string littletitle, string url, int catid)
        {
            string sql = "";
            sql = @" insert into portal_news(title,moduleid,intro,contents,uid,username,titleimg,adddate,pagestyle,littletitle,url,catid)
      values(@title,@moduleid,@intro,@contents,@uid,@username,@titleimg,@adddate,@pagestyle,@littletitle,@url,@catid)";
            SqlParameter[] parms = new SqlParameter[]{
               new SqlParameter("@title",title),
                new SqlParameter("@moduleid",moduleid),
                new SqlParameter("@intro",intro),
                new SqlParameter("@contents",contents),
                new SqlParameter("@uid",uid),
                new SqlParameter("@username",username),
                new SqlParameter("@titleimg",titleimg),
                new SqlParameter("@adddate",adddate),
                new SqlParameter("@pagestyle",pagestyle),
                new SqlParameter("@littletitle",littletitle),
                new SqlParameter("@url",url),
                new SqlParameter("@catid",catid)
            };
            DBHelper.Instance.ExeNonquery(sql, parms);
        }

        /// <summary>
        /// Overwrites every listed column of one article. The add date is never changed here.
        /// </summary>
        public static void UpdateNews(int itemid, int moduleid, string title, string intro, string contents, int uid, string username, string titleimg, string pagestyle, string littletitle, string url, int catid)
        {
            string sql = "";
            sql = @" update  portal_news set title=@title,moduleid=@moduleid,intro=@intro,
contents=@contents,uid=@uid,username=@username,titleimg=@titleimg,
pagestyle=@pagestyle,littletitle=@littletitle,url=@url,catid=@catid

where itemid=@itemid
     ";
            SqlParameter[] parms = new SqlParameter[]{
               new SqlParameter("@title",title),
                new SqlParameter("@itemid",itemid),
                new SqlParameter("@moduleid",moduleid),
                new SqlParameter("@intro",intro),
                new SqlParameter("@contents",contents),
                new SqlParameter("@uid",uid),
                new SqlParameter("@username",username),
                new SqlParameter("@titleimg",titleimg),
                new SqlParameter("@pagestyle",pagestyle),
                new SqlParameter("@littletitle",littletitle),
                new SqlParameter("@url",url),
                new SqlParameter("@catid",catid)
            };
            DBHelper.Instance.ExeNonquery(sql, parms);
        }

        public static object InsertOrUpdateNews(string title, string catid, string contents, string style, string url, string titleimg, string littletitle, string intro, string source, string sourcelink, string author, string comment, string tags, string toptype, int itemid, string moduleid, string uid, string username)
        {
            SqlParameter[] parms = new SqlParameter[]{
               new SqlParameter("@title",title),
                new SqlParameter("@catid",catid),
                new SqlParameter("@contents",contents),                
                new SqlParameter("@style",style),                
                new SqlParameter("@url",url),
                new SqlParameter("@titleimg",titleimg),
                new SqlParameter("@littletitle",littletitle),
                new SqlParameter("@intro",intro),
                new SqlParameter("@source",source),
                new SqlParameter("@sourcelink",sourcelink),
                new SqlParameter("@author",author),
                new SqlParameter("@comment",comment),
                new SqlParameter("@tags",tags),
                new SqlParameter("@toptype",toptype),
                new SqlParameter("@id",itemid),
                new SqlParameter("@moduleid",moduleid),
                new SqlParameter("@uid",uid),
                new SqlParameter("@username",username)
            };
            string sql = @" 
            if(not exists(select * from portal_news where itemid=@id))
            begin
             insert into  portal_news(title,catid,contents,style,url,titleimg,littletitle,intro,source,sourcelink,author,comment,tags,toptype,uid,username,moduleid)
              values(@title,@catid,@contents,@style,@url,@titleimg,@littletitle,@intro,@source,@sourcelink,@author,@comment,@tags,@toptype,@uid,@username,@moduleid)  select SCOPE_IDENTITY() 
            end
            else
            begin
            update portal_news set title=@title,catid=@catid,contents=@contents,style=@style,url=@url,titleimg=@titleimg , littletitle=@littletitle,intro=@intro,source=@source,sourcelink=@sourcelink,author=@author,comment=@comment,tags=@tags,toptype=@toptype   where itemid=@id 
            select @id
            end
            ";
            object identity = DBHelper.Instance.ExeScalar(sql, parms);
            return identity;
        }

        public static void InsertTag(string _tags)
        {
        }

        /// <summary>
        /// When the index is free, the page is inserted there. When it is taken, that page and all
        /// later ones shift up by one first. For example, with pages 2, 3 and 4 and an insert at 3,
        /// the old 3 and 4 become 4 and 5 and the new row takes 3.
        /// </summary>
        public static void InsertOrUpdateNewsPaged(string newsid, string pageindex, string pagecontents, string pagetitle, string pagestyle)
        {
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@newsid",newsid),
                new SqlParameter("@pageindex",pageindex),
                new SqlParameter("@pagecontents",pagecontents),
                new SqlParameter("@pagetitle",pagetitle),
                new SqlParameter("@pagestyle",pagestyle)
            };
            string sql = @"

        if(not exists(select * from portal_newspages where  newsid=@newsid and pageindex=@pageindex))
        begin
           insert into portal_newspages(newsid,pageindex,pagecontents,pagetitle,pagestyle) values(@newsid,@pageindex,@pagecontents,@pagetitle,@pagestyle) ; 
        end
        else
        begin
           update portal_newspages set pageindex=pageindex+1 where newsid=@newsid and pageindex>=@pageindex 
           insert into portal_newspages(newsid,pageindex,pagecontents,pagetitle,pagestyle) values(@newsid,@pageindex,@pagecontents,@pagetitle,@pagestyle) ; 
        end
        ";
            DBHelper.Instance.ExeNonquery(sql, parms);
        }

        /// <summary>
        /// Unlike the method above, an existing page at this index is overwritten in place rather
        /// than shifted.
        /// </summary>
        public static void JumpNewsPaged(string newsid, string pageindex, string pagecontents, string pagetitle, string pagestyle)
        {
            SqlParameter[] parms = new SqlParameter[]{
                new SqlParameter("@newsid",newsid),
                new SqlParameter("@pageindex",pageindex),
                new SqlParameter("@pagecontents",pagecontents),
                new SqlParameter("@pagetitle",pagetitle),
                new SqlParameter("@pagestyle",pagestyle)
            };
            string sql = @"

        if(not exists(select * from portal_newspages where  newsid=@newsid and pageindex=@pageindex))
        begin
           insert into portal_newspages(newsid,pageindex,pagecontents,pagetitle,pagestyle) values(@newsid,@pageindex,@pagecontents,@pagetitle,@pagestyle) ; 
        end
        else
            begin
               update portal_newspages set pagecontents=@pagecontents, pagetitle=@pagetitle,pagestyle=@pagestyle where newsid=@newsid and pageindex=@pageindex 
             end
        ";
            DBHelper.Instance.ExeNonquery(sql, parms);
        }

        public static void DeleteNews(int id)
        {
            // Removes the pages before the article row, all in one batch and as a hard delete.
            string sql = " delete from portal_newspages where newsid=" + id + "  \r\n                          delete from portal_news where itemid=" + id;
            DBHelper.Instance.ExeNonquery(sql);
        }

        /// <summary>
        /// Deleting page 1 moves page 2's content into portal_news.contents, deletes the page 2 row
        /// and lowers every remaining index by one. With pages 2, 3 and 4, page 3 becomes 2 and
        /// page 4 becomes 3. For any other page p, that row is deleted and only higher pages shift
        /// down.
        /// </summary>
        public static void DeleteNewsPaged(int id, int pageindex)
        {
            string sql = "";
            // The non-first-page branch uses this empty parameter array.
            SqlParameter[] parms = new SqlParameter[0];
            if (pageindex == 1)
            {
                string _contents = DBHelper.Instance.ExeScalar(" select pagecontents from portal_newspages where newsid=" + id + " and pageindex=2").ToString();
                sql = " update portal_news set contents=@contents where itemid=" + id + ";  delete from portal_newspages where newsid=" + id + " and pageindex=2;  update portal_newspages set  pageIndex=pageIndex-1 where newsid=" + id + "";
                parms = new SqlParameter[]{
                    new SqlParameter("@contents",_contents)
                };
            }
            else
            {
                sql = "  delete from portal_newspages where newsid=" + id + " and pageindex=" + pageindex + " ; update portal_newspages set  pageIndex=pageIndex-1 where newsid=" + id + "  and pageindex>" + pageindex + "";
            }
            DBHelper.Instance.ExeNonquery(sql, parms);
        }

        public static System.Data.DataSet GetNews(int id)
        {
            string sql = "select * from portal_news where itemid=" + id;
            return DBHelper.Instance.ExeDataSet(sql);
        }

        public static int GetNewsPageCount(int id)
        {
            string sql = @"    select count(*) from portal_newspages where newsid=" + id + "";
            object intcount = DBHelper.Instance.ExeScalar(sql);
            int newscount = int.Parse(intcount.ToString());
            // Extra rows plus the first page held in portal_news; two rows give 3. Rows flagged
            // isdeleted are counted too.
            return newscount + 1;
        }

        public static System.Data.DataSet GetNewsPaged(int id, int pageindex)
        {
            string sql = "select * from portal_newspages where newsid=" + id + " and pageindex=" + pageindex;
            return DBHelper.Instance.ExeDataSet(sql);
        }

        /// <summary>
        /// Reverses FontStyle. The color is the 7 characters after "color:", such as "#ff0000". A
        /// color not in the list, or a short string, is ignored through the empty catch.
        /// </summary>
        public static void RestoreFontStyle(CheckBox bold, CheckBox italic, CheckBox underline, DropDownList color, TextBox size, string style)
        {
            bold.Checked = italic.Checked = underline.Checked = false;
            color.ClearSelection();
            size.Text = "";
            if (!string.IsNullOrEmpty(style))
            {
                if (style.Contains("bold"))
                {
                    bold.Checked = true;
                }
                if (style.Contains("italic"))
                {
                    italic.Checked = true;
                }
                if (style.Contains("underline"))
                {
                    underline.Checked = true;
                }
                int begin;
                if (style.Contains("color:"))
                {
                    try
                    {
                        begin = style.IndexOf("color:");
                        string _color = style.Substring(begin + 6, 7);
                        color.Items.FindByValue(_color).Selected = true;
                    }
                    catch
                    {
                    }
                }
                if (style.Contains("font-size:"))
                {
                    try
                    {
                        // The size is the text between "font-size:" and the first "px", so "
                        // font-size:14px;" gives "14".
                        begin = style.IndexOf("font-size:") + 10;
                        int end = style.IndexOf("px");
                        int count = end - begin;
                        size.Text = style.Substring(begin, count);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Builds a style attribute from the controls. For bold, size 14 and #ff0000 the result is
        /// ` style="  font-weight:bold; font-size:14px; color:#ff0000;"`. White counts as no color.
        /// </summary>
        public static string FontStyle(CheckBox bold, CheckBox italic, CheckBox underline, DropDownList color, TextBox size)
        {
            string _style = " style=\"";
            if (bold.Checked)
            {
                _style = _style + "  font-weight:bold;";
            }
            if (italic.Checked)
            {
                _style = _style + " font-style:italic;";
            }
            if (underline.Checked)
            {
                _style = _style + " text-decoration:underline;";
            }
            if (!string.IsNullOrEmpty(size.Text))
            {
                _style = _style +" font-size:" + size.Text.Trim() + "px;";
            }
            if (color.SelectedItem.Value != "#ffffff")
            {
                _style = _style + " color:" + color.SelectedItem.Value + ";";
            }
            _style = _style + "\"";
            // With nothing selected, an empty string is returned instead of an empty attribute.
            if (_style == " style=\"\"")
            {
                _style = "";
            }

            return _style;
        }
    }
}
