<%@ Control CodeBehind="ObsaTo_UC_KetQuaTimKiem.ascx.cs" Inherits="ObsaTo.usercontrol.UC_KetQuaTimKiem" %>
<asp:GridView ID="gvSearchResults" runat="server" EmptyDataText="Không tìm thấy việc làm nào" />
