/*
 * Profile page holding date, sex and province dropdowns, UserCV1 and MyWork; BasePage themes it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo
{
    public partial class Profiles : ObsaTo.code.BasePage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
