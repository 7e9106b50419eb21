namespace ObsaTo
{
    public partial class KetQuaTimKiem
    {
        protected global::ObsaTo.usercontrol.UC_KetQuaTimKiem UC_KetQuaTimKiem1;
    }
}
