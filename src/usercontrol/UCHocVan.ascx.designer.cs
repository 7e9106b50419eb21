namespace ObsaTo.usercontrol
{
    public partial class UCHocVan
    {
        protected global::System.Web.UI.WebControls.TextBox txtSchool;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvSchool;
        protected global::System.Web.UI.WebControls.DropDownList ddlstDegree;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDegree;
    }
}
