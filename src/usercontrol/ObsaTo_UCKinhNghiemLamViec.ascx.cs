/*
 * Form control with required-field validators, month and year dropdowns fed by ObjectDataSources,
 * and the gvWorkProcess grid.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class UCKinhNghiemLamViec : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
