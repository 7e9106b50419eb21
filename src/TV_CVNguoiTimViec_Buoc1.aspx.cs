/*
 * First step of a two-step form; continuing moves to the step 2 page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc1 : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        protected void btnContinue_Click(object sender, EventArgs e)
        {
            // Redirect happens only when every validator on the page passed; otherwise the page
            // re-renders showing errors.
            if (Page.IsValid) Response.Redirect("TV_CVNguoiTimViec_Buoc2.aspx");
        }
    }
}
