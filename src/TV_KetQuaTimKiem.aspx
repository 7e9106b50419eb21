<%@ Page Title="Kết quả tìm kiếm" MasterPageFile="~/ObsaTo_MainPage.Master" CodeBehind="TV_KetQuaTimKiem.aspx.cs" Inherits="ObsaTo.TV_KetQuaTimKiem" %>
<asp:Content ContentPlaceHolderID="Main" runat="server">
    <asp:GridView ID="GridView1" runat="server" DataSourceID="db_ketquatimkiem" DataKeyNames="Ma_Tin" AutoGenerateSelectButton="true" EmptyDataText="Không tìm thấy việc làm nào" />
    <asp:SqlDataSource ID="db_ketquatimkiem" runat="server" ConnectionString="<%$ ConnectionStrings:ObsaTo %>" ProviderName="<%$ ConnectionStrings:ObsaTo.ProviderName %>" CancelSelectOnNullParameter="false"
        SelectCommand="SELECT t.Ma_Tin, t.Tieu_De, c.Ten_Cong_Ty, p.Ten_Tinh FROM THONG_TIN_TUYEN_DUNG t JOIN CONG_TY_TUYEN_DUNG c ON c.Ma_Cong_Ty = t.Ma_Cong_Ty JOIN TINH_THANH_PHO p ON p.Ma_Tinh = t.Ma_Tinh
            WHERE t.Tieu_De LIKE '%' || IFNULL(@tukhoa, '') || '%' AND t.Ma_Nganh_Nghe = IFNULL(@nganhnghe, t.Ma_Nganh_Nghe) AND t.Ma_Tinh = IFNULL(@tinh, t.Ma_Tinh)">
        <SelectParameters>
            <asp:QueryStringParameter Name="tukhoa" QueryStringField="tukhoa" />
            <asp:QueryStringParameter Name="nganhnghe" QueryStringField="nganhnghe" />
            <asp:QueryStringParameter Name="tinh" QueryStringField="tinh" />
        </SelectParameters>
    </asp:SqlDataSource>
    <asp:DetailsView ID="DetailsView12" runat="server" DataSourceID="db_chitiet" />
    <asp:SqlDataSource ID="db_chitiet" runat="server" ConnectionString="<%$ ConnectionStrings:ObsaTo %>" ProviderName="<%$ ConnectionStrings:ObsaTo.ProviderName %>"
        SelectCommand="SELECT t.Tieu_De, c.Ten_Cong_Ty, n.Ten_Nganh_Nghe, p.Ten_Tinh, t.Muc_Luong, t.Ngay_Dang, c.Dia_Chi FROM THONG_TIN_TUYEN_DUNG t
            JOIN CONG_TY_TUYEN_DUNG c ON c.Ma_Cong_Ty = t.Ma_Cong_Ty JOIN NGANH_NGHE n ON n.Ma_Nganh_Nghe = t.Ma_Nganh_Nghe JOIN TINH_THANH_PHO p ON p.Ma_Tinh = t.Ma_Tinh WHERE t.Ma_Tin = @Ma_Tin">
        <SelectParameters>
            <asp:ControlParameter Name="Ma_Tin" ControlID="GridView1" PropertyName="SelectedValue" />
        </SelectParameters>
    </asp:SqlDataSource>
</asp:Content>
