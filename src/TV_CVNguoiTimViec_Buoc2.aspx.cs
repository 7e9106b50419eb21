/*
 * Moves the CV wizard between steps. Back redirects to step 1 without checking Page.IsValid.
 * Continue goes to step 3 only when every validator on the page passes.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc2 : ObsaTo.code.BasePage
    {
        /// <summary>
        /// Work-history step of the CV wizard; the form is UCKinhNghiemLamViec1.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnBack_Click(object sender, EventArgs e)
        {
            Response.Redirect("TV_CVNguoiTimViec_Buoc1.aspx");
        }

        protected void btnContinue_Click(object sender, EventArgs e)
        {
            // On invalid input no redirect happens, so the page renders again with the validators'
            // messages.
            if (Page.IsValid) Response.Redirect("TV_CVNguoiTimViec_Buoc3.aspx");
        }
    }
}
