<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.Doc.DocNav" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>文档</title>
</head>
<body>
    <form id="form1" runat="server">
        <ul>
            <li><a href="DocList.aspx">文档</a></li>
        </ul>
    </form>
</body>
</html>
