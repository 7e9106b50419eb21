<%@ Page Title="Hồ sơ - Bước 3" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_CVNguoiTimViec_Buoc3.aspx.cs" Inherits="ObsaTo.TV_CVNguoiTimViec_Buoc3" %>
<%@ Register Src="~/usercontrol/UCHocVan.ascx" TagPrefix="uc" TagName="UCHocVan" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UCHocVan ID="UCHocVan1" runat="server" />
    <asp:Button ID="btnBack" runat="server" Text="Quay lại" CausesValidation="false" OnClick="btnBack_Click" />
    <asp:Button ID="btnContinue" runat="server" Text="Tiếp tục" OnClick="btnContinue_Click" />
</asp:Content>
