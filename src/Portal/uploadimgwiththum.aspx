<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.UploadImgWithThum" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>上传图片</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>上传图片（jpg或png）</h3>
        <p>相册：<asp:TextBox ID="groupid" runat="server" ReadOnly="true" /> 分类：<asp:TextBox ID="catid" runat="server" ReadOnly="true" /></p>
        <p><asp:FileUpload ID="f" runat="server" /></p>
        <asp:Panel ID="pnl" runat="server">
            <p>标题：<asp:TextBox ID="txt_title" runat="server" /></p>
            <p>说明：<asp:TextBox ID="txt_description" runat="server" TextMode="MultiLine" Rows="3" Columns="40" /></p>
        </asp:Panel>
        <asp:Button ID="Button1" runat="server" Text="下一步" OnClick="Button1_Click" />
    </form>
</body>
</html>
