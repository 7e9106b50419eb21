namespace ObsaTo
{
    public partial class NhaTuyenDungDangKi
    {
        protected global::ObsaTo.usercontrol.Path Path1;
        protected global::ObsaTo.usercontrol.UCEmployerSignUp UCEmployerSignUp1;
    }
}
