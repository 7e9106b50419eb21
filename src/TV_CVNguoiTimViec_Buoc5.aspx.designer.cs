namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc5
    {
        protected global::ObsaTo.usercontrol.UCKyNangNguoiTimViec UCKyNangNguoiTimViec1;
        protected global::System.Web.UI.WebControls.Button btnBack;
    }
}
