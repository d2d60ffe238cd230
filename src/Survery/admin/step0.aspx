<%@ Page Language="C#" MasterPageFile="~/admin/Step.Master" AutoEventWireup="true" Inherits="Survery.admin.step0" Title="表单设计" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>按步骤设计在线表单：先填写表单属性，再添加问题，检查选项后完成。</p>
    <p><a href="step1.aspx">开始</a></p>
</asp:Content>
