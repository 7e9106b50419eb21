<%@ Page Title="Khôi phục mật khẩu" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="KhoiPhucMatKhau.aspx.cs" Inherits="ObsaTo.KhoiPhucMatKhau" %>
<%@ Register Src="~/usercontrol/ObsaTo_RecoveryPassword.ascx" TagPrefix="uc" TagName="RecoveryPassword" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:RecoveryPassword ID="RecoveryPassword" runat="server" />
</asp:Content>
