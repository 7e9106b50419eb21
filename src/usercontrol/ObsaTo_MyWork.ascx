<%@ Control CodeBehind="ObsaTo_MyWork.ascx.cs" Inherits="ObsaTo.usercontrol.MyWork" %>
<asp:GridView ID="GridView1" runat="server" DataSourceID="SqlDataSource1" EmptyDataText="Chưa có tin tuyển dụng" />
<asp:SqlDataSource ID="SqlDataSource1" runat="server" ConnectionString="<%$ ConnectionStrings:ObsaTo %>" ProviderName="<%$ ConnectionStrings:ObsaTo.ProviderName %>"
    SelectCommand="SELECT t.Tieu_De, t.Muc_Luong, t.Ngay_Dang FROM THONG_TIN_TUYEN_DUNG t JOIN CONG_TY_TUYEN_DUNG c ON c.Ma_Cong_Ty = t.Ma_Cong_Ty JOIN ACCOUNT a ON a.Ma_Account = c.Ma_Account WHERE a.Username = @UserName">
    <SelectParameters>
        <asp:SessionParameter Name="UserName" SessionField="UserName" />
    </SelectParameters>
</asp:SqlDataSource>
