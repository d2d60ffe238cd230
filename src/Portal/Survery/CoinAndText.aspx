<%@ Page Language="C#" AutoEventWireup="true" Inherits="Portal.Survery.CoinAndText" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>设定分值与文本</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>分值：<asp:DropDownList ID="coin" runat="server"><asp:ListItem>5</asp:ListItem><asp:ListItem>3</asp:ListItem><asp:ListItem>7</asp:ListItem><asp:ListItem>10</asp:ListItem></asp:DropDownList></p>
        <p>差：<asp:TextBox ID="bad" runat="server" /></p>
        <p>中：<asp:TextBox ID="mid" runat="server" /></p>
        <p>好：<asp:TextBox ID="good" runat="server" /></p>
        <p><asp:Button ID="Button1" runat="server" Text="保存" OnClick="Button1_Click" /></p>
    </form>
</body>
</html>
