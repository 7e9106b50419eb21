/*
 * Page hosting the RecoveryPassword control; it derives from Page rather than BasePage, so it
 * skips the session-stored theme.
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
    public partial class KhoiPhucMatKhau : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
