/*
 * Wizard step hosting UCKyNangNguoiTimViec1; its only handler redirects back to Buoc4, and there
 * is no forward button.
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
    public partial class TV_CVNguoiTimViec_Buoc5 : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnBack_Click(object sender, EventArgs e)
        {
            // Unlike a forward step, this ignores Page.IsValid and redirects regardless of the
            // validator results.
            Response.Redirect("TV_CVNguoiTimViec_Buoc4.aspx");
        }
    }
}
