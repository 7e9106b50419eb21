/*
 * Control hosted by Buoc5: four ddlstNational/ddlstLevel pairs and three sections, each with
 * dropdowns, a button and a grid.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class UCKyNangNguoiTimViec : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
