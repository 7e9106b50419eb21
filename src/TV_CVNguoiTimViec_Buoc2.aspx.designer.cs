namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc2
    {
        protected global::ObsaTo.usercontrol.UCKinhNghiemLamViec UCKinhNghiemLamViec1;
        protected global::System.Web.UI.WebControls.Button btnBack;
        protected global::System.Web.UI.WebControls.Button btnContinue;
    }
}
