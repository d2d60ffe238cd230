<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/OA/OA.Master" Inherits="Helpdesk.Admin.Config_Email" Title="邮件设置" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>邮件设置（SMTP）</h3>
    <p><asp:CheckBox ID="cb_issendmail" runat="server" Text="发送邮件通知" /></p>
    <p>用户名：<asp:TextBox ID="txt_username" runat="server" /></p>
    <p>密码：<asp:TextBox ID="txt_pwd" runat="server" /></p>
    <p>SMTP服务器：<asp:TextBox ID="txt_smtp" runat="server" /></p>
    <p>发件地址：<asp:TextBox ID="txt_mail" runat="server" /></p>
    <p>发件人名称：<asp:TextBox ID="txt_friendlyname" runat="server" /></p>
    <p>端口：<asp:TextBox ID="txt_port" runat="server" /></p>
    <p><asp:CheckBox ID="cb_isssl" runat="server" Text="使用SSL" /></p>
    <p>组织者邮箱：<asp:TextBox ID="txt_organizer" runat="server" /></p>
    <p><asp:Button ID="save" runat="server" Text="保存" OnClick="save_Click" /></p>
    <p>测试收件地址：<asp:TextBox ID="txt_testemail" runat="server" />
        <asp:Button ID="test" runat="server" Text="发送测试邮件" OnClick="test_Click" /></p>
</asp:Content>
