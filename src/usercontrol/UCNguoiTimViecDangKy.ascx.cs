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
            if (Page.IsValid)
            {
                ACCOUNT_DTO user = new ACCOUNT_DTO();
                user.Ma_Account = ACCOUNT_BUS.PhatSinhMa();
                user.Username = txtNameSignUp.Text;
                user.Password = txtPassword.Text;
                user.Ma_Loai_Accout = 1;
                user.Active = 0;
                ACCOUNT_BUS.InsertAccount(user);
            }
        }
    }
}
