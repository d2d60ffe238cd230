<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Portal.audit.Audit" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>审批</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>审批表单（ID：<%= itemid %>）</h3>
        <p><a href="auditlogs.aspx?id=<%= itemid %>" target="_blank">审批记录</a></p>
        <p>审批结果：<asp:RadioButtonList ID="rbl_audit" runat="server" RepeatDirection="Horizontal" RepeatLayout="Flow">
                <asp:ListItem Text="同意" Value="1" />
                <asp:ListItem Text="拒绝" Value="-1" />
            </asp:RadioButtonList>
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="rbl_audit" ErrorMessage="请选择审批项" Display="Dynamic" /></p>
        <p>意见：<asp:TextBox ID="txt_notes" runat="server" TextMode="MultiLine" Columns="40" Rows="3" /></p>
        <asp:HiddenField ID="hf_logid" runat="server" />
        <asp:HiddenField ID="hf_appuid" runat="server" />
        <asp:HiddenField ID="hf_appemail" runat="server" />
        <p><asp:CheckBox ID="cb_sendmail" runat="server" Text="邮件通知" /></p>
        <p><asp:Button ID="btn_submit" runat="server" Text="审批并结束" CommandArgument="finished" OnClick="Button1_Click" />
            <asp:Button ID="btn_submit_2" runat="server" Text="审批并转下一审批人" OnClick="Button1_Click" /></p>
    </form>
</body>
</html>
