<%@ Control CodeBehind="UCHocVan.ascx.cs" Inherits="ObsaTo.usercontrol.UCHocVan" %>
Trường <asp:TextBox ID="txtSchool" runat="server" /> <asp:RequiredFieldValidator ID="rfvSchool" runat="server" ControlToValidate="txtSchool" ErrorMessage="Chưa nhập trường" /><br />
Bằng cấp <asp:DropDownList ID="ddlstDegree" runat="server"><asp:ListItem Value="" Text="--" /><asp:ListItem Text="Trung cấp" /><asp:ListItem Text="Cao đẳng" /><asp:ListItem Text="Đại học" /><asp:ListItem Text="Thạc sĩ" /></asp:DropDownList>
<asp:RequiredFieldValidator ID="rfvDegree" runat="server" ControlToValidate="ddlstDegree" ErrorMessage="Chưa chọn bằng cấp" /><br />
