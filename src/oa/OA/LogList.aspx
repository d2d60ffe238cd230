<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.oa.LogList" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>工作日志</title>
</head>
<body>
    <form id="form1" runat="server">
        <h3><asp:Label ID="lbl_dt" runat="server" /> 工作日志</h3>
        <asp:ListView ID="lv_logs" runat="server" DataSourceID="SqlDataSource1">
            <LayoutTemplate><ol><asp:PlaceHolder ID="itemPlaceholder" runat="server" /></ol></LayoutTemplate>
            <ItemTemplate><li><%# Server.HtmlEncode(Eval("name").ToString()) %></li></ItemTemplate>
            <EmptyDataTemplate><p>当天没有日志</p></EmptyDataTemplate>
        </asp:ListView>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
            SelectCommand="select id, name, logdate, username from portal_worklog where uid=@uid and logdate=@basedate order by id asc"
            OnSelecting="SqlDataSource1_Selecting">
            <SelectParameters>
                <asp:Parameter Name="uid" Type="Int32" />
                <asp:Parameter Name="basedate" Type="DateTime" />
            </SelectParameters>
        </asp:SqlDataSource>
        <asp:TextBox ID="txt_new" runat="server" />
        <asp:Button ID="Button1" runat="server" Text="添加" OnClick="Button1_Click" />
    </form>
</body>
</html>
