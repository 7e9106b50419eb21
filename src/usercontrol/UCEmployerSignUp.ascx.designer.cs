namespace ObsaTo.usercontrol
{
    public partial class UCEmployerSignUp
    {
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.Label lbNameSignUp;
        protected global::System.Web.UI.WebControls.TextBox txtNameSignUp;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvUserName;
        protected global::System.Web.UI.WebControls.CustomValidator cusvalNameSignUp;
        protected global::System.Web.UI.WebControls.Label lbEmail;
        protected global::System.Web.UI.WebControls.TextBox txtEmail;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvEmail;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator revEmail;
        protected global::System.Web.UI.WebControls.Label lbReEmail;
        protected global::System.Web.UI.WebControls.TextBox txtReEmail;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvReEmail;
        protected global::System.Web.UI.WebControls.CompareValidator cvReEmail_Email;
        protected global::System.Web.UI.WebControls.Label lbPassword;
        protected global::System.Web.UI.WebControls.TextBox txtPassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPassword;
        protected global::System.Web.UI.WebControls.CustomValidator cusvalPwdLen;
        protected global::System.Web.UI.WebControls.Label lbRePassword;
        protected global::System.Web.UI.WebControls.TextBox txtRePassword;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvRePassword;
        protected global::System.Web.UI.WebControls.CompareValidator cvPwd_RePwd;
        protected global::System.Web.UI.WebControls.Label lbNameCorp;
        protected global::System.Web.UI.WebControls.TextBox txtNameCorp;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNameCorp;
        protected global::System.Web.UI.WebControls.Label lbLogoCorp;
        protected global::System.Web.UI.WebControls.FileUpload fupLogo;
        protected global::System.Web.UI.WebControls.Label lbAddressCorp;
        protected global::System.Web.UI.WebControls.TextBox txtAddressCorp;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvAddressCorp;
        protected global::System.Web.UI.WebControls.Label lbIntroCorp;
        protected global::System.Web.UI.WebControls.TextBox txtIntroCorp;
        protected global::System.Web.UI.WebControls.Label lbProvince;
        protected global::System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected global::System.Web.UI.WebControls.ObjectDataSource objTinhThanhPho;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvProvince;
        protected global::System.Web.UI.WebControls.Label lbName;
        protected global::System.Web.UI.WebControls.TextBox txtName;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvName;
        protected global::System.Web.UI.WebControls.Label lbPosition;
        protected global::System.Web.UI.WebControls.TextBox txtPosition;
        protected global::System.Web.UI.WebControls.Label lbAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator refAddress;
        protected global::System.Web.UI.WebControls.Label lbPhone;
        protected global::System.Web.UI.WebControls.TextBox txtPhone;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPhone;
        protected global::System.Web.UI.WebControls.CompareValidator cvPhone;
        protected global::Recaptcha.RecaptchaControl recaptcha;
        protected global::System.Web.UI.WebControls.CustomValidator cvcaptcha;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtAgree;
        protected global::System.Web.UI.WebControls.CheckBox ckbAgree;
        protected global::System.Web.UI.WebControls.Button btnSingUp;
        protected global::System.Web.UI.WebControls.ValidationSummary valsumCheck;
    }
}
