<%@ Control CodeBehind="Path.ascx.cs" Inherits="ObsaTo.usercontrol.Path" %>
<asp:SiteMapPath ID="SiteMapPath1" runat="server" />
