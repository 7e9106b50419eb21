<%@ Control CodeBehind="UCNguoiTimViecDangKy.ascx.cs" Inherits="ObsaTo.usercontrol.UCNguoiTimViecDangKy" %>
Tên đăng nhập <asp:TextBox ID="txtNameSignUp" runat="server" />
<asp:RequiredFieldValidator ID="rfvUserName" runat="server" ControlToValidate="txtNameSignUp" ErrorMessage="Chưa nhập tên đăng nhập" /><br />
Email <asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Chưa nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" /><br />
Mật khẩu <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" ErrorMessage="Chưa nhập mật khẩu" /><br />
Nhập lại mật khẩu <asp:TextBox ID="txtRePassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvRePassword" runat="server" ControlToValidate="txtRePassword" ErrorMessage="Chưa nhập lại mật khẩu" />
<asp:CompareValidator ID="cvPwd_RePwd" runat="server" ControlToValidate="txtRePassword" ControlToCompare="txtPassword" ErrorMessage="Mật khẩu nhập lại không khớp" /><br />
<asp:Button ID="btnSingUp" runat="server" Text="Đăng ký" OnClick="btnSingUp_Click" />
