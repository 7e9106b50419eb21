<%@ Page Title="Hồ sơ - Bước 4" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_CVNguoiTimViec_Buoc4.aspx.cs" Inherits="ObsaTo.TV_CVNguoiTimViec_Buoc4" %>
<%@ Register Src="~/usercontrol/ObsaTo_UCViecLamMongMuon.ascx" TagPrefix="uc" TagName="UCViecLamMongMuon" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UCViecLamMongMuon ID="UCViecLamMongMuon1" runat="server" />
    <asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" OnClick="btnBack_Click" />
    <asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" OnClick="btnContinue_Click" />
</asp:Content>
