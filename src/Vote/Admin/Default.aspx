<%@ Page Language="C#" MasterPageFile="~/admin/admin.master" AutoEventWireup="true" Inherits="Vote.Admin.Default" Title="首页" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>版本：<asp:Label ID="lt_copyright" runat="server" /></p>
    <p>站点路径：<asp:Label ID="lb_path" runat="server" /></p>
</asp:Content>
