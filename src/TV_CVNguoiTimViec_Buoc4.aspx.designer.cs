namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc4
    {
        protected global::ObsaTo.usercontrol.UCViecLamMongMuon UCViecLamMongMuon1;
        protected global::System.Web.UI.WebControls.Button btnBack;
        protected global::System.Web.UI.WebControls.Button btnContinue;
    }
}
