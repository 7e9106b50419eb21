<%@ Control CodeBehind="UCThongTinNguoiTimViec.ascx.cs" Inherits="ObsaTo.usercontrol.UCThongTinNguoiTimViec" %>
Họ tên <asp:TextBox ID="txtFullName" runat="server" /> <asp:RequiredFieldValidator ID="rfvFullName" runat="server" ControlToValidate="txtFullName" ErrorMessage="Chưa nhập họ tên" /><br />
Điện thoại <asp:TextBox ID="txtPhone" runat="server" /> <asp:RequiredFieldValidator ID="rfvPhone" runat="server" ControlToValidate="txtPhone" ErrorMessage="Chưa nhập điện thoại" /><br />
Địa chỉ <asp:TextBox ID="txtAddress" runat="server" /> <asp:RequiredFieldValidator ID="rfvAddress" runat="server" ControlToValidate="txtAddress" ErrorMessage="Chưa nhập địa chỉ" /><br />
