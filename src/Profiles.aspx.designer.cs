namespace ObsaTo
{
    public partial class Profiles
    {
        protected global::ObsaTo.usercontrol.Path Path1;
        protected global::System.Web.UI.WebControls.DropDownList ddlstDay;
        protected global::System.Web.UI.WebControls.DropDownList ddlstMonth;
        protected global::System.Web.UI.WebControls.ObjectDataSource objYear;
        protected global::System.Web.UI.WebControls.DropDownList ddlstYear;
        protected global::System.Web.UI.WebControls.DropDownList ddlstSex;
        protected global::System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected global::ObsaTo.usercontrol.UserCV UserCV1;
        protected global::ObsaTo.usercontrol.MyWork MyWork;
    }
}
