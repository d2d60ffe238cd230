<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Chat.memlist" Title="消息" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table>
        <tr><th>姓名</th><th>部门</th><th>办公室</th><th>电话</th><th>未读</th></tr>
        <asp:Repeater ID="rpt_users" runat="server"><ItemTemplate>
            <tr><td><a href="List.aspx?touid=<%# Eval("uid") %>&amp;todisplayname=<%# Server.UrlEncode(Eval("displayname").ToString()) %>"><%# Server.HtmlEncode(Eval("displayname").ToString()) %></a></td>
                <td><%# Eval("Department") %></td><td><%# Eval("Office") %></td><td><%# Eval("tel") %></td>
                <td><span id="c<%# Eval("uid") %>"></span></td></tr>
        </ItemTemplate></asp:Repeater>
    </table>
    <script>
        var x = new XMLHttpRequest();
        x.onload = function () { JSON.parse(x.responseText).forEach(function (u) { var s = document.getElementById('c' + u.uid); if (s) s.innerHTML = u.c; }); };
        x.open('GET', 'get_unread_msg_users.aspx'); x.send();
    </script>
</asp:Content>
