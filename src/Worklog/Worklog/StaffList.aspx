<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="Worklog.Worklog.StaffList" Title="通讯录" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>姓名：<asp:TextBox ID="txt_username" runat="server" /> <asp:Button ID="Button1" runat="server" Text="查找" OnClick="Button1_Click" /></p>
    <p><a href="StaffList.aspx">全部</a>
        <asp:Repeater ID="rpt_dept" runat="server"><ItemTemplate>
            | <a class="<%# IsHover(Eval("catname")) %>" href="StaffList.aspx?dept=<%# Server.UrlEncode(Eval("catname").ToString()) %>"><%# Eval("catname") %></a>
        </ItemTemplate></asp:Repeater></p>
    <table border="1">
        <tr><th>姓名</th><th>用户名</th><th>员工号</th><th>部门</th><th>办公室</th><th>职务</th><th>电话</th><th>传真</th></tr>
        <asp:Repeater ID="rpt_users" runat="server"><ItemTemplate>
            <tr><td><a href="Userdetail.aspx?id=<%# Eval("uid") %>"><%# Server.HtmlEncode(Eval("displayname").ToString()) %></a>
                    <%# Eval("ismgr").ToString() == "1" ? "(经理)" : "" %><%# Eval("issec").ToString() == "1" ? "(秘书)" : "" %></td>
                <td><%# Eval("username") %></td><td><%# Eval("staffcode") %></td><td><%# Eval("Department") %></td><td><%# Eval("Office") %></td>
                <td><%# Eval("title") %></td><td><%# Eval("tel") %></td><td><%# Eval("fax") %></td></tr>
        </ItemTemplate></asp:Repeater>
    </table>
</asp:Content>
