namespace ObsaTo
{
    public partial class TimKiemNangCao
    {
        protected global::ObsaTo.usercontrol.Path Path1;
        protected global::ObsaTo.usercontrol.TimKiemNangCao TimKiemNangCao2;
    }
}
