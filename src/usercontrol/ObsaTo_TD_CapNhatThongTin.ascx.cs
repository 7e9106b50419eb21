/*
 * Form control with a FileUpload, required-field validators and a cvPhone comparison, plus the
 * btn_luu and btn_huy buttons.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class TD_CapNhatThongTin : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
