<%@ Page MasterPageFile="~/Site.Master" %>
<asp:Content ContentPlaceHolderID="body" runat="server">
    <asp:TextBox ID="txtName" runat="server" />
    <asp:Button ID="btnSend" runat="server" Text="Send" />
</asp:Content>
