<%@ Control CodeBehind="UCEmployerSignUp.ascx.cs" Inherits="ObsaTo.usercontrol.UCEmployerSignUp" %>
<%@ Register Assembly="Recaptcha" Namespace="Recaptcha" TagPrefix="recaptcha" %>
<h3><asp:Label ID="Label8" runat="server" Text="Thông tin đăng nhập" /></h3>
<asp:Label ID="lbNameSignUp" runat="server" Text="Tên đăng nhập" /> <asp:TextBox ID="txtNameSignUp" runat="server" />
<asp:RequiredFieldValidator ID="rfvUserName" runat="server" ControlToValidate="txtNameSignUp" ErrorMessage="Chưa nhập tên đăng nhập" />
<asp:CustomValidator ID="cusvalNameSignUp" runat="server" ControlToValidate="txtNameSignUp" OnServerValidate="cusvalNameSignUp_ServerValidate" ErrorMessage="Tên đăng nhập phải có ít nhất 5 ký tự" /><br />
<asp:Label ID="lbEmail" runat="server" Text="Email" /> <asp:TextBox ID="txtEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvEmail" runat="server" ControlToValidate="txtEmail" ErrorMessage="Chưa nhập email" />
<asp:RegularExpressionValidator ID="revEmail" runat="server" ControlToValidate="txtEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Email không hợp lệ" /><br />
<asp:Label ID="lbReEmail" runat="server" Text="Nhập lại email" /> <asp:TextBox ID="txtReEmail" runat="server" />
<asp:RequiredFieldValidator ID="rfvReEmail" runat="server" ControlToValidate="txtReEmail" ErrorMessage="Chưa nhập lại email" />
<asp:CompareValidator ID="cvReEmail_Email" runat="server" ControlToValidate="txtReEmail" ControlToCompare="txtEmail" ErrorMessage="Email nhập lại không khớp" /><br />
<asp:Label ID="lbPassword" runat="server" Text="Mật khẩu" /> <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvPassword" runat="server" ControlToValidate="txtPassword" ErrorMessage="Chưa nhập mật khẩu" />
<asp:CustomValidator ID="cusvalPwdLen" runat="server" ControlToValidate="txtPassword" OnServerValidate="cusvalPwdLen_ServerValidate" ErrorMessage="Mật khẩu dài từ 6 đến 32 ký tự" /><br />
<asp:Label ID="lbRePassword" runat="server" Text="Nhập lại mật khẩu" /> <asp:TextBox ID="txtRePassword" runat="server" TextMode="Password" />
<asp:RequiredFieldValidator ID="rfvRePassword" runat="server" ControlToValidate="txtRePassword" ErrorMessage="Chưa nhập lại mật khẩu" />
<asp:CompareValidator ID="cvPwd_RePwd" runat="server" ControlToValidate="txtRePassword" ControlToCompare="txtPassword" ErrorMessage="Mật khẩu nhập lại không khớp" /><br />
<asp:Label ID="lbNameCorp" runat="server" Text="Tên công ty" /> <asp:TextBox ID="txtNameCorp" runat="server" />
<asp:RequiredFieldValidator ID="rfvNameCorp" runat="server" ControlToValidate="txtNameCorp" ErrorMessage="Chưa nhập tên công ty" /><br />
<asp:Label ID="lbLogoCorp" runat="server" Text="Logo" /> <asp:FileUpload ID="fupLogo" runat="server" /><br />
<asp:Label ID="lbAddressCorp" runat="server" Text="Địa chỉ công ty" /> <asp:TextBox ID="txtAddressCorp" runat="server" />
<asp:RequiredFieldValidator ID="rfvAddressCorp" runat="server" ControlToValidate="txtAddressCorp" ErrorMessage="Chưa nhập địa chỉ công ty" /><br />
<asp:Label ID="lbIntroCorp" runat="server" Text="Giới thiệu công ty" /> <asp:TextBox ID="txtIntroCorp" runat="server" TextMode="MultiLine" /><br />
<asp:Label ID="lbProvince" runat="server" Text="Tỉnh/Thành phố" />
<asp:DropDownList ID="ddlstProvince" runat="server" DataSourceID="objTinhThanhPho" DataTextField="Ten_Tinh" DataValueField="Ma_Tinh" AppendDataBoundItems="true">
    <asp:ListItem Value="" Text="--" />
</asp:DropDownList>
<asp:ObjectDataSource ID="objTinhThanhPho" runat="server" TypeName="BUS.DANH_MUC_BUS" SelectMethod="SelectTinhThanhPho" />
<asp:RequiredFieldValidator ID="rfvProvince" runat="server" ControlToValidate="ddlstProvince" ErrorMessage="Chưa chọn tỉnh/thành phố" /><br />
<asp:Label ID="lbName" runat="server" Text="Người liên hệ" /> <asp:TextBox ID="txtName" runat="server" />
<asp:RequiredFieldValidator ID="rfvName" runat="server" ControlToValidate="txtName" ErrorMessage="Chưa nhập người liên hệ" /><br />
<asp:Label ID="lbPosition" runat="server" Text="Chức vụ" /> <asp:TextBox ID="txtPosition" runat="server" /><br />
<asp:Label ID="lbAddress" runat="server" Text="Địa chỉ liên hệ" /> <asp:TextBox ID="txtAddress" runat="server" />
<asp:RequiredFieldValidator ID="refAddress" runat="server" ControlToValidate="txtAddress" ErrorMessage="Chưa nhập địa chỉ liên hệ" /><br />
<asp:Label ID="lbPhone" runat="server" Text="Điện thoại" /> <asp:TextBox ID="txtPhone" runat="server" />
<asp:RequiredFieldValidator ID="rfvPhone" runat="server" ControlToValidate="txtPhone" ErrorMessage="Chưa nhập điện thoại" />
<asp:CompareValidator ID="cvPhone" runat="server" ControlToValidate="txtPhone" Operator="DataTypeCheck" Type="Integer" ErrorMessage="Điện thoại chỉ gồm chữ số" /><br />
<recaptcha:RecaptchaControl ID="recaptcha" runat="server" />
<asp:CustomValidator ID="cvcaptcha" runat="server" ErrorMessage="Mã xác nhận sai hoặc chưa đồng ý điều khoản" /><br />
<asp:Label ID="Label1" runat="server" Text="Điều khoản sử dụng" /><br />
<asp:TextBox ID="txtAgree" runat="server" TextMode="MultiLine" ReadOnly="true" Text="Thông tin đăng ký phải chính xác. Tài khoản nhà tuyển dụng được kích hoạt sau khi duyệt." /><br />
<asp:CheckBox ID="ckbAgree" runat="server" Text="Tôi đồng ý" />
<asp:Button ID="btnSingUp" runat="server" Text="Đăng ký" OnClick="btnSingUp_Click" />
<asp:ValidationSummary ID="valsumCheck" runat="server" />
