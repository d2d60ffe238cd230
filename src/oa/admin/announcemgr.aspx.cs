/*
 * Announcement list page. On first load it fills the category and department filters from one
 * two-query batch. The delete button removes the announcements whose ids arrive comma-separated in
 * hf_ids, then rebinds the list, calls Helper.Refresh with the announce list cache prefix and
 * reports success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace oa.admin
{
  public class AnnounceMgr : System.Web.UI.Page
  {
    protected Button btn_del;
    protected DropDownList ddl_cat;
    protected DropDownList ddl_dept;
    protected ListView lv_lists;
    protected DataPager DataPager1;
    protected SqlDataSource SqlDataSource1;

    protected void Page_Load(object sender, EventArgs e)
    {
      if (!this.Page.IsPostBack)
      {
        // The batch yields two tables: categories in Tables[0] and department names in Tables[1];
        // departments use the name as both text and value.
        string sql = " select  catid, catname from Portal_Announcementscat ; select  catname  from users_dept  ";
          DataSet ds = DBHelper.Instance.ExeDataSet(sql);
          ddl_cat.DataSource = ds.Tables[0];
        ddl_cat.DataTextField = "catname";
        ddl_cat.DataValueField = "catid";
        ddl_cat.DataBind();
         ddl_dept.DataSource = ds.Tables[1];
        ddl_dept.DataTextField = "catname";
        ddl_dept.DataValueField = "catname";
        ddl_dept.DataBind();
      }
    }
    protected void btn_del_Click(object sender, EventArgs e)
    {
      string sql = "";
      string ids = Request["hf_ids"];
      if (ids == "") return;
      List<string> idList = new List<string>();
      // Each part is trimmed and parsed, so only integers reach the SQL; e.g. "3, x,7" becomes
      // "3,7". A null hf_ids splits as an empty string and returns at the count check.
      foreach (string part in (ids ?? "").Split(','))
      {
        int itemid;
        if (int.TryParse(part.Trim(), out itemid)) idList.Add(itemid.ToString());
      }
      if (idList.Count == 0) return;
      sql += " delete from  Portal_Announcements  where itemid in (" + string.Join(",", idList) + ")  ";
      if (sql != "")
      {
        DBHelper.Instance.ExeNonquery(sql);
        lv_lists.DataBind();
        Helper.Refresh("cache_announce_list_");
        Helper.Result(this, "操作成功");
      }
    }
  }
}
