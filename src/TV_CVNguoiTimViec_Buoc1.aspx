<%@ Page Title="Hồ sơ - Bước 1" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_CVNguoiTimViec_Buoc1.aspx.cs" Inherits="ObsaTo.TV_CVNguoiTimViec_Buoc1" %>
<%@ Register Src="~/usercontrol/UCThongTinNguoiTimViec.ascx" TagPrefix="uc" TagName="UCThongTinNguoiTimViec" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UCThongTinNguoiTimViec ID="UCThongTinNguoiTimViec1" runat="server" />
    <asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" OnClick="btnContinue_Click" />
</asp:Content>
