/*
 * Page hosting Path1 and a TimKiemNangCao user control of the same name; BasePage sets its theme
 * from session.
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
    public partial class TimKiemNangCao : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
