/*
 * Page composing Path1 and UCEmployerSignUp1; BasePage applies the session theme before either
 * loads.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo
{
    public partial class NhaTuyenDungDangKi : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
