<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="Portal.Admin.Addnews" Title="发布新闻" ValidateRequest="false" %>
<%@ Register Src="~/Controls/htmledit.ascx" TagName="HtmlEdit" TagPrefix="uc1" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h3>发布新闻</h3>
    <p>类别：<asp:DropDownList ID="parentname" runat="server" /> <asp:HyperLink ID="hlcat" runat="server" /></p>
    <p>标题：<asp:TextBox ID="title" runat="server" Columns="60" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="title" ErrorMessage="请输入标题" Display="Dynamic" /></p>
    <p>标题样式：<asp:CheckBox ID="bold" runat="server" Text="粗体" /> <asp:CheckBox ID="italic" runat="server" Text="斜体" />
        <asp:CheckBox ID="underline" runat="server" Text="下划线" />
        颜色：<asp:DropDownList ID="color" runat="server">
            <asp:ListItem Value="#ffffff">默认</asp:ListItem><asp:ListItem Value="#ff0000">红</asp:ListItem>
            <asp:ListItem Value="#0000ff">蓝</asp:ListItem><asp:ListItem Value="#008000">绿</asp:ListItem>
        </asp:DropDownList>
        字号：<asp:TextBox ID="size" runat="server" Columns="3" />px</p>
    <p>页码：<asp:DropDownList ID="pagecount" runat="server" AutoPostBack="true" OnSelectedIndexChanged="pagecount_SelectedIndexChanged" />
        <asp:Button ID="insert" runat="server" Text="插入新页" OnClick="insert_Click" />
        <asp:Button ID="remove" runat="server" Text="删除本页" OnClick="remove_Click" CausesValidation="false" />
        <asp:CheckBox ID="cb_autodownpic" runat="server" Text="下载远程图片" /></p>
    <uc1:HtmlEdit ID="contents" runat="server" HtmlModule="MultiLine" Width="700" Height="300" />
    <div id="div_div" runat="server">
        <p>链接地址：<asp:TextBox ID="url" runat="server" Columns="40" /> 标题图片：<asp:TextBox ID="titleimg" runat="server" Columns="40" /></p>
        <p>短标题：<asp:TextBox ID="littletitle" runat="server" /> 作者：<asp:TextBox ID="author" runat="server" /> 标签：<asp:TextBox ID="tags" runat="server" /></p>
        <p>来源：<asp:TextBox ID="source" runat="server" /> 来源链接：<asp:TextBox ID="sourcelink" runat="server" Columns="40" /></p>
        <p>摘要：<asp:TextBox ID="intro" runat="server" TextMode="MultiLine" Rows="3" Columns="60" /></p>
        <p>评论：<asp:DropDownList ID="comment" runat="server"><asp:ListItem Value="1">允许</asp:ListItem><asp:ListItem Value="0">禁止</asp:ListItem></asp:DropDownList>
            类型：<asp:DropDownList ID="toptype" runat="server"><asp:ListItem Value="0">普通</asp:ListItem><asp:ListItem Value="1">置顶</asp:ListItem></asp:DropDownList></p>
    </div>
    <p><asp:Button ID="submits" runat="server" Text="提交" OnClick="submits_Click" /></p>
</asp:Content>
