<%@ Control CodeBehind="LogoDoanhNghiep.ascx.cs" Inherits="ObsaTo.usercontrol.LogoDoanhNghiep" %>
<h2>ObsaTo - Việc làm cho mọi người</h2>
