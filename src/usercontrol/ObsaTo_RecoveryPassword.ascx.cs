/*
 * Control with tb_khoiphucpass, required via rfv_khoiphucmatkhau, and Button1; the KhoiPhucMatKhau
 * page hosts it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class RecoveryPassword : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
