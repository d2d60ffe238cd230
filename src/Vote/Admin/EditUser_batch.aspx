<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.EditUser_batch" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>批量设置部门</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>将所选用户移到部门：<asp:DropDownList ID="ddl_dept" runat="server" />
            <asp:Button ID="Button1" runat="server" Text="确定" OnClick="update_Click" /></p>
    </form>
</body>
</html>
