namespace ObsaTo
{
    public partial class KhoiPhucMatKhau
    {
        protected global::ObsaTo.usercontrol.RecoveryPassword RecoveryPassword;
    }
}
