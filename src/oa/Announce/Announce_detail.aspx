<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Announce.Announce_detail" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <h2><asp:Label ID="lbl_title" runat="server" /></h2>
    <p>时间：<asp:Literal ID="lt_adddate" runat="server" /> 部门：<asp:Literal ID="lt_dept" runat="server" />
        发布人：<asp:Literal ID="lt_username" runat="server" /> 点击：<asp:Literal ID="lt_click" runat="server" /></p>
    <asp:FormView ID="fv_detail" runat="server"><ItemTemplate><div><%# Eval("detail") %></div></ItemTemplate></asp:FormView>
    <p><asp:HyperLink ID="hl_prev" runat="server" Text="上一篇" /> <asp:HyperLink ID="hl_next" runat="server" Text="下一篇" /></p>
    <script src="../Portal/Click.aspx?t=announce&amp;id=<%= itemid %>"></script>
</asp:Content>
