<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.News.NewsList" Title="新闻" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <asp:ListView ID="lv_lists" runat="server">
        <LayoutTemplate><ul><asp:PlaceHolder ID="itemPlaceholder" runat="server" /></ul></LayoutTemplate>
        <ItemTemplate>
            <li><a href="News_detail.aspx?catid=<%# catid %>&amp;itemid=<%# Eval("itemid") %>"><%# Server.HtmlEncode(Eval("title").ToString()) %></a>
                <%# Eval("username") %> <%# PortalHelper.GetDate(Eval("adddate")) %> 点击：<%# Eval("click") %></li>
        </ItemTemplate>
        <EmptyDataTemplate><p>暂无新闻</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
</asp:Content>
