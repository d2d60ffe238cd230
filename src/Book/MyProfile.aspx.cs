/*
 * Shows and edits the signed-in user's profile. On first load, Page_Load sends a visitor whose
 * user ID is zero or less to login.aspx. It then copies the first row from
 * UsersHelper.GetUserInfoById into the text boxes, check boxes and sex drop-down. submit_Click
 * refuses edits when Helper.IsUseAd is set. Otherwise it writes the fields back through
 * UsersHelper.UpdateUser for the same user ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;

namespace Book
{
public class MyProfile : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TextBox username;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected TextBox password;
    protected TextBox confirmpassword;
    protected TextBox email;
    protected RegularExpressionValidator RegularExpressionValidator1;
    protected TextBox txt_department;
    protected TextBox txt_displayname;
    protected TextBox tel;
    protected TextBox fax;
    protected TextBox office;
    protected TextBox txt_title;
    protected TextBox txt_staffcode;
    protected TextBox image_small;
    protected TextBox image_big;
    protected DropDownList ddl_sex;
    protected CheckBox cb_ismgr;
    protected CheckBox cb_issec;
    protected CheckBox cb_isstaff;
    protected TextBox txt_intro;
    protected Button submit;
    protected Literal lb_dept;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            VoteHelper.SetPopDept(lb_dept);
            // Response.Redirect with one argument ends the response, so the profile load below
            // runs only for a user with a positive ID.
            if (UserHelper.GetUserId <= 0)
            {
                Response.Redirect("login.aspx");
            }
            //如果不是回发
            if (!Page.IsPostBack)
            {
                DataTable result = UsersHelper.GetUserInfoById(UserHelper.GetUserId);
                // When no row matches the ID, the form fields keep their empty defaults.
                if (result.Rows.Count > 0)
                {
                    DataRow dr = result.Rows[0];
                    username.Text = dr["username"].ToString();
                    email.Text = dr["email"].ToString();

                    //高级
                    txt_department.Text = dr["department"].ToString();
                    txt_displayname.Text = dr["displayname"].ToString();
                    tel.Text = dr["tel"].ToString();
                    fax.Text = dr["fax"].ToString();
                    office.Text = dr["office"].ToString();
                    txt_title.Text = dr["title"].ToString();
                    txt_staffcode.Text = dr["staffcode"].ToString();
                    image_small.Text = dr["avtor"].ToString();
                    txt_intro.Text = dr["intro"].ToString();
                    // Flags are stored as text, and only the exact value "1" checks a box; "0",
                    // empty or any other value leaves it unchecked.
                    cb_issec.Checked = dr["issec"].ToString() == "1" ? true : false;
                    cb_ismgr.Checked = dr["ismgr"].ToString() == "1" ? true : false;
                    cb_isstaff.Checked = dr["isstaff"].ToString() == "1" ? true : false;

                    // FindByValue returns null when the stored sex value matches no item. The
                    // exception that follows is swallowed, and the list keeps its default
                    // selection.
                    try
                    {
                        //默认的设置
                        ddl_sex.Items.FindByValue(dr["sex"].ToString()).Selected = true;
                    }
                    catch { }
                }
            }
        }


    }
    //实现修改
    protected void submit_Click(object sender, EventArgs e)
    {
             
        string isstaff = "1";
        string ismgr = "0";
        string issec = "0";

        // Each flag becomes "1" or "0", the same encoding Page_Load reads back.
        isstaff = cb_isstaff.Checked ? "1" : "0";
        ismgr = cb_ismgr.Checked ? "1" : "0";
        issec = cb_issec.Checked ? "1" : "0";

        // In directory mode the profile is not saved locally; the message is shown and the update
        // is skipped.
        if (Helper.IsUseAd)
        {
            Helper.Result(this.Page, "AD模式下，请联系管理员到Windows Server上修改");
            return;
        }

        //更新用户的信息
        UsersHelper.UpdateUser(UserHelper.GetUserId, username.Text,password.Text, email.Text, txt_department.Text, txt_displayname.Text,tel.Text,fax.Text,office.Text,txt_title.Text,
            txt_staffcode.Text,image_small.Text,ddl_sex.SelectedItem.Value,txt_intro.Text);
        Helper.Result(this.Page, "更新成功");

    }
}
}
