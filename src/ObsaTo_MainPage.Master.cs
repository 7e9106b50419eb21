/*
 * Master page with a strTheme list that shows the active theme and stores a new pick in session as
 * MyTheme, which BasePage reads.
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
    public partial class Main1 : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected void strTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Add("MyTheme", strTheme.SelectedValue);
            // Page.Theme can't change after PreInit, so the current path is re-executed to apply
            // the new pick.
            Server.Transfer(Request.FilePath);
        }
        protected void strTheme_DataBound(object sender, EventArgs e)
        {
            strTheme.SelectedValue = Page.Theme;
        }

    }
}
