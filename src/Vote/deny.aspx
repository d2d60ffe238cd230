<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.deny" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>没有权限</title>
</head>
<body>
    <form id="form1" runat="server">
        <h2>对不起，您没有权限访问该页面。</h2>
    </form>
</body>
</html>
