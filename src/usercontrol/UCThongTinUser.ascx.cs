/*
 * Shows a greeting for the user name held in session, and clears both the name and the greeting on
 * logout.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class UCThongTinUser : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["UserName"] != null)
            {
                // HTML-encoding keeps the stored name from being rendered as markup.
                lblWelcome.Text = "Xin chào: " + HttpUtility.HtmlEncode(Session["UserName"].ToString());
            }
        }


        protected void lkbLogout_Click(object sender, EventArgs e)
        {
            Session.Remove("UserName");
            // Page_Load runs before this click handler and has already set the greeting, so it is
            // cleared here.
            lblWelcome.Text = "";
        }
    }
}
