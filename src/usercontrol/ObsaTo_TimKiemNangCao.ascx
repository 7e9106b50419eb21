<%@ Control CodeBehind="ObsaTo_TimKiemNangCao.ascx.cs" Inherits="ObsaTo.usercontrol.TimKiemNangCao" %>
Từ khóa <asp:TextBox ID="txtKeyword" runat="server" />
Ngành nghề <asp:DropDownList ID="ddlstNganhNghe" runat="server" DataSourceID="objNganhNghe" DataTextField="Ten_Nganh_Nghe" DataValueField="Ma_Nganh_Nghe" AppendDataBoundItems="true">
    <asp:ListItem Value="" Text="Tất cả" />
</asp:DropDownList>
<asp:ObjectDataSource ID="objNganhNghe" runat="server" TypeName="BUS.DANH_MUC_BUS" SelectMethod="SelectNganhNghe" />
Tỉnh/Thành phố <asp:DropDownList ID="ddlstProvince" runat="server" DataSourceID="objTinhThanhPho" DataTextField="Ten_Tinh" DataValueField="Ma_Tinh" AppendDataBoundItems="true">
    <asp:ListItem Value="" Text="Tất cả" />
</asp:DropDownList>
<asp:ObjectDataSource ID="objTinhThanhPho" runat="server" TypeName="BUS.DANH_MUC_BUS" SelectMethod="SelectTinhThanhPho" />
<asp:Button ID="btnSearch" runat="server" Text="Tìm kiếm" OnClick="btnSearch_Click" />
