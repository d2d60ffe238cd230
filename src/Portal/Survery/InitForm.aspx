<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Survery.InitForm" ValidateRequest="false" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>表单脚本</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>脚本：</p>
        <asp:TextBox ID="txt_clientsfun" runat="server" TextMode="MultiLine" Rows="20" Columns="80" />
        <p><asp:Button ID="Button1" runat="server" Text="保存" OnClick="Button1_Click" /></p>
    </form>
</body>
</html>
