<%@ Control CodeBehind="UCThongTinUser.ascx.cs" Inherits="ObsaTo.usercontrol.UCThongTinUser" %>
<asp:Label ID="lblWelcome" runat="server" />
<asp:LinkButton ID="lkbLogout" runat="server" Text="Đăng xuất" OnClick="lkbLogout_Click" />
