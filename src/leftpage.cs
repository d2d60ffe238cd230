/*
 * Base page that adds the ~/oa/leftjs.ascx user control to the page header on every load, before
 * base.OnLoad raises the Load event.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using oa.About;
using oa.admin;

public class LeftPage : System.Web.UI.Page
{

    protected override void OnLoad(EventArgs e)
    {
        Control ctl = this.Page.LoadControl("~/oa/leftjs.ascx");
        //控件加至<head runat="server"></head>之间
        this.Header.Controls.Add(ctl);
        base.OnLoad(e);
    }
}
//页面JS菜单公用类完毕
