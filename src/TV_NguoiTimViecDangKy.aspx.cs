/*
 * Page composing Path1 and UCNguoiTimViecDangKy1; BasePage applies the session theme in PreInit,
 * before either control loads.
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
    public partial class TV_NguoiTimViecDangKy : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
