/*
 * Server side of an employer sign-up form. Two handlers enforce length rules on the username and
 * the password. The sign-up button first needs the captcha and the agreement box, then all
 * required-field checks, then the format and match checks. Only then does it create an account,
 * followed by a company row tied to that account. If the company insert fails or throws, the
 * account is deleted again.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BUS;
using DTO;

namespace ObsaTo.usercontrol
{
    public partial class UCEmployerSignUp : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void cusvalNameSignUp_ServerValidate(object source, ServerValidateEventArgs args)
        {
            // Starts invalid, so only names of at least five characters pass: "abcd" (4) fails and
            // "abcde" passes.
            args.IsValid = false;
            if (txtNameSignUp.Text.Length >= 5)
            {
                args.IsValid = true;
            }
        }

        protected void cusvalPwdLen_ServerValidate(object source, ServerValidateEventArgs args)
        {
            args.IsValid = false;

            // Both bounds are inclusive: a 5-character password fails, 6 and 32 pass, and 33
            // fails.
            if ((txtPassword.Text.Length >= 6) && (txtPassword.Text.Length <= 32))
            {
                args.IsValid = true;
            }
        }

        protected void btnSingUp_Click(object sender, EventArgs e)
        {

            // A failed captcha or an unticked agreement box both lead to the else branch, which
            // marks the captcha validator invalid.
            if (recaptcha.IsValid && ckbAgree.Checked)
            {
                cvcaptcha.IsValid = true;
                // Nếu nhập đầy đủ thông tin
                if (rfvUserName.IsValid && rfvEmail.IsValid && rfvReEmail.IsValid
                    && rfvPassword.IsValid && rfvRePassword.IsValid && rfvNameCorp.IsValid
                    && rfvName.IsValid && rfvAddressCorp.IsValid && rfvProvince.IsValid && rfvName.IsValid
                    && refAddress.IsValid && rfvPhone.IsValid)
                {
                    // Format and match checks are tested only once every required field is
                    // present; if any fails, nothing is saved.
                    if (cusvalNameSignUp.IsValid && cvPwd_RePwd.IsValid && cusvalPwdLen.IsValid && cvPhone.IsValid && revEmail.IsValid
                        && cvReEmail_Email.IsValid)
                    {

                        CONG_TY_TUYEN_DUNG_DTO ctty = new CONG_TY_TUYEN_DUNG_DTO();
                        ACCOUNT_DTO user = new ACCOUNT_DTO();

                        // The key is generated before the insert so the same value can be copied
                        // into the company row as its account link.
                        user.Ma_Account = ACCOUNT_BUS.PhatSinhMa();
                        user.Username = txtNameSignUp.Text;
                        user.Password = txtPassword.Text;
                        user.Ma_Loai_Accout = 2;
                        user.Active = 0;
                        // If the account insert returns false, the handler stops here and no
                        // company row is attempted.
                        bool b = ACCOUNT_BUS.InsertAccount(user);
                        if (b)
                        {

                            ctty.Maaccount = user.Ma_Account;
                            ctty.Diachi = txtAddressCorp.Text;
                            ctty.Tencongty = txtNameCorp.Text;
                            ctty.Tennguoilienhe = txtName.Text;
                            ctty.Tugioithieu = txtIntroCorp.Text;

                            // Không để lại tài khoản không có công ty khi thêm công ty thất bại
                            b = false;
                            // Because b was reset to false beforehand, an exception thrown by the
                            // company insert also triggers the delete, and the exception still
                            // propagates after the finally block.
                            try
                            {
                                b = CONG_TY_TUYEN_DUNG_BUS.InsertAccount(ctty);
                            }
                            finally
                            {
                                if (!b)
                                {
                                    ACCOUNT_BUS.DeleteAccount(user.Ma_Account);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                cvcaptcha.IsValid = false;
            }
        }
    }
}
