namespace ObsaTo.usercontrol
{
    public partial class RecoveryPassword
    {
        protected global::System.Web.UI.WebControls.TextBox tb_khoiphucpass;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_khoiphucmatkhau;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
