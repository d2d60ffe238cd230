/*
 * Adds, updates or deletes one announcement. Page_Load runs on every request and reads catid and
 * itemid from the query string, so on a postback the button handlers know which item they act on;
 * an itemId of 0 means a new announcement. On first load it binds the department and category
 * lists and, for an existing item, fills the form from the stored row.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace Portal.Admin
{
    public partial class EditAnnouncements : AdminWritePage
    {
        #region properties
        public int catid = 0;
        public int itemId = 0;
        public int moduleId = 0;
        #endregion


        #region  web events
        public void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["catid"] == null)
            {
                catid = 0;

            }
            else
            {
                // itemid is read only when catid is present, and int.Parse throws if either value
                // is missing or not a number.
                catid = int.Parse(Request.QueryString["catid"]);


                itemId = int.Parse(Request.QueryString["itemid"]);
            }





            if (!Page.IsPostBack)
            {

                // New announcements default to today's date; for an existing item this is
                // overwritten below.
                txt_createdate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                //读取部门。

                releasedepart.DataSource = DeptHelper.GetDept();
                releasedepart.DataTextField = "catname";
                releasedepart.DataValueField = "catname";
                releasedepart.DataBind();



                ddl_cat.DataSource = OA.BLL.AnnounceHelper.GetVisibleAnnounceCat();
                ddl_cat.DataTextField = "catname";
                ddl_cat.DataValueField = "catid";
                ddl_cat.DataBind();


                DataView dv = new DataView();
                if (itemId != 0)
                {
                    dv = OA.BLL.AnnounceHelper.GetAnnounceByItemId(catid, itemId, -1);

                    if (dv.Count > 0)
                    {
                        DataRowView drv = dv[0];

                        updateButton.Text = "更新";
                        deleteButton.Visible = true;
                        txt_createdate.Text = PortalHelper.GetDate(drv["createdate"].ToString());
                        TitleField.Text = (string)drv["Title"];
                        Intro.Text = (string)drv["intro"];
                        detail.Text = (string)drv["detail"];
                        releasedepart.Text = drv["releasedepartment"].ToString();

                        // A stored catid that is not among the visible categories makes
                        // FindByValue return null; the exception is swallowed and the first
                        // category stays selected.
                        try
                        {
                            ddl_cat.Items.FindByValue(drv["catid"].ToString()).Selected = true;

                        }
                        catch
                        {
                        }

                        istop.Checked = drv["istop"].ToString() == "1" ? true : false;
                    }
                }
                else
                {
                    updateButton.Text = "添加";
                    deleteButton.Visible = false;
                }

            }
        }
        #endregion


        #region button events
        public void UpdateBtn_Click(object sender, EventArgs e)
        {
            // The category saved is the one chosen in the list, not the catid from the query
            // string.
            catid = int.Parse(ddl_cat.SelectedItem.Value);
           



            string istop1 = istop.Checked ? "1" : "0";

            // An insert returns to a blank form on this page; an update goes back to
            // announcemgr.aspx.
            if (itemId == 0)
            {
                OA.BLL.AnnounceHelper.InsertAnnounce(moduleId, userId, txt_createdate.Text, TitleField.Text, Intro.Text, detail.Text, releasedepart.Text, username, istop1, catid);
                Response.Redirect("EditAnnouncements.aspx");
            }
            else
            {
                OA.BLL.AnnounceHelper.UpdateAnnounce(itemId, moduleId, userId, txt_createdate.Text, TitleField.Text, Intro.Text, detail.Text, releasedepart.Text, username, istop1, catid);
                Response.Redirect("announcemgr.aspx");
            }
        }

        public void DeleteBtn_Click(object sender, EventArgs e)
        {
            // Uses the catid and itemId that Page_Load read from the query string on this
            // postback.
            OA.BLL.AnnounceHelper.DeleteAnnounceByItemId(catid, itemId);

            Response.Redirect("announcemgr.aspx");
        }

        public void CancelBtn_Click(object sender, EventArgs e)
        {
            Response.Redirect("announcemgr.aspx");
        }
        #endregion
 
    }
}
