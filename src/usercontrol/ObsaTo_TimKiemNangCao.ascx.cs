/*
 * Redirects to TV_KetQuaTimKiem.aspx with the keyword, industry key and province key in the query
 * string. Only the keyword is URL-encoded; the other two are taken straight from the drop-down
 * values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class TimKiemNangCao : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/TV_KetQuaTimKiem.aspx?tukhoa=" + Server.UrlEncode(txtKeyword.Text)
                + "&nganhnghe=" + ddlstNganhNghe.SelectedValue + "&tinh=" + ddlstProvince.SelectedValue);
        }
    }
}
