<%@ Page Language="C#" MasterPageFile="~/admin/Step.Master" AutoEventWireup="true" Inherits="Survery.admin.step1" Title="表单属性" ValidateRequest="false" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>1. 表单属性</h3>
    <p>标题：<asp:TextBox ID="title" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="title" ErrorMessage="请输入标题" Display="Dynamic" /></p>
    <p>分类（部门）：<asp:DropDownList ID="txt_classname" runat="server" /></p>
    <p>单号前缀：<asp:TextBox ID="txt_prefix" runat="server" /></p>
    <p>说明：<asp:TextBox ID="intro" runat="server" TextMode="MultiLine" /></p>
    <p>开始日期：<asp:TextBox ID="txt_startdate" runat="server" /> 结束日期：<asp:TextBox ID="txt_enddate" runat="server" /> (yyyy-MM-dd)</p>
    <p><asp:CheckBox ID="cb_allowmultivote" runat="server" Text="允许多次提交" />
        <asp:CheckBox ID="cb_showinmyform" runat="server" Text="显示在我的表单" /></p>
    <p><asp:Button ID="LinkButton1" runat="server" Text="下一步" OnClick="LinkButton1_Click" />
        <asp:Button ID="btn_del" runat="server" Text="删除" OnClick="btn_del_Click" CausesValidation="false" OnClientClick="return confirm('确定删除吗？');" /></p>
</asp:Content>
