/*
 * Admin editor for a news article that can run over several pages. The pagecount list holds page
 * numbers 1..n. Page 1 is the main news row, saved with InsertOrUpdateNews, whose returned id is
 * kept in ViewState["newsid"]; later pages are saved against that id through the NewsHelper paged
 * calls. ViewState["selectpage"] records which page the editor is showing, so a page switch saves
 * the editor under that old page before RestoreData loads the new one. Every save gathers the form
 * through PrepareParameter first.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using OA.BLL;

namespace Portal.Admin
{
  public class Addnews : AdminWritePage
  {
    protected DropDownList parentname;
    protected HyperLink hlcat;
    protected TextBox title;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected TextBox url;
    protected DropDownList pagecount;
    protected Button insert;
    protected Button remove;
    protected CheckBox cb_autodownpic;
    protected Dotnet.Controls.HtmlEdit contents;
    protected TextBox source;
    protected TextBox sourcelink;
    protected Button submits;
    protected HtmlGenericControl div_div;
    protected TextBox intro;
    protected TextBox author;
    protected TextBox littletitle;
    protected TextBox tags;
    protected CheckBox bold;
    protected CheckBox italic;
    protected CheckBox underline;
    protected DropDownList color;
    protected TextBox size;
    protected TextBox titleimg;
    protected DropDownList comment;
    protected DropDownList toptype;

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


   /// <summary>
   /// 模块id oa/default,setheme,addnews oa/news/default oa/news/list
   /// </summary>
   public int moduleId = 0;


    protected void Page_Load(object sender, EventArgs e)
    {

      if (!this.Page.IsPostBack)
      {
        parentname.DataSource =  NewsHelper.GetVisibleNewsCat();
        parentname.DataTextField = "catname";
        parentname.DataValueField = "catid";
        parentname.DataBind();
        // A new article starts with one page, shown in the editor as page 1.
        pagecount.Items.Add("1");
        ViewState["selectpage"] = pagecount.SelectedItem.Value;
      }
    }
    protected void submits_Click(object sender, EventArgs e)
    {
      if (parentname.SelectedItem == null)
      {
        Helper.Result(this, "请先添加新闻类别");
        return;
      }
      int pagecounts = pagecount.Items.Count;
      int newPagecount = int.Parse(pagecount.SelectedItem.Value);
      PrepareParameter(
       out _title, out _catid, out _style, out  _contents, out _id, out _intro, out _littletitle, out _source, out _sourcelink, out  _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username);

      // An id saved earlier in this session replaces the "0" from PrepareParameter.
      if (ViewState["newsid"] != null)
      {
        _id = ViewState["newsid"].ToString();
      }
      // Page 1 saves the main row and keeps its id; other pages go with their number to
      // JumpNewsPaged.
      if (int.Parse(pagecount.SelectedItem.Value) == 1)
      {
        ViewState["newsid"] = NewsHelper.InsertOrUpdateNews( _title,  _catid.ToString(),  _contents, _style, url.Text, titleimg.Text,  _littletitle,  _intro,  _source, _sourcelink, _author, _comment, _tags, _toptype,  int.Parse( _id), moduleId.ToString(), _uid, _username);
      }
      else
      {
        NewsHelper.JumpNewsPaged(_id, newPagecount.ToString(), _contents, _title, _style);
      }
      // The form and editing state are reset, then the browser loads a fresh addnews.aspx for the
      // next article.
      title.Text = "";
      contents.Text = "";
      bold.Checked = false;
      underline.Checked = false;
      italic.Checked = false;
      size.Text = "";
      ViewState["newsid"] = null;
      ViewState["selectpage"] = null;
      NewsHelper.InsertTag(_tags);
      Response.Redirect("addnews.aspx");
    }
    /// <summary>
    /// Adds one page number to the list, moves the selection to the page after the current one and
    /// saves the editor under the current page. Example: 3 pages with page 2 selected gives the
    /// list 1..4, SelectedIndex 2 selects page 3, and selectpage becomes 3.
    /// </summary>
    protected void insert_Click(object sender, EventArgs e)
    {
      #region
      int pagecounts = pagecount.Items.Count;

      int selectpagecount = int.Parse(pagecount.SelectedItem.Value);
      ViewState["selectpage"] = selectpagecount + 1;
      pagecount.Items.Clear();
      for (int i = 1; i <= pagecounts + 1; i++)
      {
        pagecount.Items.Add(i.ToString());
      }

      pagecount.SelectedIndex = selectpagecount;
      PrepareParameter(
       out _title, out _catid, out _style, out  _contents, out _id, out _intro, out _littletitle, out _source, out _sourcelink, out  _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username);
      if (ViewState["newsid"] != null)
      {
        _id = ViewState["newsid"].ToString();
      }
      // Saving page 1 creates or updates the main row first, so an id exists for the empty page 2
      // entry added right after.
      if (selectpagecount == 1)
      {
          ViewState["newsid"] = NewsHelper.InsertOrUpdateNews(_title, _catid.ToString(), _contents, _style, url.Text, titleimg.Text, _littletitle, _intro, _source, _sourcelink, _author, _comment, _tags, _toptype, int.Parse(_id), moduleId.ToString(), _uid, _username);
          NewsHelper.InsertOrUpdateNewsPaged(ViewState["newsid"].ToString(), "2", "", _title, _style);
      }
      else
      {
            NewsHelper.InsertOrUpdateNewsPaged(_id, selectpagecount.ToString(), _contents, _title, _style);
      }
      // Only the body is cleared; title and style controls keep their values for the next page.
      contents.Text = "";
      #endregion
    }
    /// <summary>
    /// Shortens the list by one number, selects the page before the selected one, deletes the
    /// selected page's stored entry and reloads the form. Example: 4 pages with page 3 selected
    /// leaves 1..3, SelectedIndex 1 selects page 2, and page 3 is deleted.
    /// </summary>
    protected void remove_Click(object sender, EventArgs e)
    {

      int pagecounts = pagecount.Items.Count;
      int newpagecount = int.Parse(pagecount.SelectedItem.Value);
      ViewState["selectpage"] = newpagecount - 1;
      pagecount.Items.Clear();
      for (int i = 1; i < pagecounts; i++)
      {
        pagecount.Items.Add(i.ToString());
      }
      pagecount.SelectedIndex = newpagecount - 2;
      if (ViewState["newsid"] != null)
      {
        _id = ViewState["newsid"].ToString();
      }
      NewsHelper.DeleteNewsPaged(int.Parse(_id),newpagecount);
      RestoreData();
    }
    /// <summary>
    /// Saves the editor under the page stored in selectpage, which is the one shown before this
    /// change, then records and loads the newly selected page. Nothing is saved until an article id
    /// exists in ViewState.
    /// </summary>
    protected void pagecount_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (ViewState["selectpage"] != null)
      {
        PrepareParameter(
     out _title, out _catid, out _style, out  _contents, out _id, out _intro, out _littletitle, out _source, out _sourcelink, out  _author, out _comment, out _isshenhe, out _tags, out _toptype, out _titleimg, out _url, out _uid, out _username);
        if (ViewState["newsid"] != null)
        {
          _id = ViewState["newsid"].ToString();
          if (ViewState["selectpage"].ToString() == "1")
          {
          ViewState["newsid"] = NewsHelper.InsertOrUpdateNews( _title,  _catid.ToString(),  _contents, _style, url.Text, titleimg.Text,  _littletitle,  _intro,  _source, _sourcelink, _author, _comment, _tags, _toptype,  int.Parse( _id), moduleId.ToString(), _uid, _username);
          }
          else
          {
              NewsHelper.JumpNewsPaged(_id, ViewState["selectpage"].ToString(), _contents, _title, _style);
          }
        }

      }
      // Set only after the save above, which must still see the old page number.
      ViewState["selectpage"] = pagecount.SelectedItem.Text;
      RestoreData();
    }
    /// <summary>
    /// 还原数据
    /// </summary>
    public void RestoreData()
    {
      string _id = "0";
      string newpage = "1";

      if (ViewState["newsid"] != null)
      {
        _id = ViewState["newsid"].ToString();
      }
      newpage = pagecount.SelectedItem.Value;
      DataTable dt = new DataTable();
      if (pagecount.SelectedItem.Value == "1")
      {
          dt = NewsHelper.GetNews(int.Parse(_id)).Tables[0];
        if (dt.Rows.Count > 0)
        {
          title.Text = dt.Rows[0]["title"].ToString();
          url.Text = dt.Rows[0]["url"].ToString();
          titleimg.Text = dt.Rows[0]["titleimg"].ToString();
          contents.Text = dt.Rows[0]["contents"].ToString();
          NewsHelper.RestoreFontStyle(bold, italic, underline, color, size, dt.Rows[0]["style"].ToString());
          littletitle.Text = dt.Rows[0]["littletitle"].ToString();
          source.Text = dt.Rows[0]["source"].ToString();
          sourcelink.Text = dt.Rows[0]["sourcelink"].ToString();
          author.Text = dt.Rows[0]["author"].ToString();
          tags.Text = dt.Rows[0]["tags"].ToString();
          // If the stored comment value is not in the list, FindByValue returns null and the
          // exception is swallowed; toptype below handles that case with a null check.
          try
          {
            comment.ClearSelection();
            comment.Items.FindByValue(dt.Rows[0]["comment"].ToString()).Selected = true;
          }
          catch { }

          toptype.ClearSelection();
          ListItem topItem = toptype.Items.FindByValue(dt.Rows[0]["toptype"].ToString());
          if (topItem != null) topItem.Selected = true;
        }
        else
        {

          title.Text = "";
          contents.Text = "";
        }

      }
      else
      {
          dt = NewsHelper.GetNewsPaged(int.Parse(_id), int.Parse(newpage)).Tables[0];
        if (dt.Rows.Count > 0)
        {
          title.Text = dt.Rows[0]["pagetitle"].ToString();
          contents.Text = dt.Rows[0]["pagecontents"].ToString();
          NewsHelper.RestoreFontStyle(bold, italic, underline, color, size, dt.Rows[0]["pagestyle"].ToString());
        }
        else
        {
          title.Text = "";
          contents.Text = "";
        }
      }
    }
    /// <summary>
    /// 准备参数，为写入数据库
    /// </summary>
    public void PrepareParameter(out string _title, out int _catid, out string _style, out string _contents, out string _id,
    out string _intro, out string _littletitle, out string _source, out string _sourcelink, out string _author,
    out string _comment, out string _isshenhe, out string _tags, out string _toptype, out string _titleimg, out string _url, out string _uid, out string _username)
    {
      // _id and _isshenhe are always returned as "0", so callers put the ViewState id into _id
      // themselves.
      _title = ""; _catid = 0; _style = ""; _contents = ""; _id = "0";
      _title = title.Text;
      // The category id is also kept in Session["catid"].
      Session["catid"] = _catid = int.Parse(parentname.SelectedItem.Value);
      _style = NewsHelper.FontStyle(bold, italic, underline, color, size);
      if (cb_autodownpic.Checked)
      {
        _contents = PortalHelper.GetHtmlImageUrlList(contents.Text, true);
      }
      else
      {
        _contents = contents.Text;
      }
      _intro = intro.Text;
      _source = source.Text;
      _sourcelink = sourcelink.Text;
      _author = author.Text;
      _littletitle = littletitle.Text == "" ? _title : littletitle.Text;
      _url = url.Text;
      _titleimg = titleimg.Text;
      _uid = userId.ToString();
      _username = username;
      _comment = comment.SelectedItem.Value;
      _isshenhe = "0";
      // Full-width commas become ASCII commas, so the tags use one separator.
      _tags = tags.Text.Replace("，", ",");
      _toptype = toptype.SelectedItem.Value;

    }
  }
}
