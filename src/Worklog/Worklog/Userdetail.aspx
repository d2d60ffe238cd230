<%@ Page Language="C#" AutoEventWireup="true" Inherits="Worklog.Worklog.UserDetail" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>员工信息</title>
</head>
<body>
    <form id="form1" runat="server">
        <p><asp:Label ID="avtor" runat="server" /></p>
        <p>用户名：<asp:TextBox ID="samaccountname" runat="server" ReadOnly="true" /></p>
        <p>姓名：<asp:TextBox ID="displayname" runat="server" ReadOnly="true" /></p>
        <p>部门：<asp:DropDownList ID="department" runat="server" Enabled="false" /></p>
        <p>办公室：<asp:TextBox ID="office" runat="server" ReadOnly="true" /> 职务：<asp:TextBox ID="title" runat="server" ReadOnly="true" /></p>
        <p>员工号：<asp:TextBox ID="staffcode" runat="server" ReadOnly="true" /><asp:TextBox ID="staffcode1" runat="server" Visible="false" /></p>
        <p>电话：<asp:TextBox ID="tel" runat="server" ReadOnly="true" /> 传真：<asp:TextBox ID="fax" runat="server" ReadOnly="true" /></p>
        <p>邮件：<asp:TextBox ID="mail" runat="server" ReadOnly="true" /> 公司：<asp:TextBox ID="company" runat="server" ReadOnly="true" /></p>
        <p>性别：<asp:DropDownList ID="sex" runat="server" Enabled="false">
            <asp:ListItem Value="男">男</asp:ListItem>
            <asp:ListItem Value="女">女</asp:ListItem>
        </asp:DropDownList></p>
        <p><asp:CheckBox ID="ismgr" runat="server" Text="经理" Enabled="false" />
            <asp:CheckBox ID="issec" runat="server" Text="秘书" Enabled="false" />
            <asp:CheckBox ID="isstaff" runat="server" Text="员工" Enabled="false" /></p>
        <p>工作内容：<asp:TextBox ID="jobinfo" runat="server" ReadOnly="true" TextMode="MultiLine" /></p>
    </form>
</body>
</html>
