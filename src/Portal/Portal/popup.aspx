<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Portal.Popup" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>选择</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:HiddenField ID="hf_types" runat="server" />
        <asp:HiddenField ID="hf_cookiename" runat="server" />
        <asp:HiddenField ID="hf_ismulti" runat="server" />
        <p><span id="sp1_user" runat="server">选择用户</span><span id="sp1_group" runat="server">选择角色</span>：
            <asp:TextBox ID="txtAD" runat="server" /> <asp:Button ID="Search" runat="server" Text="查找" OnClick="Search_Click" /></p>
        <cc1:xMover ID="BhMover1" runat="server" />
        <p><asp:Button ID="btn_add" runat="server" Text="确定" OnClick="Add_Click" /></p>
    </form>
    <script>
        var f = document.getElementById('hf_types'), m = /[?&]field=([^&]*)/.exec(location.search);
        if (!f.value && m) f.value = decodeURIComponent(m[1]);
    </script>
</body>
</html>
