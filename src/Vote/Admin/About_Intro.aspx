<%@ Page Language="C#" MasterPageFile="~/admin/admin.master" AutoEventWireup="true" Inherits="Vote.Admin.About_Intro" Title="关于" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <p>办公门户：新闻、公告、图片、文档、在线表单、通讯录与系统管理。</p>
</asp:Content>
