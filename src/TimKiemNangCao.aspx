<%@ Page Title="Tìm kiếm nâng cao" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TimKiemNangCao.aspx.cs" Inherits="ObsaTo.TimKiemNangCao" %>
<%@ Register Src="~/usercontrol/ObsaTo_TimKiemNangCao.ascx" TagPrefix="uc" TagName="TimKiemNangCao" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:Path ID="Path1" runat="server" />
    <uc:TimKiemNangCao ID="TimKiemNangCao2" runat="server" />
</asp:Content>
