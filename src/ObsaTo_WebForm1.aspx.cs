/*
 * Page composing the LogoDoanhNghiep1, searchbar1 and content controls; BasePage sets its theme
 * from session before they load.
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
    public partial class WebForm1 : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        }
    }
