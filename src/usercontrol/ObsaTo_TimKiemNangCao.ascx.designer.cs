namespace ObsaTo.usercontrol
{
    public partial class TimKiemNangCao
    {
        protected global::System.Web.UI.WebControls.TextBox txtKeyword;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNganhNghe;
        protected global::System.Web.UI.WebControls.ObjectDataSource objNganhNghe;
        protected global::System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected global::System.Web.UI.WebControls.ObjectDataSource objTinhThanhPho;
        protected global::System.Web.UI.WebControls.Button btnSearch;
    }
}
