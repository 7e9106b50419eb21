<%@ Page Title="Hồ sơ" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="Profiles.aspx.cs" Inherits="ObsaTo.Profiles" %>
<%@ Register Src="~/usercontrol/UserCV.ascx" TagPrefix="uc" TagName="UserCV" %>
<%@ Register Src="~/usercontrol/ObsaTo_MyWork.ascx" TagPrefix="uc" TagName="MyWork" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <uc:Path ID="Path1" runat="server" />
    <p>Ngày sinh
    <asp:DropDownList ID="ddlstDay" runat="server"><asp:ListItem Text="1" /><asp:ListItem Text="2" /><asp:ListItem Text="3" /><asp:ListItem Text="4" /><asp:ListItem Text="5" /><asp:ListItem Text="6" /><asp:ListItem Text="7" /><asp:ListItem Text="8" /><asp:ListItem Text="9" /><asp:ListItem Text="10" /><asp:ListItem Text="11" /><asp:ListItem Text="12" /><asp:ListItem Text="13" /><asp:ListItem Text="14" /><asp:ListItem Text="15" /><asp:ListItem Text="16" /><asp:ListItem Text="17" /><asp:ListItem Text="18" /><asp:ListItem Text="19" /><asp:ListItem Text="20" /><asp:ListItem Text="21" /><asp:ListItem Text="22" /><asp:ListItem Text="23" /><asp:ListItem Text="24" /><asp:ListItem Text="25" /><asp:ListItem Text="26" /><asp:ListItem Text="27" /><asp:ListItem Text="28" /><asp:ListItem Text="29" /><asp:ListItem Text="30" /><asp:ListItem Text="31" /></asp:DropDownList>
    <asp:DropDownList ID="ddlstMonth" runat="server"><asp:ListItem Text="1" /><asp:ListItem Text="2" /><asp:ListItem Text="3" /><asp:ListItem Text="4" /><asp:ListItem Text="5" /><asp:ListItem Text="6" /><asp:ListItem Text="7" /><asp:ListItem Text="8" /><asp:ListItem Text="9" /><asp:ListItem Text="10" /><asp:ListItem Text="11" /><asp:ListItem Text="12" /></asp:DropDownList>
    <asp:ObjectDataSource ID="objYear" runat="server" TypeName="System.Linq.Enumerable" SelectMethod="Range">
        <SelectParameters><asp:Parameter Name="start" Type="Int32" DefaultValue="1950" /><asp:Parameter Name="count" Type="Int32" DefaultValue="60" /></SelectParameters>
    </asp:ObjectDataSource>
    <asp:DropDownList ID="ddlstYear" runat="server" DataSourceID="objYear" /></p>
    <p>Giới tính <asp:DropDownList ID="ddlstSex" runat="server"><asp:ListItem Text="Nam" /><asp:ListItem Text="Nữ" /></asp:DropDownList>
    Tỉnh/Thành phố <asp:DropDownList ID="ddlstProvince" runat="server"><asp:ListItem Text="Hà Nội" /><asp:ListItem Text="TP Hồ Chí Minh" /><asp:ListItem Text="Đà Nẵng" /></asp:DropDownList></p>
    <uc:UserCV ID="UserCV1" runat="server" />
    <uc:MyWork ID="MyWork" runat="server" />
</asp:Content>
