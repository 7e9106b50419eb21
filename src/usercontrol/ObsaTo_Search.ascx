<%@ Control CodeBehind="ObsaTo_Search.ascx.cs" Inherits="ObsaTo.usercontrol.Search" %>
<asp:DropDownList ID="ddlstNganhNghe" runat="server" DataSourceID="objNganhNghe" DataTextField="Ten_Nganh_Nghe" DataValueField="Ma_Nganh_Nghe" />
<asp:ObjectDataSource ID="objNganhNghe" runat="server" TypeName="BUS.DANH_MUC_BUS" SelectMethod="SelectNganhNghe" />
<asp:Button ID="btnSearch" runat="server" Text="Tìm việc theo ngành" OnClick="btnSearch_Click" />
