namespace ObsaTo.usercontrol
{
    public partial class Path
    {
        protected global::System.Web.UI.WebControls.SiteMapPath SiteMapPath1;
    }
}
