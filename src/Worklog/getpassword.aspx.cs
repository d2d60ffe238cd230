/*
 * Asks for an account-recovery email. The button handler strips spaces and percent signs from the
 * entered address and calls UsersHelper.SendCode. It then shows a success or failure message based
 * on the boolean that call returns.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace Worklog
{
public class getpassword : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TextBox myemail;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected RegularExpressionValidator RegularExpressionValidator1;
    protected Button btn_getpassword;

    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btn_getpassword_Click(object sender, EventArgs e)
    {
        string s_email = myemail.Text;
        s_email = s_email.Replace(" ", "").Replace("%", "");
        if (UsersHelper.SendCode(s_email))
        {
            Helper.Result(this.Page, "系统已经把账户发送到您的邮件里，由于网络延时，可能需要几分钟");
        }
        else
        {
            Helper.Result(this.Page, "该邮件对应的账户不存在或者系统发生错误");
        }
    }
}
}
