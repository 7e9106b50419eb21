namespace ObsaTo
{
    public partial class TV_KetQuaTimKiem
    {
        protected global::System.Web.UI.WebControls.GridView GridView1;
        protected global::System.Web.UI.WebControls.SqlDataSource db_ketquatimkiem;
        protected global::System.Web.UI.WebControls.DetailsView DetailsView12;
        protected global::System.Web.UI.WebControls.SqlDataSource db_chitiet;
    }
}
