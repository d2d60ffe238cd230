<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Portal.auditpeople" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>提交审批</title>
    <script>
        function SetUser(v) {
            var t = document.getElementById('txt_auditpeople'), name = v.split('$')[1];
            t.value = t.value ? t.value + ';' + name : name;
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <h3>提交审批（表单ID：<%= itemid %>）</h3>
        <p>审批人（登录名，多个用;分隔）：<asp:TextBox ID="txt_auditpeople" runat="server" Columns="40" />
            <a href="#" onclick="window.open('popup.aspx?type=user&ismulti=0','','width=600,height=400');return false;">选择</a>
            <asp:HiddenField ID="hf_uid" runat="server" /></p>
        <p>留言：<asp:TextBox ID="txt_comm" runat="server" TextMode="MultiLine" Columns="40" Rows="3" /></p>
        <p><asp:CheckBox ID="cb_sendmail" runat="server" Text="邮件通知审批人" /></p>
        <p><asp:Button ID="btnsubmit" runat="server" Text="提交" OnClick="btnsubmit_Click" /></p>
    </form>
</body>
</html>
