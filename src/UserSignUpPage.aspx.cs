/*
 * Page holding a Path1 control; as a BasePage, it takes the theme stored in session and defaults
 * to SkinBlue.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ObsaTo
{
    public partial class UserSignUpPage : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
