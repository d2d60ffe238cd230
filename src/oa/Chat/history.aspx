<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.chat.WebForm1" Title="历史消息" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><a href="List.aspx?touid=<%= _uid %>&amp;todisplayname=<%= Server.UrlEncode(Request.QueryString["todisplayname"]) %>">返回</a></p>
    <asp:Repeater ID="rpt_msg_i_send" runat="server"><ItemTemplate>
        <p><b><%# Server.HtmlEncode(Eval("fromdisplayname").ToString()) %></b> <%# PortalHelper.GetDate(Eval("adddate")) %><br /><%# Server.HtmlEncode(Eval("content").ToString()) %></p>
    </ItemTemplate></asp:Repeater>
</asp:Content>
