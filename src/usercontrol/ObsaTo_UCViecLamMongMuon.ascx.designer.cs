namespace ObsaTo.usercontrol
{
    public partial class UCViecLamMongMuon
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lbPosition;
        protected global::System.Web.UI.WebControls.TextBox txtPosition;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rvfPosition;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lbLevel;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvLevel;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lbCareerGoals;
        protected global::System.Web.UI.WebControls.TextBox txtCarrerGoals;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvCarrerGoals;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lbMoney;
        protected global::System.Web.UI.WebControls.TextBox txtMoney;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMoney;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label lbTypeJob;
        protected global::System.Web.UI.WebControls.CheckBox ckbFullTime;
        protected global::System.Web.UI.WebControls.CheckBox ckbTempFullTime;
        protected global::System.Web.UI.WebControls.CheckBox ckbPartTime;
        protected global::System.Web.UI.WebControls.CheckBox ckbTemPartTime;
        protected global::System.Web.UI.WebControls.CheckBox ckbContracts;
        protected global::System.Web.UI.WebControls.CheckBox ckbIntership;
        protected global::System.Web.UI.WebControls.CheckBox ckbOther;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.Label lbScaleCorp;
        protected global::System.Web.UI.WebControls.DropDownList ddlstScaleCorp;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvScaleCorp;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::System.Web.UI.WebControls.Label lbPlaceWork;
        protected global::System.Web.UI.WebControls.DropDownList ddlstPlaceWork;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPlaceWork;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.Label lbJob;
        protected global::System.Web.UI.WebControls.DropDownList ddlstJob;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvJob;
    }
}
