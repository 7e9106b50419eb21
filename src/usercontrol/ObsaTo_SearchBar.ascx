<%@ Control CodeBehind="ObsaTo_SearchBar.ascx.cs" Inherits="ObsaTo.usercontrol.SearchBar" %>
<asp:Label ID="Label1" runat="server" Text="Từ khóa" AssociatedControlID="txtSearchBar" />
<asp:TextBox ID="txtSearchBar" runat="server" />
<asp:Button ID="btnSearchBar" runat="server" Text="Tìm kiếm" OnClick="btnSearchBar_Click" />
