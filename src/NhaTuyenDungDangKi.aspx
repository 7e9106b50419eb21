<%@ Page Title="Nhà tuyển dụng đăng ký" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="NhaTuyenDungDangKi.aspx.cs" Inherits="ObsaTo.NhaTuyenDungDangKi" %>
<%@ Register Src="~/usercontrol/UCEmployerSignUp.ascx" TagPrefix="uc" TagName="UCEmployerSignUp" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:Path ID="Path1" runat="server" />
    <uc:UCEmployerSignUp ID="UCEmployerSignUp1" runat="server" />
</asp:Content>
