<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.Imports_AD_Users" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>从AD导入用户</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>从AD导入用户</h3>
        <p>新用户将被添加，已有用户的资料按目录更新。</p>
        <asp:Button ID="btn_import" runat="server" Text="导入用户" OnClick="btn_imports_Click" />
    </form>
</body>
</html>
