<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Form.FormTemplate" Title="新表单" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <asp:Repeater ID="rpt_class" runat="server"><ItemTemplate>
        <h3><%# Eval("classname") %> (<%# Eval("count") %>)</h3>
        <ul>
            <asp:Repeater ID="rpt_sub" runat="server" DataSource='<%# GetSub(Eval("classname")) %>'><ItemTemplate>
                <li><a href="Form_new.aspx?catid=<%# Eval("id") %>" onclick="return _P(this.href)"><%# Eval("title") %></a></li>
            </ItemTemplate></asp:Repeater>
        </ul>
    </ItemTemplate></asp:Repeater>
</asp:Content>
