<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.admin.AnnounceMgr" Title="公告管理" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>公告管理</h3>
    <p>分类：<asp:DropDownList ID="ddl_cat" runat="server" AutoPostBack="true" />
        部门：<asp:DropDownList ID="ddl_dept" runat="server" AutoPostBack="true" AppendDataBoundItems="true"><asp:ListItem Value="">全部</asp:ListItem></asp:DropDownList>
        <a href="EditAnnouncements.aspx">添加公告</a></p>
    <asp:ListView ID="lv_lists" runat="server" DataSourceID="SqlDataSource1">
        <LayoutTemplate><table><tr><th></th><th>标题</th><th>部门</th><th>发布人</th><th>日期</th></tr>
            <asp:PlaceHolder ID="itemPlaceholder" runat="server" /></table></LayoutTemplate>
        <ItemTemplate><tr><td><input type="checkbox" name="hf_ids" value="<%# Eval("itemid") %>" /></td>
            <td><a href="EditAnnouncements.aspx?catid=<%# Eval("catid") %>&amp;itemid=<%# Eval("itemid") %>"><%# Server.HtmlEncode(Eval("title").ToString()) %></a></td>
            <td><%# Eval("releasedepartment") %></td><td><%# Eval("username") %></td><td><%# PortalHelper.GetDate(Eval("createdate")) %></td></tr></ItemTemplate>
        <EmptyDataTemplate><p>没有公告</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists" PageSize="20">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
    <asp:Button ID="btn_del" runat="server" Text="删除选中" OnClick="btn_del_Click" OnClientClick="return confirm('确定删除？')" />
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>" CancelSelectOnNullParameter="false"
        SelectCommand="select itemid, catid, title, releasedepartment, username, createdate from v_Announcements where catid=@catid and (@dept is null or releasedepartment=@dept) order by istop desc, itemid desc">
        <SelectParameters>
            <asp:ControlParameter Name="catid" ControlID="ddl_cat" PropertyName="SelectedValue" Type="Int32" />
            <asp:ControlParameter Name="dept" ControlID="ddl_dept" PropertyName="SelectedValue" Type="String" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
