<%@ Page Language="C#" AutoEventWireup="true" Inherits="Book.MyProfile" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>个人资料</title>
    <script>
        function pickDept(e) { var a = e.target || e.srcElement; if (a.tagName == 'A') { document.getElementById('<%= txt_department.ClientID %>').value = a.getAttribute('rel'); return false; } }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <h2>个人资料</h2>
        <p>用户名：<asp:TextBox ID="username" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="username" ErrorMessage="请输入用户名" Display="Dynamic" /></p>
        <p>密码：<asp:TextBox ID="password" runat="server" TextMode="Password" /> 不修改请留空</p>
        <p>确认密码：<asp:TextBox ID="confirmpassword" runat="server" TextMode="Password" /></p>
        <p>邮件：<asp:TextBox ID="email" runat="server" />
            <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="email" ErrorMessage="邮件格式不正确" Display="Dynamic"
                ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" /></p>
        <p>部门：<asp:TextBox ID="txt_department" runat="server" /></p>
        <ul onclick="return pickDept(event)"><asp:Literal ID="lb_dept" runat="server" /></ul>
        <p>显示名：<asp:TextBox ID="txt_displayname" runat="server" /></p>
        <p>电话：<asp:TextBox ID="tel" runat="server" /> 传真：<asp:TextBox ID="fax" runat="server" /></p>
        <p>办公室：<asp:TextBox ID="office" runat="server" /> 职务：<asp:TextBox ID="txt_title" runat="server" /></p>
        <p>员工号：<asp:TextBox ID="txt_staffcode" runat="server" /></p>
        <p>头像：<asp:TextBox ID="image_small" runat="server" /><asp:TextBox ID="image_big" runat="server" Visible="false" /></p>
        <p>性别：<asp:DropDownList ID="ddl_sex" runat="server">
            <asp:ListItem Value="男">男</asp:ListItem>
            <asp:ListItem Value="女">女</asp:ListItem>
        </asp:DropDownList></p>
        <p><asp:CheckBox ID="cb_ismgr" runat="server" Text="经理" />
            <asp:CheckBox ID="cb_issec" runat="server" Text="秘书" />
            <asp:CheckBox ID="cb_isstaff" runat="server" Text="员工" /></p>
        <p>简介：<asp:TextBox ID="txt_intro" runat="server" TextMode="MultiLine" Rows="4" Columns="50" /></p>
        <p><asp:Button ID="submit" runat="server" Text="保存" OnClick="submit_Click" /></p>
    </form>
</body>
</html>
