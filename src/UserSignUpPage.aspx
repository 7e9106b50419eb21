<%@ Page Title="Đăng ký" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="UserSignUpPage.aspx.cs" Inherits="ObsaTo.UserSignUpPage" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:Path ID="Path1" runat="server" />
    <p><a href="NhaTuyenDungDangKi.aspx">Đăng ký nhà tuyển dụng</a></p>
    <p><a href="TV_NguoiTimViecDangKy.aspx">Đăng ký người tìm việc</a></p>
</asp:Content>
