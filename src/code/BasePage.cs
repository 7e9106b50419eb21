/*
 * Base class for themed pages: in PreInit it reads the theme name from the session key MyTheme and
 * seeds SkinBlue on a first visit.
 */
using System;
using System.Web;
using System.Web.UI;


namespace ObsaTo.code
{
    public class BasePage : System.Web.UI.Page
    {
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);

            if (Session["MyTheme"] == null)
            {
                Session.Add("MyTheme", "SkinBlue");
                // This must run in PreInit, because setting Page.Theme any later throws.
                Page.Theme = (string)Session["MyTheme"];
                
            }
            else
            {
                Page.Theme = (string)Session["MyTheme"];
                
            }
        }
    }
}
