<%@ Page Language="C#" MasterPageFile="~/OA/OA.Master" AutoEventWireup="true" Inherits="oa.Form.MyFormList" Title="我的表单" %>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <script>
        function SetIds() {
            var ids = [], boxes = document.getElementsByName('cb_id');
            for (var i = 0; i < boxes.length; i++) if (boxes[i].checked) ids.push(boxes[i].value);
            document.getElementById('hf_ids').value = ids.join(',');
            return ids.length > 0 && confirm('确定删除选中的表单吗？');
        }
    </script>
    <ul class="breadcrumb"><asp:Literal ID="lt_bc" runat="server" /></ul>
    <p>ID <asp:TextBox ID="txt_id" runat="server" Columns="5" />
        单号 <asp:TextBox ID="txt_orderid" runat="server" Columns="15" />
        表单 <asp:TextBox ID="txt_formname" runat="server" Columns="15" />
        日期 <asp:TextBox ID="txt_start" runat="server" Columns="10" /> 至 <asp:TextBox ID="txt_end" runat="server" Columns="10" />
        <asp:Button ID="btn_search" runat="server" Text="查询" /></p>
    <asp:ListView ID="lv_lists" runat="server" OnItemDataBound="lv_lists_ItemDataBound" OnItemCommand="lv_lists_ItemCommand">
        <LayoutTemplate>
            <table>
                <tr><th></th><th>ID</th><th>单号</th><th>表单</th><th>提交时间</th><th>状态</th><th>审批</th><th></th></tr>
                <asp:PlaceHolder ID="itemPlaceholder" runat="server" />
            </table>
        </LayoutTemplate>
        <ItemTemplate>
            <tr><td><input type="checkbox" name="cb_id" value="<%# Eval("id") %>" /></td>
                <td><%# Eval("id") %></td><td><%# Eval("orderno") %></td><td><%# Server.HtmlEncode(Eval("title").ToString()) %></td>
                <td><%# Eval("createdate", "{0:yyyy-MM-dd HH:mm}") %></td>
                <td><asp:Label ID="lbl_process" runat="server" /></td><td><asp:Label ID="lbl_auditstatus" runat="server" /></td>
                <td><a href="../Portal/auditpeople.aspx?id=<%# Eval("id") %>" target="_blank">送审</a>
                    <a href="../Portal/audit/auditlogs.aspx?id=<%# Eval("id") %>" target="_blank">审批记录</a>
                    <asp:Button ID="btn_del" runat="server" Text="取消" CommandName="del" CommandArgument='<%# Eval("id") %>' /></td></tr>
        </ItemTemplate>
        <EmptyDataTemplate><p>没有表单</p></EmptyDataTemplate>
    </asp:ListView>
    <asp:DataPager ID="DataPager1" runat="server" PagedControlID="lv_lists" PageSize="20">
        <Fields><asp:NumericPagerField /></Fields>
    </asp:DataPager>
    <input type="hidden" name="hf_ids" id="hf_ids" value="" />
    <asp:Button ID="btn_del" runat="server" Text="删除选中" OnClick="btn_del_Click" OnClientClick="return SetIds();" />
</asp:Content>
