<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.Imports_Excel_Users" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>从Excel导入用户</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Excel文件（工作表“员工模板”，列：登录名、显示名、密码、员工号、部门、邮件、电话）：</p>
        <p><asp:FileUpload ID="fudExcel" runat="server" /></p>
        <p><asp:CheckBox ID="cb_deletemember" runat="server" Text="导入前删除除当前用户外的所有用户" /></p>
        <p><asp:Button ID="Button1" runat="server" Text="导入" OnClick="btnUpload_Click" /></p>
    </form>
</body>
</html>
