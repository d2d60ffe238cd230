/*
 * Edits one news item that can span several pages. Page 1 is the main news record, saved with
 * InsertOrUpdateNews, and its returned id is kept in ViewState["newsid"]; pages 2 and up are saved
 * and read through the paged NewsHelper methods. The pagecount list holds the page numbers, and
 * ViewState["selectpage"] records which page the editor text belongs to, so switching pages saves
 * that page before RestoreData loads the next one. PrepareParameter gathers the form into the
 * underscore fields before every save.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using OA.BLL;

namespace Portal.Admin
{
    public partial class Editnews : AdminWritePage
    {




        /// <summary>
        /// Filled by PrepareParameter through its out parameters and passed to the NewsHelper save
        /// calls.
        /// </summary>
        public string _title = "";
        public int _catid = 0;
        public string _style = "";
        public string _contents = "";

        public string _id = "0";
        public string _littletitle = "";
        public string _source = "";
        public string _sourcelink = "";
        public string _author = "";
        public string _intro = "";
        public string _comment = "";
        public string _isshenhe = "";
        public string _tags = "";
        public string _toptype = "";
        public string _url = "";
        public string _titleimg = "";
        public string _uid = "0";
        public string _username = "";
        public int moduleId = 0;

        protected void Page_Load(object sender, System.EventArgs e)
        { 

            // Runs on every request; _id is null when itemid is absent.
            _id = Request.QueryString["itemid"];

            if (!Page.IsPostBack)
            {
                if (Request.QueryString["itemid"] != null)
                {
                    hlcat.Text = "类别管理";

                    parentname.DataSource = OA.BLL.NewsHelper.GetNewsCat();
                    parentname.DataTextField = "catname";
                    parentname.DataValueField = "catid";
                    parentname.DataBind();

                    // Builds the page list 1 to n from the stored page count; with 3 pages the
                    // items are "1", "2", "3", and page 1 is selected.
                    int pagecounter = OA.BLL.NewsHelper.GetNewsPageCount(int.Parse(_id));
                    for (int i = 1; i <= pagecounter; i++)
                    {
                        this.pagecount.Items.Add(i.ToString());
                    }
                    this.pagecount.SelectedIndex = 0;

                    //data bind
                    this.ViewState["newsid"] = Request.QueryString["itemid"];
                    // Page 1 is shown first, so RestoreData loads the main record.
                    this.ViewState["selectpage"] = "1" ; //select first page


                    RestoreData();
                }
            }
        }


        public void InsertTag()
        {
        
        }


        protected void submits_Click(object sender, System.EventArgs e)
        {

            int initialPageCounter = this.pagecount.Items.Count;
            int _currentPageNumber = int.Parse(this.pagecount.SelectedItem.Value);
            PrepareParameter(out _title, out _catid, out _style, out _contents,
                out _id, out _intro, out  _littletitle, out  _source, out _sourcelink,
                out _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username
                );


            // PrepareParameter always sets _id to "0", so the stored news id must be put back
            // afterwards; when no id is stored yet, 0 is passed.
            if (this.ViewState["newsid"] != null)
            {
                _id = this.ViewState["newsid"].ToString();
            }

            // Page 1 goes to the main record and its returned id is kept; any other page is saved
            // as a paged entry through JumpNewsPaged.
            if (int.Parse(this.pagecount.SelectedItem.Value) == 1)
            {

                //笔记含表情，导致setclipdata失败，保存为网页模式。
                //htmlencode,execute stored procedure then htmldecode
                this.ViewState["newsid"] = OA.BLL.NewsHelper.InsertOrUpdateNews(_title, _catid.ToString(), _contents, _style, url.Text, titleimg.Text, _littletitle, _intro, _source, _sourcelink, _author, _comment, _tags, _toptype, int.Parse(_id), moduleId.ToString(), _uid, _username);

            }
            else
            {
                OA.BLL.NewsHelper.JumpNewsPaged(_id, _currentPageNumber.ToString(), _contents, _title, _style);

            }

            this.title.Text = "";
            this.contents.Text = "";
            this.bold.Checked = false;
            this.underline.Checked = false;
            this.italic.Checked = false;
            this.size.Text = "";
            this.ViewState["newsid"] = null;
            this.ViewState["selectpage"] = null;
            this.ViewState["catid"] = null;

            InsertTag();
            Helper.Refresh("portal_news_");

            Response.Redirect("addnews.aspx");

        }

        public void DeleteBtn_Click(object sender, EventArgs e)
        {
            // Deletes using the _id that Page_Load read from itemid on this postback.
            OA.BLL.NewsHelper.DeleteNewsByItemId(int.Parse(_id), -1);
            Helper.Refresh("portal_news_");
            Response.Redirect("addnews.aspx");
        }



        /// <summary>
        /// Adds a page after the current one: the list grows by one and selects the new page, the
        /// current editor text is saved, and the editor is emptied for the new page.
        /// </summary>
        protected void insert_Click(object sender, System.EventArgs e)
        {
            int initialPageCounter = this.pagecount.Items.Count;
            int _currentPageNumber = int.Parse(this.pagecount.SelectedItem.Value);


            // Stored as an int here while the other handlers store strings, so readers compare it
            // through ToString().
            this.ViewState["selectpage"] = _currentPageNumber + 1;

            this.pagecount.Items.Clear();
            for (int i = 1; i <= initialPageCounter + 1; i++)
            {
                this.pagecount.Items.Add(i.ToString());
            }
            // The zero-based index equals the current page number, which selects the next page: on
            // page 2 of 3 the list becomes 1 to 4 with "3" selected.
            this.pagecount.SelectedIndex = _currentPageNumber;

            PrepareParameter(out _title, out _catid, out _style, out _contents,
                out _id, out _intro, out  _littletitle, out  _source, out _sourcelink,
                out _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username
                );


            if (this.ViewState["newsid"] != null)
            {
                _id = this.ViewState["newsid"].ToString();
            }


            // From page 1, the main record is saved first because page 2 needs its id, and an
            // empty page 2 is then created; from a later page, only that page's text is saved.
            if (_currentPageNumber == 1)
            {
                this.ViewState["newsid"] = OA.BLL.NewsHelper.InsertOrUpdateNews(_title, _catid.ToString(), _contents, _style, url.Text, titleimg.Text, _littletitle, _intro, _source, _sourcelink, _author, _comment, _tags, _toptype, int.Parse(_id), moduleId.ToString(), _uid, _username);
                OA.BLL.NewsHelper.InsertOrUpdateNewsPaged(this.ViewState["newsid"].ToString(), "2", "", _title, _style);
            }
            else
            {
                OA.BLL.NewsHelper.InsertOrUpdateNewsPaged(_id, _currentPageNumber.ToString(), _contents, _title, _style);
            }
            this.contents.Text = "";
        }



        /// <summary>
        /// Deletes the current page and shows the one before it; unsaved edits in the editor are
        /// dropped.
        /// </summary>
        protected void remove_Click(object sender, System.EventArgs e)
        {
            int initialPageCounter = this.pagecount.Items.Count;
            int _currentPageNumber = int.Parse(this.pagecount.SelectedItem.Value);


            this.ViewState["selectpage"] = _currentPageNumber - 1;


            this.pagecount.Items.Clear();
            for (int i = 1; i < initialPageCounter; i++)
            {
                this.pagecount.Items.Add(i.ToString());
            }
            // Zero-based index of the previous page: on page 3 of 4 the list becomes 1 to 3 with
            // "2" selected.
            this.pagecount.SelectedIndex = _currentPageNumber - 2;



            if (this.ViewState["newsid"] != null)
            {
                _id = this.ViewState["newsid"].ToString();
            }
            OA.BLL.NewsHelper.DeleteNewsPaged(int.Parse(_id), _currentPageNumber);


            // Reloads the form from the page now selected in the list.
            RestoreData();

        }
         
        public void CancelBtn_Click(object sender, EventArgs e)
        {
            Response.Redirect("addnews.aspx");
        }


        /// <summary>
        /// Saves the text of the page recorded in selectpage, then records the newly chosen page
        /// and loads it. The save is skipped while no news id exists, so text typed before the
        /// first save is not stored.
        /// </summary>
        protected void pagecount_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (this.ViewState["selectpage"] != null)
            {
                PrepareParameter(out _title, out _catid, out _style, out _contents,
               out _id, out _intro, out  _littletitle, out  _source, out _sourcelink,
               out _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username
               );


                if (this.ViewState["newsid"] != null)
                {

                    _id = this.ViewState["newsid"].ToString();
                    // selectpage still names the page that was being edited, because it is updated
                    // only after this save.
                    if (this.ViewState["selectpage"].ToString() == "1")
                    {
                        this.ViewState["newsid"] = OA.BLL.NewsHelper.InsertOrUpdateNews(_title, _catid.ToString(), _contents, _style, url.Text, titleimg.Text, _littletitle, _intro, _source, _sourcelink, _author, _comment, _tags, _toptype, int.Parse(_id), moduleId.ToString(), _uid, _username);
                    }
                    else
                    {
                        OA.BLL.NewsHelper.JumpNewsPaged(_id, this.ViewState["selectpage"].ToString(), _contents, _title, _style);

                    }
                }
            }
            this.ViewState["selectpage"] = this.pagecount.SelectedItem.Text;
            RestoreData();
        }



        /// <summary>
        /// Loads the page selected in the list into the form. Page 1 comes from the main record
        /// with all its fields; other pages come from the paged table with only title, text and
        /// style. If no row is found, title and text are cleared, and without a stored news id, id
        /// 0 is used.
        /// </summary>
        public void RestoreData()
        {


            string id = "0";
            string selectpage = "1";
            if (this.ViewState["newsid"] != null)
            {
                id = this.ViewState["newsid"].ToString();
            }
            selectpage = this.pagecount.SelectedItem.Value;

            // reading  data


            SqlParameter[] parameters;
            DataTable ds;
            if (this.pagecount.SelectedItem.Value == "1")
            {
                parameters = new SqlParameter[1] { new SqlParameter("@id", id) };
                ds = OA.BLL.NewsHelper.GetNews(int.Parse(id)).Tables[0];

                if (ds.Rows.Count > 0)
                {
                    this.title.Text = ds.Rows[0]["title"].ToString();
                    this.url.Text = ds.Rows[0]["url"].ToString();
                    this.titleimg.Text = ds.Rows[0]["titleimg"].ToString();
                    this.contents.Text = ds.Rows[0]["contents"].ToString();

                    // Sets the same five style controls that FontStyle reads in PrepareParameter,
                    // using the stored style string.
                    OA.BLL.NewsHelper.RestoreFontStyle(bold, italic, underline, color, size, ds.Rows[0]["style"].ToString());

                    if (ds.Rows[0]["littletitle"] != null)
                    {
                        this.littletitle.Text = ds.Rows[0]["littletitle"].ToString();
                    }

                    if (ds.Rows[0]["source"] != null)
                    {
                        this.source.Text = ds.Rows[0]["source"].ToString();
                    }
                    if (ds.Rows[0]["sourcelink"] != null)
                    {
                        this.sourcelink.Text = ds.Rows[0]["sourcelink"].ToString();
                    }
                    if (ds.Rows[0]["author"] != null)
                    {
                        this.author.Text = ds.Rows[0]["author"].ToString();
                    }
                    if (ds.Rows[0]["tags"] != null)
                    {
                        this.tags.Text = ds.Rows[0]["tags"].ToString();
                    }
                    this.intro.Text = ds.Rows[0]["intro"].ToString();
                    // Setting SelectedValue throws when the stored value is not in the list; the
                    // exception is swallowed and the current selection stays.
                    try { this.comment.SelectedValue = ds.Rows[0]["comment"].ToString(); } catch { }
                    try { this.toptype.SelectedValue = ds.Rows[0]["toptype"].ToString(); } catch { }

                    try
                    {
                        // Clearing first leaves only one item selected, which a DropDownList
                        // requires; an unknown catid makes FindByValue return null, and that
                        // exception is ignored.
                        this.parentname.ClearSelection();
                        this.parentname.Items.FindByValue(ds.Rows[0]["catid"].ToString()).Selected = true;

                    }
                    catch
                    {
                    }
                }
                else
                {
                    this.title.Text = "";
                    this.contents.Text = "";
                }

            }
            else
            {




                ds = OA.BLL.NewsHelper.GetNewsPaged(int.Parse(id), int.Parse(selectpage)).Tables[0];


                if (ds.Rows.Count > 0)
                {
                    this.title.Text = ds.Rows[0]["pagetitle"].ToString();
                    this.contents.Text = ds.Rows[0]["pagecontents"].ToString();
                    OA.BLL.NewsHelper.RestoreFontStyle(bold, italic, underline, color, size, ds.Rows[0]["pagestyle"].ToString());


                }
                else
                {
                    this.title.Text = "";
                    this.contents.Text = "";
                }
            }


        }


        /// <summary>
        /// Copies the form into the out values, all of which must be assigned. _id is always
        /// returned as "0" and _isshenhe as "0", and Session["catid"] keeps the chosen category.
        /// </summary>
        public void PrepareParameter(out string _title, out int _catid, out string _style, out string _contents,
            out string _id, out string _intro, out string _littletitle, out string _source, out string _sourcelink,
            out string _author, out string _comment, out string _isshenhe, out string _tags, out string _toptype, out string _titleimg, out string _url, out string _uid, out string _username
            )
        {
            _title = "";
            _catid = 0;
            _style = "";
            _contents = "";
            _id = "0";

            _title = this.title.Text;



          // The category list value must be numeric, or int.Parse throws.
          Session["catid"]=  _catid = int.Parse(this.parentname.SelectedItem.Value);



            _style = OA.BLL.NewsHelper.FontStyle(bold, italic, underline, color, size);


            if (cb_autodownpic.Checked)
            {
                //auto get  image urls from contents and download then repalce
                _contents = PortalHelper.GetHtmlImageUrlList(this.contents.Text,true);
            }
            else
            {
                _contents = this.contents.Text;
            }
            _intro = intro.Text;
            _source = source.Text;
            _sourcelink = sourcelink.Text;
            _author = author.Text;
            // An empty short title falls back to the main title.
            _littletitle = littletitle.Text == "" ? _title : littletitle.Text;
            _url = url.Text;
            _titleimg = titleimg.Text;

            _uid = userId.ToString();
            _username = username;

            _comment = comment.SelectedItem.Value;
            _isshenhe = "0";
            // Full-width commas become ASCII commas, so "a，b" is stored as "a,b".
            _tags = tags.Text.Replace("，", ",") ;
            _toptype = toptype.SelectedItem.Value;


        }
    }
}
