<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="Portal.Admin.EditAnnouncements" Title="编辑公告" ValidateRequest="false" %>
<%@ Register Src="~/Controls/htmledit.ascx" TagName="HtmlEdit" TagPrefix="uc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>编辑公告</h3>
    <p>标题：<asp:TextBox ID="TitleField" runat="server" Columns="60" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="TitleField" ErrorMessage="请输入标题" Display="Dynamic" /></p>
    <p>分类：<asp:DropDownList ID="ddl_cat" runat="server" />
        日期：<asp:TextBox ID="txt_createdate" runat="server" Columns="12" />
        发布部门：<asp:DropDownList ID="releasedepart" runat="server" />
        <asp:CheckBox ID="istop" runat="server" Text="置顶" /></p>
    <p>摘要：<asp:TextBox ID="Intro" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></p>
    <uc1:HtmlEdit ID="detail" runat="server" HtmlModule="MultiLine" Width="700" Height="300" />
    <p><asp:Button ID="updateButton" runat="server" Text="添加" OnClick="UpdateBtn_Click" />
        <asp:Button ID="cancelButton" runat="server" Text="取消" OnClick="CancelBtn_Click" CausesValidation="false" />
        <asp:Button ID="deleteButton" runat="server" Text="删除" OnClick="DeleteBtn_Click" CausesValidation="false" OnClientClick="return confirm('确定删除？')" /></p>
</asp:Content>
