/*
 * Redirects to KetQuaTimKiem.aspx with the chosen industry key as the id query value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class Search : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnSearch_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/KetQuaTimKiem.aspx?id=" + ddlstNganhNghe.SelectedValue);
        }
    }
}
