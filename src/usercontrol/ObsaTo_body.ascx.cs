/*
 * Control that WebForm1 hosts as content, combining DangNhap1, UCThongTinUser1, GUI_SimpleSearch
 * and the dtlstWorks DataList.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ObsaTo.usercontrol
{
    public partial class body : System.Web.UI.UserControl
    {
        
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
