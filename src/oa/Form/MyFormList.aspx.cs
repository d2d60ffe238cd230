/*
 * Lists the signed-in user's forms with optional filters and lets the user cancel or delete
 * entries. Bind queries v_Form for the current user ID and adds a condition for each filled filter
 * box. It runs in Page_PreRender, after click handlers have run. lv_lists_ItemDataBound turns
 * status codes into labels and disables the cancel button on cancelled rows. The "del" command
 * cancels one row and logs it. btn_del_Click marks a posted set of ids as deleted.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;

namespace oa.Form
{
public class MyFormList : System.Web.UI.Page
{
    protected Literal lt_bc;
    protected TextBox txt_id;
    protected TextBox txt_orderid;
    protected TextBox txt_formname;
    protected TextBox txt_start;
    protected TextBox txt_end;
    protected Button btn_search;
    protected Button btn_del;
    protected ListView lv_lists;
    protected DataPager DataPager1;

    public string catid = "0";
    protected void Page_Load(object sender, EventArgs e)
    {
        lt_bc.Text = "<li>首页</li><li>表单</li><li>我的表单</li>";
    }
    protected void Page_PreRender(object sender, EventArgs e)
    {
        Bind();
    }
    //绑定
    public void Bind()
    {

        // The trailing "1=1" lets every filter added below start with "and".
        string s_sql = @"
 
      select  *  FROM  v_Form   where v_Form.uid=" + UserHelper.GetUserId + "   and 1=1 ";

        int i_id;
        // Text in the id box that is not numeric is ignored rather than raising an error.
        if (txt_id.Text != "" && int.TryParse(txt_id.Text.Trim(), out i_id))
        {
            s_sql = s_sql + " and id=" + i_id + " ";
        }
        if (txt_formname.Text != "")
        {
            // Single quotes are doubled so the text stays inside its SQL literal; for example,
            // O'Neil becomes O''Neil.
            s_sql = s_sql + " and title like '%" + txt_formname.Text.Replace("'", "''") + "%'";
        }
        if (txt_orderid.Text != "")
        {
            s_sql = s_sql + "  and orderno='" + txt_orderid.Text.Replace("'", "''") + "' ";
        }

        if (txt_start.Text != "")
        {
            s_sql = s_sql + "  and createdate>'" + txt_start.Text.Replace("'", "''") + "' ";
        }
        if (txt_end.Text != "")
        {
            // Comparing against the start of the next day includes the whole end day.
            // DateTime.Parse throws on text it cannot read.
            s_sql = s_sql + "  and createdate<'" + DateTime.Parse(txt_end.Text).AddDays(1) + "' ";
        }
        s_sql = s_sql + "  order by [id] desc ";
        DataSet ds = DBHelper.Instance.ExeDataSet(s_sql);

        lv_lists.DataSource = ds;
        lv_lists.DataBind();
    }
    //绑定
    protected void lv_lists_ItemDataBound(object sender, ListViewItemEventArgs e)
    {

        if (e.Item.ItemType == ListViewItemType.DataItem)
        {
            ListViewDataItem item = (ListViewDataItem)e.Item;
            DataRowView drv = (DataRowView)item.DataItem;

            Label lbl_process = e.Item.FindControl("lbl_process") as Label;
            Label lbl_auditstatus = e.Item.FindControl("lbl_auditstatus") as Label;

            Button btn_del = e.Item.FindControl("btn_del") as Button;

            string process = drv.Row["process"].ToString();
            string audit = drv["auditstatus"].ToString();

            lbl_process.Text = AppformStatus.GetProcess(process);
            lbl_auditstatus.Text = AppformStatus.GetAudit(audit);

            // Process codes "2" and "4" count as cancelled. The del command below sets process to
            // 2, so a cancelled row shows a disabled button after rebinding.
            if (process == "2" || process == "4")
            {
                btn_del.Enabled = false;
                btn_del.Text = "已取消";
            }
            else
            {
                btn_del.OnClientClick = " return confirm('确定取消吗？'); ";
            }


        }

    }


    protected void lv_lists_ItemCommand(object sender, ListViewCommandEventArgs e)
    {
        if (e.CommandName.ToLower() == "del")
        {
            // Parsing and re-printing the argument means only an integer is placed into the
            // queries below.
            string id = int.Parse(e.CommandArgument.ToString()).ToString();
            string auditstatus = DBHelper.Instance.ExeScalar(" select auditstatus from survery_lists where id=" + id).ToString();

            // Audit status "1" or "-1" marks a finished audit, and only members of the
            // administrators role may cancel such a record.
            if (auditstatus == "1" || auditstatus == "-1")
            {
                if (!UserHelper.IsInAnyRoles("administrators"))
                {
                    Helper.Result(this.Page, "该记录已经被审批完成，请联系管理员进行取消");
                    return;
                }
            }
            int uid = UserHelper.GetUserId;
            string username = UserHelper.GetUserName;
            // Cancelling sets process=2 and auditstatus=-2 and flags the row deleted in one
            // statement.
            DBHelper.Instance.ExeNonquery(" update survery_lists set process=2, auditstatus=-2, isdelete=1 where id=" + id);


            LogHelper.InsertLog(id.ToString(), "0", username, username + "取消了ID为" + id + "的表单", "取消表单", "0", "0");

            Bind();//刷新数据


        }
    }

    //1.删除
    protected void btn_del_Click(object sender, EventArgs e)
    {
        // hf_ids holds a comma-separated id list posted with the page, and an empty value does
        // nothing.
        string s_id = Request["hf_ids"];
        if (s_id == "")
        {
            return;
        }
        // Each id is trimmed and parsed, so " 3, 7" becomes "3,7". A non-numeric entry throws
        // before the update runs.
        s_id = string.Join(",", s_id.Split(',').Select(x => int.Parse(x.Trim()).ToString()).ToArray());
        // The subquery limits the update to ids that v_Form shows for the current user.
        string s_sql = "  update survery_lists set isdelete=1   where id in (" + s_id + ") and id in (select id from v_Form where v_Form.uid=" + UserHelper.GetUserId + ")  ";

        DBHelper.Instance.ExeNonquery(s_sql);
        Bind();
        Helper.Result(this, "操作成功");
    }
}
}
