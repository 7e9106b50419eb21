<%@ Control CodeBehind="UserCV.ascx.cs" Inherits="ObsaTo.usercontrol.UserCV" %>
<a href="TV_CVNguoiTimViec_Buoc1.aspx">Thông tin cá nhân</a> | <a href="TV_CVNguoiTimViec_Buoc2.aspx">Kinh nghiệm làm việc</a> |
<a href="TV_CVNguoiTimViec_Buoc3.aspx">Học vấn</a> | <a href="TV_CVNguoiTimViec_Buoc4.aspx">Việc làm mong muốn</a> | <a href="TV_CVNguoiTimViec_Buoc5.aspx">Kỹ năng</a>
