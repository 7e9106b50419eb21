namespace ObsaTo
{
    public partial class WebForm1
    {
        protected global::ObsaTo.usercontrol.LogoDoanhNghiep LogoDoanhNghiep1;
        protected global::ObsaTo.usercontrol.SearchBar searchbar1;
        protected global::ObsaTo.usercontrol.body content;
    }
}
