namespace ObsaTo.usercontrol
{
    public partial class UCThongTinUser
    {
        protected global::System.Web.UI.WebControls.Label lblWelcome;
        protected global::System.Web.UI.WebControls.LinkButton lkbLogout;
    }
}
