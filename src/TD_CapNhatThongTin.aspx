<%@ Page Title="Thông tin công ty" MasterPageFile="~/ObsaTo_MainPage.Master" Inherits="ObsaTo.code.BasePage" %>
<%@ Register Src="~/usercontrol/ObsaTo_TD_CapNhatThongTin.ascx" TagPrefix="uc" TagName="TD_CapNhatThongTin" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:TD_CapNhatThongTin ID="TD_CapNhatThongTin1" runat="server" />
</asp:Content>
