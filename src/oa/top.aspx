<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.top" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>办公门户</title>
    <style>
        body { margin: 0; font-size: 14px; }
        .nav a { margin-right: 12px; }
        .current_nav { font-weight: bold; }
    </style>
    <script>
        function go(nav, main) { parent.frames['left'].location = nav; parent.frames['main'].location = main; return false; }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <div>您好，<asp:Literal ID="lt_displayname" runat="server" />
            | 待审批表单：<a href="Form/MyFormList.aspx" target="main"><asp:Literal ID="lt_count" runat="server" /></a>
            | <a href="MyProfile.aspx" target="main">个人资料</a>
            | <a href="Logout.aspx" target="_top">退出</a></div>
        <div class="nav">
            <a class="<%= GetCss("OA/Home.aspx") %>" href="OA/Home.aspx" onclick="return go('OA/Homenav.aspx', this.href)">首页</a>
            <a class="<%= GetCss("News/NewsList.aspx") %>" href="News/NewsNav.aspx" target="left">新闻</a>
            <a class="<%= GetCss("Announce/AnnounceList.aspx") %>" href="Announce/AnnounceNav.aspx" onclick="return go(this.href, 'Announce/AnnounceList.aspx')">公告</a>
            <a class="<%= GetCss("Photo/photolist.aspx") %>" href="Photo/photonav.aspx" target="left">图片</a>
            <a class="<%= GetCss("Doc/DocList.aspx") %>" href="Doc/DocNav.aspx" onclick="return go(this.href, 'Doc/DocList.aspx')">文档</a>
            <a class="<%= GetCss("About/AbooutDetail.aspx") %>" href="About/AboutNav.aspx" target="left">关于</a>
            <a class="<%= GetCss("Form/FormTemplate.aspx") %>" href="Form/FormNav.aspx" onclick="return go(this.href, 'Form/FormTemplate.aspx')">在线表单</a>
            <a class="<%= GetCss("Worklog/StaffList.aspx") %>" href="Worklog/StaffList.aspx" target="main">通讯录</a>
            <a class="<%= GetCss("Chat/memlist.aspx") %>" href="Chat/memlist.aspx" target="main">消息</a>
        </div>
        <asp:PlaceHolder ID="pl_edit_mode" runat="server" Visible="false">
            <div class="nav">管理：
                <a href="admin/announcemgr.aspx" target="main">公告管理</a>
                <a href="admin/announcecategory.aspx" target="main">公告分类</a>
                <a href="admin/addnews.aspx" target="main">发布新闻</a>
                <a href="admin/EditPhoto.aspx" target="main">图片管理</a>
                <a href="admin/docmgr.aspx" target="main">文档管理</a>
                <a href="admin/foldermgr.aspx" target="main">文件夹</a>
                <a href="admin/AboutMgr.aspx" target="main">单页管理</a>
                <a href="admin/OnlineForms.aspx" target="main">表单模板</a>
                <a href="admin/step1.aspx" target="main">表单设计</a>
                <a href="admin/Dept_User.aspx" target="main">部门通讯录</a>
                <a href="admin/Default.aspx" target="main">系统管理</a>
            </div>
        </asp:PlaceHolder>
    </form>
</body>
</html>
