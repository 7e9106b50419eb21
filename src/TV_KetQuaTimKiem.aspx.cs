/*
 * Results page holding GridView1, DetailsView12 and two SqlDataSources; its theming comes from
 * BasePage.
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
    public partial class TV_KetQuaTimKiem : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
