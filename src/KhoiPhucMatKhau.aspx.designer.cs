namespace ObsaTo
{
    public partial class KhoiPhucMatKhau
    {
        protected global::ObsaTo.usercontrol.RecoveryPasssword RecoveryPassword;
    }
}
