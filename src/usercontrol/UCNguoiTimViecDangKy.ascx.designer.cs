namespace ObsaTo.usercontrol
{
    public partial class UCNguoiTimViecDangKy
    {
        protected global::System.Web.UI.WebControls.TextBox txtNameSignUp;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvUserName;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator revEmail;
        protected global::System.Web.UI.WebControls.TextBox txtPassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPassword;
        protected global::System.Web.UI.WebControls.TextBox txtRePassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvRePassword;
        protected global::System.Web.UI.WebControls.CompareValidator cvPwd_RePwd;
        protected global::System.Web.UI.WebControls.Button btnSingUp;
    }
}
