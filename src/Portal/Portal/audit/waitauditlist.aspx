<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="Portal.Portal.audit.waitaudit" Title="待我审批" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p><a href="waitauditlist.aspx">待我审批</a> | <a href="waitauditlist.aspx?s=isprocess">我已审批</a> 共 <asp:Label ID="lbl_total" runat="server" /> 条</p>
    <asp:ListView ID="lv_lists" runat="server" OnPagePropertiesChanging="lv_lists_PagePropertiesChanging" OnItemDataBound="lv_lists_ItemDataBound">
        <LayoutTemplate>
            <table>
                <tr><th>ID</th><th>单号</th><th>表单</th><th>申请人</th><th>提交时间</th><th>状态</th><th>审批</th><th></th></tr>
                <asp:PlaceHolder ID="itemPlaceholder" runat="server" />
            </table>
        </LayoutTemplate>
        <ItemTemplate>
            <tr><td><%# Eval("id") %></td><td><%# Eval("orderno") %></td><td><%# Server.HtmlEncode(Eval("title").ToString()) %></td>
                <td><%# Eval("username") %></td><td><%# Eval("createdate", "{0:yyyy-MM-dd HH:mm}") %></td>
                <td><asp:Label ID="lbl_process" runat="server" /></td><td><asp:Label ID="lbl_auditstatus" runat="server" /></td>
                <td><a href="Audit.aspx?id=<%# Eval("id") %>&amp;treeid=<%# Eval("treeid") %>" target="_blank">审批</a>
                    <a href="auditlogs.aspx?id=<%# Eval("id") %>" target="_blank">审批记录</a>
                    <asp:Button ID="btn_del" runat="server" Text="删除" OnClick="btn_del_Click" Visible="false" /></td></tr>
        </ItemTemplate>
        <EmptyDataTemplate><p>没有表单</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists" PageSize="20">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
</asp:Content>
