<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.AboutMgr" Title="单页管理" ValidateRequest="false" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>单页管理</h3>
    <p>名称：<asp:TextBox ID="catname" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="catname" ErrorMessage="请输入名称" Display="Dynamic" />
        排序：<asp:TextBox ID="orderid" runat="server" Text="0" Columns="4" />
        <asp:Button ID="Button1" runat="server" Text="添加" OnClick="Button1_Click" /></p>
    <asp:GridView ID="GridView1" runat="server" DataSourceID="sds" DataKeyNames="itemid" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="itemid" HeaderText="编号" ReadOnly="true" />
            <asp:BoundField DataField="catname" HeaderText="名称" />
            <asp:BoundField DataField="orderid" HeaderText="排序" />
            <asp:BoundField DataField="isdeleted" HeaderText="隐藏(1)" />
            <asp:TemplateField HeaderText="内容">
                <ItemTemplate><%# Server.HtmlEncode(Eval("contents").ToString()) %></ItemTemplate>
                <EditItemTemplate><asp:TextBox ID="contents" runat="server" TextMode="MultiLine" Rows="10" Columns="60" Text='<%# Bind("contents") %>' /></EditItemTemplate>
            </asp:TemplateField>
            <asp:CommandField ShowEditButton="true" ShowDeleteButton="true" EditText="编辑" UpdateText="保存" CancelText="取消" DeleteText="删除" CausesValidation="false" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="sds" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select itemid, catname, orderid, isdeleted, contents from portal_singlepage order by orderid asc"
        UpdateCommand="update portal_singlepage set catname=@catname, orderid=@orderid, isdeleted=@isdeleted, contents=@contents, opusername=@username where itemid=@itemid"
        DeleteCommand="delete from portal_singlepage where itemid=@itemid"
        OnSelecting="sds_Selecting" OnUpdating="sds_Updating">
        <UpdateParameters>
            <asp:Parameter Name="catname" Type="String" />
            <asp:Parameter Name="orderid" Type="Int32" />
            <asp:Parameter Name="isdeleted" Type="Int32" />
            <asp:Parameter Name="contents" Type="String" />
            <asp:Parameter Name="username" Type="String" />
            <asp:Parameter Name="itemid" Type="Int32" />
        </UpdateParameters>
        <DeleteParameters><asp:Parameter Name="itemid" Type="Int32" /></DeleteParameters>
    </asp:SqlDataSource>
</asp:Content>
