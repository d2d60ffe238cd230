<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.Imports_AD_Users2" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>从AD导入用户</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>从AD导入用户</h3>
        <p>LDAP路径：<asp:TextBox ID="txt_ad" runat="server" Width="400" />（如 LDAP://DC=example,DC=com）</p>
        <p>测试账户：<asp:TextBox ID="txt_username" runat="server" />
            <asp:Button ID="btn_test" runat="server" Text="测试" OnClick="btn_test_Click1" /></p>
        <p><asp:Button ID="btn_imports" runat="server" Text="导入数据" OnClick="btn_imports_Click" />（只添加尚未存在的用户）</p>
    </form>
</body>
</html>
