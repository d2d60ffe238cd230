<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Doc.DocList" Title="文档" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <ul>
        <asp:Repeater ID="rpt_subfolder" runat="server"><ItemTemplate>
            <li><a href="DocList.aspx?catid=<%# Eval("id") %>"><%# Server.HtmlEncode(Eval("pagename").ToString()) %></a></li>
        </ItemTemplate></asp:Repeater>
    </ul>
    <asp:ListView ID="lv_lists" runat="server">
        <LayoutTemplate><table>
            <tr><th>文件名</th><th>大小</th><th>上传人</th><th>日期</th><th>点击</th></tr>
            <asp:PlaceHolder ID="itemPlaceholder" runat="server" />
        </table></LayoutTemplate>
        <ItemTemplate><tr>
            <td><a href="../Portal/Binn.ashx?id=<%# Eval("id") %>&amp;guid=<%# Eval("guid") %>" target="_blank"><%# Server.HtmlEncode(Eval("filename").ToString()) %></a></td>
            <td><%# Eval("size") %></td>
            <td><%# Eval("username") %></td>
            <td><%# PortalHelper.GetDate(Eval("createdate")) %></td>
            <td><%# Eval("click") %></td>
        </tr></ItemTemplate>
        <EmptyDataTemplate><p>没有文档</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists" PageSize="20">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
</asp:Content>
