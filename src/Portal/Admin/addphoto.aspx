<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Admin.addphoto" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>上传照片</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>上传照片到相册 <%= groupid %></h3>
        <p><asp:FileUpload ID="FileUpload1" runat="server" /></p>
        <p><asp:FileUpload ID="FileUpload2" runat="server" /></p>
        <p><asp:FileUpload ID="FileUpload3" runat="server" /></p>
        <p><asp:FileUpload ID="FileUpload4" runat="server" /></p>
        <p><asp:FileUpload ID="FileUpload5" runat="server" /></p>
        <asp:Button ID="Button1" runat="server" Text="上传" OnClick="Button1_Click" />
    </form>
</body>
</html>
