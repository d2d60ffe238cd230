<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="Portal.Admin.EditPhoto" Title="图片管理" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>新建相册</h3>
    <p>标题：<asp:TextBox ID="txt_title" runat="server" /> 分类：<asp:DropDownList ID="ddl_cat" runat="server" />
        链接：<asp:TextBox ID="txt_url" runat="server" /></p>
    <p>说明：<asp:TextBox ID="txt_description" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></p>
    <p><asp:Button ID="Add" runat="server" Text="添加" OnClick="Add_Click" />
        <asp:Button ID="cancelButton" runat="server" Text="返回" OnClick="CancelBtn_Click" /></p>
    <h3>相册</h3>
    <asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" AutoGenerateColumns="false" AllowPaging="true" PageSize="20">
        <Columns>
            <asp:BoundField DataField="groupid" HeaderText="相册" />
            <asp:BoundField DataField="title" HeaderText="标题" />
            <asp:BoundField DataField="catname" HeaderText="分类" />
            <asp:TemplateField HeaderText="照片">
                <ItemTemplate><asp:Repeater ID="rpt_pics" runat="server" DataSource='<%# GetPics(Eval("groupid")) %>'>
                    <ItemTemplate><img src="<%# Eval("thumpath") %>" alt="" width="100" /></ItemTemplate></asp:Repeater></ItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField>
                <ItemTemplate>
                    <a href="../uploadimgwiththum.aspx?groupid=<%# Eval("groupid") %>&amp;catid=<%# Eval("catid") %>&amp;istop=1&amp;id=<%# Eval("itemid") %>" onclick="return _P(this.href)">上传封面</a>
                    <a href="../uploadimgwiththum.aspx?groupid=<%# Eval("groupid") %>&amp;catid=<%# Eval("catid") %>" onclick="return _P(this.href)">上传照片</a>
                    <a href="addphoto.aspx?groupid=<%# Eval("groupid") %>&amp;catid=<%# Eval("catid") %>" onclick="return _P(this.href)">批量上传</a>
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>" OnSelecting="SqlDataSource1_Selecting"
        SelectCommand="select itemid, groupid, catid, catname, title from v_Photoes where istop=1 order by groupid desc" />
</asp:Content>
