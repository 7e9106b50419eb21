namespace ObsaTo
{
    public partial class TV_CVNguoiTimViec_Buoc3
    {
        protected global::ObsaTo.usercontrol.UCHocVan UCHocVan1;
        protected global::System.Web.UI.WebControls.Button btnBack;
        protected global::System.Web.UI.WebControls.Button btnContinue;
    }
}
