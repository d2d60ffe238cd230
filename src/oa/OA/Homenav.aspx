<%@ Page Language="C#" AutoEventWireup="true" Inherits="oa.OA.Homenav" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>我的桌面</title>
</head>
<body>
    <form id="form1" runat="server">
        <ul>
            <li><a href="Home.aspx">我的桌面</a></li>
            <li><a href="../Form/MyFormList.aspx">我的表单</a></li>
            <li><a href="../Portal/audit/waitauditlist.aspx">待我审批</a></li>
            <li><a href="../Chat/memlist.aspx">消息</a></li>
            <li><a href="../Worklog/StaffList.aspx">通讯录</a></li>
            <li><a href="../MyProfile.aspx">个人资料</a></li>
        </ul>
    </form>
</body>
</html>
