<%@ Page Language="C#" MasterPageFile="~/admin/Step.Master" AutoEventWireup="true" Inherits="Survery.admin.step3" Title="检查选项" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>3. 检查选项</h3>
    <asp:GridView ID="gv_options" runat="server" DataSourceID="SqlDataSource2" AutoGenerateColumns="false" EmptyDataText="没有需要选项的问题">
        <Columns>
            <asp:BoundField DataField="id" HeaderText="序号" />
            <asp:BoundField DataField="subject" HeaderText="问题" />
            <asp:BoundField DataField="typesname" HeaderText="类型" />
            <asp:BoundField DataField="item" HeaderText="选项" NullDisplayText="（未设选项）" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource2" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select s.id, s.subject, s.typesname, o.item from Survery_subjects s left join survery_options o on o.activeid=s.activeid and o.id=s.id where s.activeid=@activeid and s.types in ('RadioButtonList','CheckBoxList','DropDownList','GroupOption') order by s.id, o.itemid">
        <SelectParameters><asp:QueryStringParameter Name="activeid" QueryStringField="activeid" Type="Int32" /></SelectParameters>
    </asp:SqlDataSource>
    <p><asp:LinkButton ID="LinkButton2" runat="server" Text="完成" OnClick="Button1_Click" /></p>
</asp:Content>
