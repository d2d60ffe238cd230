<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.Announce.AnnounceNav" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>公告</title>
</head>
<body>
    <form id="form1" runat="server">
        <ul>
            <asp:Repeater ID="rpt_news" runat="server"><ItemTemplate>
                <li><a href="AnnounceList.aspx?catid=<%# Eval("catid") %>"><%# Server.HtmlEncode(Eval("catname").ToString()) %></a></li>
            </ItemTemplate></asp:Repeater>
        </ul>
    </form>
    <script>if ('<%= catid %>' != '0') parent.frames['main'].location = 'AnnounceList.aspx?catid=<%= catid %>';</script>
</body>
</html>
