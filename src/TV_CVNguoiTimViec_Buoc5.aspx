<%@ Page Title="Hồ sơ - Bước 5" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_CVNguoiTimViec_Buoc5.aspx.cs" Inherits="ObsaTo.TV_CVNguoiTimViec_Buoc5" %>
<%@ Register Src="~/usercontrol/UCKyNangNguoiTimViec.ascx" TagPrefix="uc" TagName="UCKyNangNguoiTimViec" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UCKyNangNguoiTimViec ID="UCKyNangNguoiTimViec1" runat="server" />
    <asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" OnClick="btnBack_Click" />
</asp:Content>
