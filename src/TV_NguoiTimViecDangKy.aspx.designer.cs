namespace ObsaTo
{
    public partial class TV_NguoiTimViecDangKy
    {
        protected global::ObsaTo.usercontrol.Path Path1;
        protected global::ObsaTo.usercontrol.UCNguoiTimViecDangKy UCNguoiTimViecDangKy1;
    }
}
