<%@ Page Language="C#" AutoEventWireup="true" Inherits="Appform.Admin.Dept_User" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>部门通讯录</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:RadioButtonList ID="rbl_types" runat="server" RepeatDirection="Horizontal" AutoPostBack="true" OnSelectedIndexChanged="rbl_types_SelectedIndexChanged">
            <asp:ListItem Value="dept">按部门</asp:ListItem>
            <asp:ListItem Value="office">按办公室</asp:ListItem>
            <asp:ListItem Value="title">按职务</asp:ListItem>
        </asp:RadioButtonList>
        <p><asp:Repeater ID="rpt_cat" runat="server"><ItemTemplate>
            <asp:LinkButton ID="lb_cat" runat="server" CommandArgument='<%# Eval("name") %>' OnClick="btnFilter"><%# Eval("name") %></asp:LinkButton> |
        </ItemTemplate></asp:Repeater></p>
        <table border="1">
            <tr><th>分类</th><th>姓名</th><th>用户名</th><th>员工号</th><th>部门</th><th>邮件</th><th>电话</th></tr>
            <asp:Repeater ID="rpt_lists" runat="server"><ItemTemplate>
                <tr><td><%# Eval("keys") %></td><td><%# Eval("displayname") %></td>
                    <td><%# Eval("username") %></td><td><%# Eval("staffcode") %></td><td><%# Eval("dept") %></td><td><%# Eval("email") %></td><td><%# Eval("tel") %></td></tr>
            </ItemTemplate></asp:Repeater>
        </table>
    </form>
</body>
</html>
