namespace ObsaTo
{
    public partial class Main1
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.Image Image2;
        protected global::System.Web.UI.WebControls.ObjectDataSource ThemeDataSource;
        protected global::System.Web.UI.WebControls.RadioButtonList strTheme;
        protected global::System.Web.UI.WebControls.SiteMapDataSource SiteMapDataSourceMenu;
        protected global::System.Web.UI.WebControls.Menu menu;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder Main;
    }
}
