/*
 * Search box that sends its text to TV_KetQuaTimKiem.aspx as the tukhoa query parameter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class SearchBar : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnSearchBar_Click(object sender, EventArgs e)
        {
            // UrlEncode stops '&' or spaces from breaking the query string; for example, "a&b" is
            // sent as a%26b.
            Response.Redirect("~/TV_KetQuaTimKiem.aspx?tukhoa=" + Server.UrlEncode(txtSearchBar.Text));
        }
    }
}
