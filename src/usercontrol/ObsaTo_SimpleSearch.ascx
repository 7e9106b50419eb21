<%@ Control CodeBehind="ObsaTo_SimpleSearch.ascx.cs" Inherits="ObsaTo.usercontrol.SimpleSearch" %>
<%@ Register Src="ObsaTo_Search.ascx" TagPrefix="uc" TagName="Search" %>
<uc:Search ID="Search1" runat="server" />
