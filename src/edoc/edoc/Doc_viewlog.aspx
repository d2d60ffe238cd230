<%@ Page Language="C#" MasterPageFile="~/edoc/basic.master" AutoEventWireup="true" Inherits="edoc.edoc.Doc_viewlog" Title="文档日志" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table>
        <tr><th>文件名</th><th>类型</th><th>大小</th><th>用户</th><th>日期</th><th>说明</th></tr>
        <asp:Repeater ID="rpt_list" runat="server" OnItemDataBound="rpt_list_ItemDataBound"><ItemTemplate>
            <tr><td><%# Server.HtmlEncode(RemoveExt(Eval("filename"))) %></td><td><%# Eval("ext") %></td>
                <td><asp:Label ID="lblSize" runat="server" /></td><td><asp:Label ID="lblusername" runat="server" /></td>
                <td><asp:Label ID="lbl_createdate" runat="server" /></td><td><%# Server.HtmlEncode(Eval("note").ToString()) %></td></tr>
        </ItemTemplate></asp:Repeater>
    </table>
    <cc1:CollectionPager ID="cp1" runat="server" PageSize="10" />
</asp:Content>
