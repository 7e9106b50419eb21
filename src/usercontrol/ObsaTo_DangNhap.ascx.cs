/*
 * Login box: checks the typed pair against ACCOUNT. On a match it stores the username in
 * Session["UserName"] and reloads the same URL; otherwise it puts an error message on the label.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BUS;

namespace ObsaTo.usercontrol
{
    public partial class WebUserControl1 : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnLogin_Click(object sender, EventArgs e)
        {
            if (ACCOUNT_BUS.KiemTraDangNhap(txtUserName.Text, txtPassword.Text))
            {
                Session["UserName"] = txtUserName.Text;
                // UCThongTinUser has read the session before this click: show the page anew.
                Response.Redirect(Request.RawUrl);
            }
            else
            {
                lblError.Text = "Sai tên đăng nhập hoặc mật khẩu";
            }
        }
    }
}
