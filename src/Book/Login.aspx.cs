/*
 * Signs a user in from the login form and sends them back to the page that led them here.
 * Button1_Click first abandons the session. When Helper.IsUseAd is set, it checks the credentials
 * through ADHelper and then looks up the local user ID by name. Otherwise it hands off to
 * LoginForm, which checks name and password through UsersHelper. In both paths the numeric user ID
 * becomes the forms-authentication name passed to GetRedirectUrl, with a persistent cookie
 * requested.
 */
using System;


using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace Book
{
public class Login : System.Web.UI.Page
{
    protected HtmlHead Head1;
    protected HtmlForm form1;
    protected TextBox txt_username;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected TextBox txt_pwd;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected Button Button1;

    //页面加载时的状态
    protected void Page_Load(object sender, EventArgs e)
    {
    }
    //页面跳转
    protected void Button1_Click(object sender, EventArgs e)
    {
        //清除身份
        Session.Abandon();

        //如果是域模式的话
        if (Helper.IsUseAd)
        {
            //尝试域帐户验证
            bool isLogined = ADHelper.LoginByAccount(txt_username.Text,txt_pwd.Text);
            // A failed directory check returns here, so LoginAd is reached only for a name the
            // directory has accepted.
            if (!isLogined)
            {
                Helper.Result(this.Page, "登录失败");
                return;
            }
            //获取用户ID
            int i_userid = UsersHelper.LoginAd(txt_username.Text);

            //转移到原始用户
            Response.Redirect(FormsAuthentication.GetRedirectUrl(i_userid.ToString(), true));

        }
        else
        {
            LoginForm();
        }
     

    }

    //登录
    public void LoginForm()
    {
        //验证是否成功
        int i_userid = UsersHelper.Login(txt_username.Text, txt_pwd.Text);
        // UsersHelper.Login reports failure as zero or a negative ID, and only a positive ID leads
        // to the redirect.
        if (i_userid > 0)
        {
            //获取跳转的原始页面用户
            Response.Redirect(FormsAuthentication.GetRedirectUrl(i_userid.ToString(), true));
        }
        else
        {
            Helper.Result(this.Page, "用户名或者密码错误");
            return;
        }
    }
}
}
