<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/OA/OA.Master" Inherits="Appform.Admin.Config_Email_EWS" Title="邮件设置" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>邮件设置（Exchange）</h3>
    <p><asp:CheckBox ID="cb_issendmail" runat="server" Text="发送邮件通知" /></p>
    <p>账号：<asp:TextBox ID="txt_ews_username" runat="server" /></p>
    <p>密码：<asp:TextBox ID="txt_ews_password" runat="server" /></p>
    <p>域：<asp:TextBox ID="txt_ews_domain" runat="server" /></p>
    <p>邮箱：<asp:TextBox ID="txt_ews_mail" runat="server" /></p>
    <p>组织者邮箱：<asp:TextBox ID="txt_organizer" runat="server" /></p>
    <p>Exchange Web Service地址：<asp:TextBox ID="txt_ews_exchangewebservice" runat="server" Width="400" /></p>
    <p>Exchange版本：<asp:DropDownList ID="ddl_ews_exchangeversion" runat="server">
        <asp:ListItem Value="Exchange2007_SP1" />
        <asp:ListItem Value="Exchange2010" />
        <asp:ListItem Value="Exchange2010_SP1" />
        <asp:ListItem Value="Exchange2010_SP2" />
        <asp:ListItem Value="Exchange2013" />
    </asp:DropDownList></p>
    <p><asp:Button ID="Button1" runat="server" Text="保存" OnClick="Button1_Click" /></p>
    <p>测试收件地址：<asp:TextBox ID="txt_text" runat="server" />
        <asp:Button ID="btn_test" runat="server" Text="发送测试邮件" OnClick="btn_test_Click" /></p>
</asp:Content>
