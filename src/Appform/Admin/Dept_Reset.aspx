<%@ Page Language="C#" AutoEventWireup="true" Inherits="Appform.Admin.Dept_Reset" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>重建部门</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>按用户资料中的部门重新生成部门列表（原有部门及排序将被清除）。</p>
        <asp:Button ID="Button2" runat="server" Text="重建部门" OnClick="Button1_Click" OnClientClick="return confirm('确定重建部门列表？');" />
    </form>
</body>
</html>
