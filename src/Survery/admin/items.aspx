<%@ Page Language="C#" AutoEventWireup="true" Inherits="Survery.admin.items" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>设定问题选项</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>选项：<asp:TextBox ID="txt_item" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txt_item" ErrorMessage="请输入选项" Display="Dynamic" />
            <asp:Button ID="InsertButton" runat="server" Text="添加" OnClick="InsertButton_Click" /></p>
        <asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" DataKeyNames="itemid" AutoGenerateColumns="false" EmptyDataText="还没有选项">
            <Columns>
                <asp:BoundField DataField="item" HeaderText="选项" />
                <asp:CommandField CausesValidation="false" ShowDeleteButton="true" DeleteText="删除" />
            </Columns>
        </asp:GridView>
        <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
            SelectCommand="select itemid, item from survery_options where id=@id and activeid=@activeid order by itemid"
            DeleteCommand="delete from survery_options where itemid=@itemid">
            <SelectParameters>
                <asp:QueryStringParameter Name="id" QueryStringField="id" Type="Int32" />
                <asp:QueryStringParameter Name="activeid" QueryStringField="activeid" Type="Int32" />
            </SelectParameters>
            <DeleteParameters><asp:Parameter Name="itemid" Type="Int32" /></DeleteParameters>
        </asp:SqlDataSource>
    </form>
</body>
</html>
