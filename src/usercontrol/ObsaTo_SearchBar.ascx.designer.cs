namespace ObsaTo.usercontrol
{
    public partial class SearchBar
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtSearchBar;
        protected global::System.Web.UI.WebControls.Button btnSearchBar;
    }
}
