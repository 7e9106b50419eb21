/*
 * Thin wrapper nesting one Search control, Search1; the body control uses it as GUI_SimpleSearch.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class SimpleSearch : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
         
        }
    }
}
