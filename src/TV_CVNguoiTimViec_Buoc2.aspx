<%@ Page Title="Hồ sơ - Bước 2" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_CVNguoiTimViec_Buoc2.aspx.cs" Inherits="ObsaTo.TV_CVNguoiTimViec_Buoc2" %>
<%@ Register Src="~/usercontrol/ObsaTo_UCKinhNghiemLamViec.ascx" TagPrefix="uc" TagName="UCKinhNghiemLamViec" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UCKinhNghiemLamViec ID="UCKinhNghiemLamViec1" runat="server" />
    <asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" OnClick="btnBack_Click" />
    <asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" OnClick="btnContinue_Click" />
</asp:Content>
