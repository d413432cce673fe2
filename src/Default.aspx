<%@ Page Language="C#" CodeFile="Buyer_Default.cs" Inherits="Buyer_Default" %>
<form runat="server">
<asp:ScriptManager runat="server" />
<asp:TextBox ID="TextBox2" runat="server" TextMode="MultiLine" />
<asp:Button ID="Button1" runat="server" Text="Send" OnClick="Button1_Click" />
</form>
