<%@ Page Language="C#" MasterPageFile="~/admin/Step.Master" AutoEventWireup="true" Inherits="Survery.admin.step2" Title="设置问题" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>2. 设置问题 <asp:Literal ID="lt_preview" runat="server" /></h3>
    <p>问题：<asp:TextBox ID="subjectTextBox" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="subjectTextBox" ErrorMessage="请输入问题" Display="Dynamic" /></p>
    <asp:RadioButtonList ID="itemtype" runat="server" RepeatDirection="Horizontal">
        <asp:ListItem Value="TextBox">单行文本</asp:ListItem>
        <asp:ListItem Value="MultiTextBox">多行文本</asp:ListItem>
        <asp:ListItem Value="Date">日期</asp:ListItem>
        <asp:ListItem Value="Label">说明文字</asp:ListItem>
        <asp:ListItem Value="CheckBoxList">多选</asp:ListItem>
        <asp:ListItem Value="DropDownList">下拉框</asp:ListItem>
        <asp:ListItem Value="RadioButtonList">单选</asp:ListItem>
        <asp:ListItem Value="FileUpload">附件</asp:ListItem>
        <asp:ListItem Value="GroupOption">评分</asp:ListItem>
    </asp:RadioButtonList>
    <p>每行列数：<asp:TextBox ID="txt_col" runat="server" Text="1" />
        <asp:CheckBox ID="cb_mustfilled" runat="server" Text="必填" />
        <asp:CheckBox ID="cb_issinglerow" runat="server" Text="单独一行" /></p>
    <p>评分：分值 <asp:DropDownList ID="coin" runat="server"><asp:ListItem>5</asp:ListItem><asp:ListItem>3</asp:ListItem><asp:ListItem>7</asp:ListItem><asp:ListItem>10</asp:ListItem></asp:DropDownList>
        差 <asp:TextBox ID="bad" runat="server" /> 中 <asp:TextBox ID="mid" runat="server" /> 好 <asp:TextBox ID="good" runat="server" /></p>
    <p><asp:Button ID="InsertButton" runat="server" Text="添加" OnClick="InsertButton_Click" />
        <asp:Button ID="InsertCancelButton" runat="server" Text="取消" OnClick="InsertCancelButton_Click" CausesValidation="false" /></p>
    <asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" DataKeyNames="autoid" AutoGenerateColumns="false"
        OnRowDataBound="GridView1_RowDataBound" OnSelectedIndexChanged="GridView1_SelectedIndexChanged" EmptyDataText="还没有问题">
        <Columns>
            <asp:TemplateField HeaderText="序号">
                <ItemTemplate><asp:Label ID="id" runat="server" Text='<%# Eval("id") %>' /><asp:Label ID="activeid" runat="server" Text='<%# Eval("activeid") %>' Visible="false" /></ItemTemplate>
                <EditItemTemplate><asp:Label ID="id" runat="server" Text='<%# Eval("id") %>' /><asp:Label ID="activeid" runat="server" Text='<%# Eval("activeid") %>' Visible="false" /></EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="问题">
                <ItemTemplate><%# Eval("subject") %></ItemTemplate>
                <EditItemTemplate><asp:TextBox ID="txt_subject" runat="server" Text='<%# Bind("subject") %>' /></EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="类型">
                <ItemTemplate><%# Eval("typesname") %><asp:Label ID="types" runat="server" Text='<%# Eval("types") %>' Visible="false" /></ItemTemplate>
                <EditItemTemplate>
                    <asp:Label ID="types" runat="server" Text='<%# Eval("types") %>' Visible="false" />
                    <asp:DropDownList ID="itemtype" runat="server" SelectedValue='<%# Bind("types") %>'>
                        <asp:ListItem Value="TextBox">单行文本</asp:ListItem>
                        <asp:ListItem Value="MultiTextBox">多行文本</asp:ListItem>
                        <asp:ListItem Value="Date">日期</asp:ListItem>
                        <asp:ListItem Value="Label">说明文字</asp:ListItem>
                        <asp:ListItem Value="CheckBoxList">多选</asp:ListItem>
                        <asp:ListItem Value="DropDownList">下拉框</asp:ListItem>
                        <asp:ListItem Value="RadioButtonList">单选</asp:ListItem>
                        <asp:ListItem Value="FileUpload">附件</asp:ListItem>
                        <asp:ListItem Value="GroupOption">评分</asp:ListItem>
                    </asp:DropDownList>
                </EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="必填/单独一行">
                <ItemTemplate><%# Eval("mustfilled").ToString() == "1" ? "必填" : "" %> <%# Eval("IsSingleRow").ToString() == "1" ? "单独一行" : "" %></ItemTemplate>
                <EditItemTemplate><asp:CheckBox ID="cb2_mustfilled" runat="server" Text="必填" /> <asp:CheckBox ID="cb2_issinglerow" runat="server" Text="单独一行" /></EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="列数">
                <ItemTemplate><%# Eval("col") %></ItemTemplate>
                <EditItemTemplate><asp:TextBox ID="txt_col" runat="server" Text='<%# Bind("col") %>' /></EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="评分">
                <ItemTemplate><%# Eval("coin") %> <%# Eval("bad") %> <%# Eval("mid") %> <%# Eval("good") %></ItemTemplate>
                <EditItemTemplate>
                    <asp:TextBox ID="txt_coin" runat="server" Text='<%# Bind("coin") %>' />
                    <asp:TextBox ID="txt_bad" runat="server" Text='<%# Bind("bad") %>' />
                    <asp:TextBox ID="txt_mid" runat="server" Text='<%# Bind("mid") %>' />
                    <asp:TextBox ID="txt_good" runat="server" Text='<%# Bind("good") %>' />
                </EditItemTemplate>
            </asp:TemplateField>
            <asp:TemplateField HeaderText="选项">
                <ItemTemplate><asp:Label ID="popup" runat="server" /></ItemTemplate>
                <EditItemTemplate><asp:Label ID="popup" runat="server" /></EditItemTemplate>
            </asp:TemplateField>
            <asp:CommandField CausesValidation="false" ShowEditButton="true" ShowDeleteButton="true" EditText="编辑" UpdateText="更新" CancelText="取消" DeleteText="删除" />
        </Columns>
    </asp:GridView>
    <asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:connectionstring %>"
        SelectCommand="select * from Survery_subjects where activeid=@activeid order by id asc"
        UpdateCommand="update Survery_subjects set subject=@subject, types=@types, typesname=@typesname, mustfilled=@mustfilled, IsSingleRow=@issinglerow, col=@col, coin=@coin, bad=@bad, [mid]=@mid, good=@good where autoid=@autoid"
        DeleteCommand="delete from survery_options where activeid=(select activeid from Survery_subjects where autoid=@autoid) and id=(select id from Survery_subjects where autoid=@autoid) delete from Survery_subjects where autoid=@autoid"
        OnUpdating="SqlDataSource1_Updating">
        <SelectParameters><asp:QueryStringParameter Name="activeid" QueryStringField="activeid" Type="Int32" /></SelectParameters>
        <UpdateParameters>
            <asp:Parameter Name="subject" /><asp:Parameter Name="types" /><asp:Parameter Name="typesname" />
            <asp:Parameter Name="mustfilled" Type="Int32" /><asp:Parameter Name="issinglerow" Type="Int32" />
            <asp:Parameter Name="col" Type="Int32" /><asp:Parameter Name="coin" Type="Int32" />
            <asp:Parameter Name="bad" /><asp:Parameter Name="mid" /><asp:Parameter Name="good" /><asp:Parameter Name="autoid" Type="Int32" />
        </UpdateParameters>
        <DeleteParameters><asp:Parameter Name="autoid" Type="Int32" /></DeleteParameters>
    </asp:SqlDataSource>
    <asp:Panel ID="pnl_next" runat="server">
        <p><a href="step3.aspx?activeid=<%= activeid %>">下一步</a></p>
    </asp:Panel>
</asp:Content>
