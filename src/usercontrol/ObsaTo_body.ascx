<%@ Control CodeBehind="ObsaTo_body.ascx.cs" Inherits="ObsaTo.usercontrol.body" %>
<%@ Register Src="ObsaTo_DangNhap.ascx" TagPrefix="uc" TagName="DangNhap" %>
<%@ Register Src="UCThongTinUser.ascx" TagPrefix="uc" TagName="UCThongTinUser" %>
<%@ Register Src="ObsaTo_SimpleSearch.ascx" TagPrefix="uc" TagName="SimpleSearch" %>
<uc:DangNhap ID="DangNhap1" runat="server" />
<uc:UCThongTinUser ID="UCThongTinUser1" runat="server" />
<uc:SimpleSearch ID="GUI_SimpleSearch" runat="server" />
<asp:ObjectDataSource ID="objdtsrcWorks" runat="server" TypeName="BUS.THONG_TIN_TUYEN_DUNG_BUS" SelectMethod="SelectThongTinTuyenDungMoiNhat" />
<asp:Label ID="Label1" runat="server" Text="Việc làm mới nhất" />
<asp:DataList ID="dtlstWorks" runat="server" DataSourceID="objdtsrcWorks">
    <ItemTemplate><%# HttpUtility.HtmlEncode(string.Format("{0} - {1} ({2}, {3})", Eval("Tieude"), Eval("Tencongty"), Eval("Tinhthanhpho"), Eval("Mucluong"))) %></ItemTemplate>
</asp:DataList>
