<%@ Page Title="Đăng tuyển dụng" MasterPageFile="~/ObsaTo_MainPage.Master" Inherits="ObsaTo.code.BasePage" %>
<%@ Register Src="~/usercontrol/ObsaTo_DangTuyenDung.ascx" TagPrefix="uc" TagName="DangTuyenDung" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:DangTuyenDung ID="DangTuyenDung1" runat="server" />
</asp:Content>
