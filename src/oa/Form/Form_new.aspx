<%@ Page Language="C#" AutoEventWireup="true" ValidateRequest="false" Inherits="oa.Form.Form_new" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>填写表单</title>
    <script>
        function ShowCalendar(el) { el.type = 'date'; }
        function CheckItem(src, args) {
            var boxes = document.getElementById(src.id.replace('Validator_', '')).getElementsByTagName('input');
            args.IsValid = false;
            for (var i = 0; i < boxes.length; i++) if (boxes[i].checked) args.IsValid = true;
        }
        function AddAttach(cid, divid, url, filename) {
            var html = '<div id="' + divid + '"><a href="' + url + '" target="_blank">' + filename + '</a></div>';
            document.getElementById('hfatta_' + cid).value += html;
            var div = document.getElementById('copy_' + cid);
            div.innerHTML += html;
            div.style.display = '';
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <h2><asp:Label ID="lbl_title" runat="server" /></h2>
        <asp:Label ID="lbl_expiredate" runat="server" />
        <asp:Panel ID="pnl_intro" runat="server"><asp:Label ID="lbl_intro" runat="server" /></asp:Panel>
        <table>
            <tr><td>申请人</td><td><asp:TextBox ID="truename" runat="server" />
                <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="truename" ErrorMessage="*" Display="Dynamic" ForeColor="Red" /></td>
                <td>部门</td><td><asp:TextBox ID="dept" runat="server" /></td></tr>
            <tr><td>电话</td><td><asp:TextBox ID="mobile" runat="server" /></td>
                <td>邮件</td><td><asp:TextBox ID="email" runat="server" /></td></tr>
            <asp:Panel ID="content" runat="server" />
        </table>
        <asp:Button ID="Submits" runat="server" Text="提交" OnClick="Submits_Click" />
    </form>
</body>
</html>
