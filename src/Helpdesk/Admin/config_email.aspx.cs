/*
 * Admin page for the outgoing mail settings. On first load it fills the form from an XML file
 * under app_data and sets the send-mail checkbox from a web.config flag. Save writes the form back
 * to the XML file and stores the send-mail flag in web.config. Test also writes the form back
 * first, so the settings just typed are on disk before the test message goes to the address in
 * txt_testemail. Read looks values up by key, but Update writes them by row position, so the
 * file's rows must stay in the order username, password, smtp, mail, friendlyname, port, isssl,
 * organizer.
 */
using System; 

using System.Data;
using System.Web;
using System.Web.UI.WebControls;

namespace Helpdesk.Admin
{
  public class Config_Email : AdmBase
  {
    protected CheckBox cb_issendmail;
    protected TextBox txt_username;
    protected TextBox txt_pwd;
    protected TextBox txt_smtp;
    protected TextBox txt_mail;
    protected TextBox txt_friendlyname;
    protected TextBox txt_port;
    protected CheckBox cb_isssl;
    protected TextBox txt_organizer;
    protected TextBox txt_testemail;
    protected Button save;
    protected Button test;

    public string xmlpath = "~/app_data/email.xml";
    protected void Page_Load(object sender, EventArgs e)
    {
      if (!this.Page.IsPostBack)
      {
        // Only the value "1" checks the box; any other value leaves it unchecked.
        cb_issendmail.Checked = Helper.GetWebconfig("issendmail").ToString()=="1"?true:false;
        Read();
      }
    }
    public void Read()
    {
      DataTable dt = Helper.ReadConfigXml(xmlpath);
      this.txt_username.Text = Helper.ReadConfigValue(dt, "username").ToString();
      this.txt_pwd.Text = Helper.ReadConfigValue(dt, "password").ToString();
      this.txt_smtp.Text = Helper.ReadConfigValue(dt, "smtp").ToString();
      this.txt_mail.Text = Helper.ReadConfigValue(dt, "mail").ToString();
      this.txt_friendlyname.Text = Helper.ReadConfigValue(dt, "friendlyname").ToString();
      this.txt_port.Text = Helper.ReadConfigValue(dt, "port").ToString();
      this.cb_isssl.Checked = Helper.ReadConfigValue(dt, "isssl").ToString() == "1" ? true : false;
      this.txt_organizer.Text = Helper.ReadConfigValue(dt, "organizer").ToString();
    }
    /// <summary>
    /// 修改
    /// </summary>
    protected void Update()
    {
      // Values go in by row position, not by key, so the XML rows must keep the order Read
      // expects; a file with fewer than eight rows makes these assignments throw.
      DataSet ds = Helper.Readxml(xmlpath);
      ds.Tables[0].Rows[0][1] = this.txt_username.Text;
      ds.Tables[0].Rows[1][1] = this.txt_pwd.Text;
      ds.Tables[0].Rows[2][1] = this.txt_smtp.Text;
      ds.Tables[0].Rows[3][1] = this.txt_mail.Text;
      ds.Tables[0].Rows[4][1] = this.txt_friendlyname.Text;
      ds.Tables[0].Rows[5][1] = this.txt_port.Text;
      ds.Tables[0].Rows[6][1] = this.cb_isssl.Checked ? "1" : "0";
      ds.Tables[0].Rows[7][1] = this.txt_organizer.Text;
      ds.WriteXml(Server.MapPath(xmlpath));
    }


    protected void save_Click(object sender, EventArgs e)
    {
      Update();
      Helper.UpdateWebconfig("issendmail", cb_issendmail.Checked ? "1" : "0");
      Helper.UpdateWebconfig("isusenetsendmail", "1");
      Helper.Result(this, "操作成功");
    }
    protected void test_Click(object sender, EventArgs e)
    {
      Update();
      Helper.SendmailViaNet(this.txt_testemail.Text, "预定测试邮件", "您收到此邮件说明邮件配置正确");
      Helper.Result(this, "系统已经发送邮件，请检测收件箱");
    }
  }
}
