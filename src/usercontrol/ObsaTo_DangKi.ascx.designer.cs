namespace ObsaTo.usercontrol
{
    public partial class DangKi
    {
        protected global::ObsaTo.usercontrol.WebUserControl1 DangNhap1;
        protected global::ObsaTo.usercontrol.Search Search;
    }
}
