<%@ Control CodeBehind="ObsaTo_RecoveryPassword.ascx.cs" Inherits="ObsaTo.usercontrol.RecoveryPassword" %>
Email <asp:TextBox ID="tb_khoiphucpass" runat="server" />
<asp:RequiredFieldValidator ID="rfv_khoiphucmatkhau" runat="server" ControlToValidate="tb_khoiphucpass" ErrorMessage="Chưa nhập email" />
<asp:Button ID="Button1" runat="server" Text="Khôi phục mật khẩu" />
