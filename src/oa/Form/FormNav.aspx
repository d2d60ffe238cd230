<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.Form.FormNav" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>在线表单</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Panel ID="pnl_default" runat="server">
            <ul>
                <li><a href="FormTemplate.aspx">新建表单</a></li>
                <li><a href="MyFormList.aspx">我的表单</a></li>
            </ul>
        </asp:Panel>
        <asp:Panel ID="pnl_list" runat="server">
            <ul>
                <li><a href="../Portal/audit/waitauditlist.aspx">待我审批</a></li>
                <li><a href="../Portal/audit/waitauditlist.aspx?s=isprocess">我已审批</a></li>
            </ul>
        </asp:Panel>
    </form>
</body>
</html>
