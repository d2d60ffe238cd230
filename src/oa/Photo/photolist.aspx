<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Photo.PhotoList" Title="图片" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <asp:ListView ID="lv_lists" runat="server">
        <LayoutTemplate><ul><asp:PlaceHolder ID="itemPlaceholder" runat="server" /></ul></LayoutTemplate>
        <ItemTemplate>
            <li><a href="photo_detail.aspx?itemid=<%# Eval("itemid") %>&amp;catid=<%# Eval("catid") %>"><img src="<%# Eval("thumpath") %>" alt="" width="200" height="100" /><br />
                <%# Server.HtmlEncode(Eval("title").ToString()) %></a> <%# Eval("username") %> <%# PortalHelper.GetDate(Eval("createdate")) %></li>
        </ItemTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
</asp:Content>
