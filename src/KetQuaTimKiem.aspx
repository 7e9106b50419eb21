<%@ Page Title="Kết quả tìm kiếm" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="KetQuaTimKiem.aspx.cs" Inherits="ObsaTo.KetQuaTimKiem" %>
<%@ Register Src="~/usercontrol/ObsaTo_UC_KetQuaTimKiem.ascx" TagPrefix="uc" TagName="UC_KetQuaTimKiem" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:UC_KetQuaTimKiem ID="UC_KetQuaTimKiem1" runat="server" />
</asp:Content>
