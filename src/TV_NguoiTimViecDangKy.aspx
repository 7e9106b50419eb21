<%@ Page Title="Người tìm việc đăng ký" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_NguoiTimViecDangKy.aspx.cs" Inherits="ObsaTo.TV_NguoiTimViecDangKy" %>
<%@ Register Src="~/usercontrol/UCNguoiTimViecDangKy.ascx" TagPrefix="uc" TagName="UCNguoiTimViecDangKy" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:Path ID="Path1" runat="server" />
    <uc:UCNguoiTimViecDangKy ID="UCNguoiTimViecDangKy1" runat="server" />
</asp:Content>
