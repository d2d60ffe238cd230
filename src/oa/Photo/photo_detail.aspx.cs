/*
 * Shows one photo group. It reads itemid and catid from the query string and loads the group's
 * rows with PhotoHelper.GetGroupPhoto. The first row fills the title, description, date, click
 * count, uploader and breadcrumb, and all rows are bound to rpt_list. Previous and next links are
 * set from PhotoHelper.GetPreNextPhoto. If the first row has a non-empty url, the page redirects
 * there instead. All of this runs on every request, postbacks included.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using OA.BLL;

namespace oa.Photo
{
    public partial class Photo_Detail : System.Web.UI.Page
    {
        public int itemid = 0;
        public int catid = 0;
        protected void Page_Load(object sender, EventArgs e)
        {

            // int.Parse throws when either parameter is missing or is not a number.
            itemid = int.Parse(Request.QueryString["itemid"]);
            catid = int.Parse(Request.QueryString["catid"]);
            DataSet ds_photo = PhotoHelper.GetGroupPhoto(itemid);
            if (ds_photo.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds_photo.Tables[0].Rows[0];


                if (dr["url"].ToString() != "")
                {
                    // Response.Redirect with one argument ends the response, so none of the code
                    // below runs.
                    Response.Redirect(dr["url"].ToString());
                }

                string catname = dr["catname"].ToString();
                string title = dr["title"].ToString();

                this.lt_bc.Text = NavHelper.BuildLevel3Nav(catid, catname, itemid, title, "photo");
                
                lt_click.Text = dr["click"].ToString();

                lbl_title.Text = title;
                lbl_desc.Text = dr["description"].ToString();
                lt_adddate.Text = PortalHelper.GetDate(dr["createdate"]);
                hl_source.Text = dr["username"].ToString();
                // The uploader link points nowhere ("#").
                hl_source.NavigateUrl = "#";
                

            }
            // The list is bound even when no rows came back, and then it shows empty.
            this.rpt_list.DataSource = ds_photo;
            this.rpt_list.DataBind();

            // The result is read as two tables: table 0 holds the previous photo and table 1 holds
            // the next one.
            DataSet ds_prenext = PhotoHelper.GetPreNextPhoto(itemid, catid.ToString());
            BindPrev(ds_prenext);
            BindNext(ds_prenext);


        }
        public void BindPrev(DataSet ds_prenext)
        {
            // Only the first row is used. With no rows the link stays in place but is disabled and
            // points at "#".
            if (ds_prenext.Tables[0].Rows.Count > 0)
            {
                DataRow drp = ds_prenext.Tables[0].Rows[0];
                this.hl_prev.CssClass = "btn   btn-default";
                this.hl_prev.Enabled = true;
                // The link uses the neighbouring photo's own catid rather than the current one.
                this.hl_prev.NavigateUrl = "photo_detail.aspx?itemid=" + drp["itemid"] + "&catid=" + drp["catid"];
            }
            else
            {
                this.hl_prev.NavigateUrl = "#";
                this.hl_prev.CssClass = "btn   btn-default";
                this.hl_prev.Enabled = false;
            }
        }
        public void BindNext(DataSet ds_prenext)
        {
            // Mirrors BindPrev but reads table 1.
            if (ds_prenext.Tables[1].Rows.Count > 0)
            {
                DataRow dr = ds_prenext.Tables[1].Rows[0];
                this.hl_next.CssClass = "btn   btn-default";
                this.hl_next.Enabled = true;
                this.hl_next.NavigateUrl = "photo_detail.aspx?itemid=" + dr["itemid"] + "&catid=" + dr["catid"];

            }
            else
            {
                this.hl_next.NavigateUrl = "#";
                this.hl_next.CssClass = "btn   btn-default";
                this.hl_next.Enabled = false;
            }
        }
    }
}
