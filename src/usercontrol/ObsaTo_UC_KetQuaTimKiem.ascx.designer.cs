namespace ObsaTo.usercontrol
{
    public partial class UC_KetQuaTimKiem
    {
        protected global::System.Web.UI.WebControls.GridView gvSearchResults;
    }
}
