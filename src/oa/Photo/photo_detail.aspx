<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Photo.Photo_Detail" Title="图片" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <h2><asp:Label ID="lbl_title" runat="server" /></h2>
    <p>发布人：<asp:HyperLink ID="hl_source" runat="server" /> 时间：<asp:Literal ID="lt_adddate" runat="server" /> 点击：<asp:Literal ID="lt_click" runat="server" /></p>
    <p><asp:Label ID="lbl_desc" runat="server" /></p>
    <asp:Repeater ID="rpt_list" runat="server"><ItemTemplate>
        <p><img src="<%# Eval("picpath") %>" alt="" /><br /><%# Server.HtmlEncode(Eval("title").ToString()) %></p>
    </ItemTemplate></asp:Repeater>
    <p><asp:HyperLink ID="hl_prev" runat="server" Text="上一组" /> <asp:HyperLink ID="hl_next" runat="server" Text="下一组" /></p>
    <script src="../Portal/Click.aspx?t=photo&amp;id=<%= itemid %>"></script>
</asp:Content>
