<%@ Page Language="C#" MasterPageFile="~/admin/Step.Master" AutoEventWireup="true" Inherits="Survery.admin.step4" Title="表单列表" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>4. 完成：表单列表</h3>
    <asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" AutoGenerateColumns="false" EmptyDataText="还没有表单">
        <Columns>
            <asp:BoundField DataField="id" HeaderText="编号" />
            <asp:BoundField DataField="title" HeaderText="标题" HtmlEncode="false" />
            <asp:BoundField DataField="classname" HeaderText="分类" />
            <asp:BoundField DataField="prefix" HeaderText="单号前缀" />
            <asp:BoundField DataField="username" HeaderText="创建人" />
            <asp:TemplateField HeaderText="操作">
                <ItemTemplate>
                    <a href="step1.aspx?activeid=<%# Eval("id") %>">属性</a>
                    <a href="step2.aspx?activeid=<%# Eval("id") %>&amp;op=edit">问题</a>
                    <a href="step3.aspx?activeid=<%# Eval("id") %>">选项</a>
                    <a href="../Survery/InitForm.aspx?activeid=<%# Eval("id") %>" target="_blank">客户端脚本</a>
                    <a href="../Survery/InitForm.aspx?activeid=<%# Eval("id") %>&amp;t=s" target="_blank">服务端脚本</a>
                    <a href="../Form/Form_new.aspx?catid=<%# Eval("id") %>" target="_blank">预览</a>
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select id, title, classname, prefix, username from survery_defineactive order by id desc" />
</asp:Content>
