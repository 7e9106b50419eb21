<%@ Page Title="Giới thiệu" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="ObsaTo_Detail.aspx.cs" Inherits="ObsaTo.Detail" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <h3>ObsaTo</h3>
    <p>Trang việc làm nối người tìm việc với nhà tuyển dụng.</p>
</asp:Content>
