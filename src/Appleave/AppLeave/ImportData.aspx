<%@ Page Language="C#" AutoEventWireup="true" Inherits="Appleave.AppLeave.ImportData" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>导入年休假病假</title>
</head>
<body>
    <form id="Form1" runat="server">
        <p>Excel文件（工作表“员工年休假病假”，列：登录名、年休假天数、病假天数、所属年份、员工号）：</p>
        <p><asp:FileUpload ID="fudExcel" runat="server" /></p>
        <p><asp:Button ID="Button1" runat="server" Text="导入" OnClick="btnUpload_Click" /></p>
    </form>
</body>
</html>
