<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.oa.Home" Title="我的桌面" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <asp:ScriptManager ID="ScriptManager1" runat="server" />
    <p>您好，<asp:Literal ID="lt_username" runat="server" />！今天是 <asp:Label ID="lbl_dt" runat="server" /></p>
    <h3>新闻</h3>
    <ul>
        <asp:Repeater ID="rpt_news" runat="server"><ItemTemplate>
            <li><a href="../News/News_detail.aspx?catid=<%# Eval("catid") %>&amp;itemid=<%# Eval("itemid") %>">[<%# Eval("catname") %>] <%# Server.HtmlEncode(Eval("title").ToString()) %></a></li>
        </ItemTemplate></asp:Repeater>
    </ul>
    <h3>文档</h3>
    <ul>
        <asp:Repeater ID="rpt_doc" runat="server"><ItemTemplate>
            <li><a href="../Portal/Binn.ashx?id=<%# Eval("id") %>&amp;guid=<%# Eval("guid") %>"><%# Server.HtmlEncode(Eval("filename").ToString()) %></a></li>
        </ItemTemplate></asp:Repeater>
    </ul>
    <h3>公告</h3>
    <ul>
        <asp:Repeater ID="rpt_announce" runat="server"><ItemTemplate>
            <li><a href="../Announce/Announce_detail.aspx?itemid=<%# Eval("itemid") %>&amp;catid=<%# Eval("catid") %>"><%# Server.HtmlEncode(Eval("title").ToString()) %></a>
                <%# Eval("releasedepartment") %> <%# Eval("username") %> <%# PortalHelper.GetDate(Eval("createdate")) %></li>
        </ItemTemplate></asp:Repeater>
    </ul>
    <h3>工作日志</h3>
    <asp:UpdatePanel ID="UpdatePanel1" runat="server"><ContentTemplate>
        <asp:LinkButton ID="lb_prev" runat="server" Text="上月" OnClick="lb_prev_Click" />
        <asp:LinkButton ID="lb_current" runat="server" OnClick="lb_current_Click" />
        <asp:LinkButton ID="lb_next" runat="server" Text="下月" OnClick="lb_next_Click" />
        <asp:Calendar ID="cal_calendar" runat="server" OnDayRender="cal_calendar_DayRender" OnSelectionChanged="cal_calendar_SelectionChanged" />
    </ContentTemplate></asp:UpdatePanel>
</asp:Content>
