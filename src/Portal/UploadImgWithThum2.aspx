<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.UploadImgWithThum2" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>裁剪缩略图</title>
</head>
<body>
    <form id="cropForm" runat="server">
        <h3>选择缩略图区域（<%= flashwidth %>×<%= flashheight %>）</h3>
        <asp:Label ID="imgsmall" runat="server" /><asp:Label ID="imgbig" runat="server" />
        <p>左上 x1：<input name="x1" value="0" size="4" /> y1：<input name="y1" value="0" size="4" />
            右下 x2：<input name="x2" value="<%= flashwidth %>" size="4" /> y2：<input name="y2" value="<%= flashheight %>" size="4" /></p>
        <p><img src="<%= Session["orginFile"] %>" alt="" onload="var f = document.forms[0]; f.x2.value = Math.min(f.x2.value, this.naturalWidth); f.y2.value = Math.min(f.y2.value, this.naturalHeight);" /></p>
        <asp:Button ID="Button1" runat="server" Text="下一步" OnClick="Button1_Click" />
    </form>
</body>
</html>
