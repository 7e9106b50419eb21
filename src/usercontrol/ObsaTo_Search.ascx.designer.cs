namespace ObsaTo.usercontrol
{
    public partial class Search
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlstNganhNghe;
        protected global::System.Web.UI.WebControls.ObjectDataSource objNganhNghe;
        protected global::System.Web.UI.WebControls.Button btnSearch;
    }
}
