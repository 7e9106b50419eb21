<%@ Control CodeBehind="ObsaTo_DangNhap.ascx.cs" Inherits="ObsaTo.usercontrol.WebUserControl1" %>
Tên đăng nhập <asp:TextBox ID="txtUserName" runat="server" />
Mật khẩu <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:Button ID="btnLogin" runat="server" Text="Đăng nhập" OnClick="btnLogin_Click" />
<asp:Label ID="lblError" runat="server" ForeColor="Red" />
