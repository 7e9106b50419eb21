<%@ Page Title="Trang chủ" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="ObsaTo_WebForm1.aspx.cs" Inherits="ObsaTo.WebForm1" %>
<%@ Register Src="~/usercontrol/LogoDoanhNghiep.ascx" TagPrefix="uc" TagName="LogoDoanhNghiep" %>
<%@ Register Src="~/usercontrol/ObsaTo_SearchBar.ascx" TagPrefix="uc" TagName="SearchBar" %>
<%@ Register Src="~/usercontrol/ObsaTo_body.ascx" TagPrefix="uc" TagName="body" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:LogoDoanhNghiep ID="LogoDoanhNghiep1" runat="server" />
    <uc:SearchBar ID="searchbar1" runat="server" />
    <uc:body ID="content" runat="server" />
</asp:Content>
