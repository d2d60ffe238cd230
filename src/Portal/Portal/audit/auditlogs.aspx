<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Portal.audit.auditlogs" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <meta charset="utf-8" />
    <title>审批记录</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:GridView ID="gv_logs" runat="server" AutoGenerateColumns="false" EmptyDataText="没有审批记录">
            <Columns>
                <asp:BoundField DataField="createdate" HeaderText="时间" DataFormatString="{0:yyyy-MM-dd HH:mm}" />
                <asp:BoundField DataField="opusername" HeaderText="操作人" />
                <asp:BoundField DataField="result" HeaderText="结果" />
                <asp:BoundField DataField="contents" HeaderText="内容" />
            </Columns>
        </asp:GridView>
    </form>
</body>
</html>
