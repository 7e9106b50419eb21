/*
 * Form control whose required fields are enforced by RequiredFieldValidators and summarized in
 * ValidationSummary1.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class DangTuyenDung : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
