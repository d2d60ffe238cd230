<%@ Page Language="C#" AutoEventWireup="true" Inherits="Vote.Admin.Imports_AD_Dept" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>从AD导入部门</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3>从AD导入部门</h3>
        <p>把目录中用户的部门导入到部门列表，已有的部门保持不变。</p>
        <asp:Button ID="btn_import" runat="server" Text="导入部门" OnClick="btn_import_Click" />
    </form>
</body>
</html>
