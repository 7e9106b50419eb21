/*
 * Job-seeker sign-up: when the page's validators pass, it inserts an ACCOUNT row. The row gets the
 * next key from PhatSinhMa and the typed username and password.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BUS;
using DTO;

namespace ObsaTo.usercontrol
{
    public partial class UCNguoiTimViecDangKy : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSingUp_Click(object sender, EventArgs e)
        {
            // If any validator fails, such as the password comparison, no row is written.
            if (Page.IsValid)
            {
                // A job seeker's account: type 1, not yet active, as an employer's is.
                ACCOUNT_BUS.InsertAccount(new ACCOUNT_DTO { Ma_Account = ACCOUNT_BUS.PhatSinhMa(), Username = txtNameSignUp.Text,
                    Password = txtPassword.Text, Ma_Loai_Accout = 1, Active = 0 });
            }
        }
    }
}
