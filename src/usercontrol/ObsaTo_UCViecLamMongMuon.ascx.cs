/*
 * Form control hosted by wizard step Buoc4; its required validators decide whether that page's
 * Continue button redirects.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class UCViecLamMongMuon : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
