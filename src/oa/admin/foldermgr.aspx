<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.FolderMgr" Title="文档库" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <table><tr><td valign="top">
        <asp:TreeView ID="TreeView1" runat="server" EnableViewState="false" OnPreRender="tvFolders_PreRender">
            <Nodes><asp:TreeNode Text="文档库" NavigateUrl="~/admin/foldermgr.aspx" /></Nodes>
        </asp:TreeView>
    </td><td valign="top">
        <p>当前位置：<asp:Literal ID="lbl_currentpath" runat="server" /></p>
        <p><asp:TextBox ID="txt_key" runat="server" /> <asp:Button ID="btn_search" runat="server" Text="搜索" /></p>
        <asp:PlaceHolder ID="pl_note" runat="server"><p>说明：<asp:Label ID="lbl_note" runat="server" /></p></asp:PlaceHolder>
        <table>
            <tr><th></th><th>文件名</th><th>大小</th><th>上传人</th><th>日期</th><th>点击</th></tr>
            <asp:Repeater ID="rpt_list" runat="server" OnItemDataBound="rpt_list_ItemDataBound">
                <ItemTemplate><tr><td><img src="<%# FileIcon.GetIcon(Eval("ext").ToString()) %>" alt="" /></td>
                    <td><a href="../Portal/Binn.ashx?id=<%# Eval("id") %>&amp;guid=<%# Eval("guid") %>"><%# Server.HtmlEncode(RemoveExt(Eval("filename"))) %></a></td>
                    <td><%# Eval("size") %></td><td><asp:Label ID="lblusername" runat="server" /></td>
                    <td><asp:Label ID="lbl_createdate" runat="server" /></td><td><%# Eval("click") %></td></tr></ItemTemplate>
            </asp:Repeater>
        </table>
        <p><asp:Label ID="lbl_pagesize" runat="server" /></p>
        <asp:HiddenField ID="hf_pagesize" runat="server" Value="20" />
        <asp:PlaceHolder ID="pl_upload" runat="server"><p>上传文件到当前文件夹</p></asp:PlaceHolder>
    </td></tr></table>
</asp:Content>
