namespace ObsaTo.usercontrol
{
    public partial class SimpleSearch
    {
        protected global::ObsaTo.usercontrol.Search Search1;
    }
}
