// Stand-in for the reCAPTCHA control: its package is not served here and its service can't be
// reached. It renders a code to copy and an answer box; IsValid holds only when the posted answer
// matches the code it issued to this session.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Recaptcha
{
    public class RecaptchaControl : WebControl
    {
        public bool IsValid
        {
            get
            {
                object issued = Page.Session[UniqueID];
                return issued != null && issued.Equals(Page.Request.Form[UniqueID]);
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string code = new Random().Next(1000, 10000).ToString();
            Page.Session[UniqueID] = code;
            writer.Write("<span class=\"captcha\">" + code + "</span> <input type=\"text\" name=\"" + UniqueID + "\" />");
        }
    }
}
