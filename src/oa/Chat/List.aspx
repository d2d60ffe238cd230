<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.Chat.ChatList" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>消息</title>
</head>
<body>
    <form id="form1" runat="server">
        <p><asp:Image ID="img_avtor" runat="server" /> <asp:Label ID="lbl_displayname" runat="server" /> <asp:Label ID="lbl_tel" runat="server" />
            <a href="history.aspx?id=<%= _uid %>&amp;todisplayname=<%= Server.UrlEncode(Request.QueryString["todisplayname"]) %>">历史消息</a> <a href="memlist.aspx">返回</a></p>
        <asp:Repeater ID="rpt_msg_i_send" runat="server"><ItemTemplate>
            <p><b><%# Server.HtmlEncode(Eval("fromdisplayname").ToString()) %></b> <%# PortalHelper.GetDate(Eval("adddate")) %><br /><%# Server.HtmlEncode(Eval("content").ToString()) %></p>
        </ItemTemplate></asp:Repeater>
        <asp:TextBox ID="content" runat="server" TextMode="MultiLine" />
        <asp:Button ID="Button1" runat="server" Text="发送" OnClick="Button1_Click" />
    </form>
</body>
</html>
