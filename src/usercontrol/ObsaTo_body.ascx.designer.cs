namespace ObsaTo.usercontrol
{
    public partial class body
    {
        protected global::ObsaTo.usercontrol.WebUserControl1 DangNhap1;
        protected global::ObsaTo.usercontrol.UCThongTinUser UCThongTinUser1;
        protected global::ObsaTo.usercontrol.SimpleSearch GUI_SimpleSearch;
        protected global::System.Web.UI.WebControls.ObjectDataSource objdtsrcWorks;
        protected global::System.Web.UI.WebControls.DataList dtlstWorks;
        protected global::System.Web.UI.WebControls.Label Label1;
    }
}
