<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.Users_SetRight" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>设置角色</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>用户：<asp:Label ID="lbl_username" runat="server" /></p>
        <p>所有角色 / 已选角色：</p>
        <cc1:xMover ID="ctlRoles" runat="server" />
        <p><asp:Button ID="Button1" runat="server" Text="保存" OnClick="Button1_Click" />
            <asp:Button ID="reset" runat="server" Text="重置角色" OnClick="reset_Click" OnClientClick="return confirm('重置将删除原有角色');" /></p>
    </form>
</body>
</html>
