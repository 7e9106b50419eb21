<%@ Page Title="Khôi phục mật khẩu" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="KhoiPhucMatKhau.aspx.cs" Inherits="ObsaTo.KhoiPhucMatKhau" %>
<%@ Register Src="~/usercontrol/ObsaTo_RecoveryPasssword.ascx" TagPrefix="uc" TagName="RecoveryPasssword" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:RecoveryPasssword ID="RecoveryPassword" runat="server" />
</asp:Content>
