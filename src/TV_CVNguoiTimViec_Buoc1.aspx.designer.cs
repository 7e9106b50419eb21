namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc1
    {
        protected global::ObsaTo.usercontrol.UCThongTinNguoiTimViec UCThongTinNguoiTimViec1;
        protected global::System.Web.UI.WebControls.Button btnContinue;
    }
}
