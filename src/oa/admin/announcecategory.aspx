<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.Announcecategory" Title="公告分类" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>公告分类</h3>
    <p>分类名称：<asp:TextBox ID="catname" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="catname" ErrorMessage="请输入分类名称" Display="Dynamic" />
        排序：<asp:TextBox ID="orderid" runat="server" Text="0" Columns="4" />
        <asp:Button ID="Button1" runat="server" Text="添加" OnClick="Button1_Click" /></p>
    <asp:GridView ID="GridView1" runat="server" DataSourceID="sds" DataKeyNames="catid" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="catid" HeaderText="编号" ReadOnly="true" />
            <asp:BoundField DataField="catname" HeaderText="分类名称" />
            <asp:BoundField DataField="orderid" HeaderText="排序" />
            <asp:BoundField DataField="visible" HeaderText="显示(1)" />
            <asp:CommandField ShowEditButton="true" ShowDeleteButton="true" EditText="编辑" UpdateText="保存" CancelText="取消" DeleteText="删除" CausesValidation="false" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="sds" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select catid, catname, orderid, visible from Portal_Announcementscat order by orderid asc"
        UpdateCommand="update Portal_Announcementscat set catname=@catname, orderid=@orderid, visible=@visible, opusername=@username where catid=@catid"
        DeleteCommand="delete from Portal_Announcementscat where catid=@catid"
        OnSelecting="sds_Selecting" OnUpdating="sds_Updating">
        <UpdateParameters>
            <asp:Parameter Name="catname" Type="String" />
            <asp:Parameter Name="orderid" Type="Int32" />
            <asp:Parameter Name="visible" Type="Int32" />
            <asp:Parameter Name="username" Type="String" />
            <asp:Parameter Name="catid" Type="Int32" />
        </UpdateParameters>
        <DeleteParameters><asp:Parameter Name="catid" Type="Int32" /></DeleteParameters>
    </asp:SqlDataSource>
</asp:Content>
