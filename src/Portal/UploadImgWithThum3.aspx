<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.UploadImgWithThum3" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>上传图片</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>图片已保存。</p>
    </form>
</body>
</html>
