<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.FormMgr" Title="表单模板" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>我的表单中的模板</h3>
    <asp:Repeater ID="rpt_class" runat="server"><ItemTemplate>
        <h4><%# Eval("classname") %></h4>
        <ul>
            <asp:Repeater ID="rpt_sub" runat="server" DataSource='<%# GetSub(Eval("classname")) %>'><ItemTemplate>
                <li>[<%# Eval("prefix") %>] <%# Eval("title") %>
                    <a href="step1.aspx?activeid=<%# Eval("id") %>">修改</a>
                    <a href="../Form/Form_new.aspx?catid=<%# Eval("id") %>" onclick="return _P(this.href)">预览</a></li>
            </ItemTemplate></asp:Repeater>
        </ul>
    </ItemTemplate></asp:Repeater>
</asp:Content>
