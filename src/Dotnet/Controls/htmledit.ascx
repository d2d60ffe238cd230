<%@ Control Language="C#" AutoEventWireup="true" Inherits="Dotnet.Controls.HtmlEdit" %>
<asp:Panel ID="pnlmodule" runat="server">（可输入HTML）</asp:Panel>
<asp:TextBox ID="content" runat="server" TextMode="MultiLine" Rows="15" Columns="80" />
