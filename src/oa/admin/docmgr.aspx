<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.DocMgr" Title="文档管理" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>文档管理</h3>
    <p>文件夹：<asp:DropDownList ID="ddl_cat" runat="server" />
        文件名：<asp:TextBox ID="txt_filename" runat="server" />
        <asp:Button ID="Button1" runat="server" Text="查询" /></p>
    <asp:ListView ID="lv_lists" runat="server" DataSourceID="SqlDataSource1">
        <LayoutTemplate><table><tr><th></th><th>文件名</th><th>大小</th><th>上传人</th><th>日期</th><th>点击</th></tr>
            <asp:PlaceHolder ID="itemPlaceholder" runat="server" /></table></LayoutTemplate>
        <ItemTemplate><tr><td><input type="checkbox" name="hf_ids" value="<%# Eval("id") %>" /></td>
            <td><a href="../Portal/Binn.ashx?id=<%# Eval("id") %>&amp;guid=<%# Eval("guid") %>"><%# Server.HtmlEncode(Eval("filename").ToString()) %></a></td>
            <td><%# Eval("size") %></td><td><%# Eval("username") %></td><td><%# PortalHelper.GetDate(Eval("createdate")) %></td><td><%# Eval("click") %></td></tr></ItemTemplate>
        <EmptyDataTemplate><p>没有文档</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists" PageSize="20">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
    <asp:Button ID="btn_del" runat="server" Text="删除选中" OnClick="btn_del_Click" OnClientClick="return confirm('确定删除？')" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select id, guid, filename, size, username, createdate, click from portal_pagedoc where isdeleted=0 and treeid=@treeid and filename like '%' + @filename + '%' order by id desc">
        <SelectParameters>
            <asp:ControlParameter Name="treeid" ControlID="ddl_cat" PropertyName="SelectedValue" Type="Int32" />
            <asp:ControlParameter Name="filename" ControlID="txt_filename" PropertyName="Text" Type="String" ConvertEmptyStringToNull="false" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
