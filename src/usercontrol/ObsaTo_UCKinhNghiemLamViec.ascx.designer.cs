namespace ObsaTo.usercontrol
{
    public partial class UCKinhNghiemLamViec
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lbWorkYear;
        protected global::System.Web.UI.WebControls.TextBox txtWorkYear;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvWorkYear;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lbJobTitle;
        protected global::System.Web.UI.WebControls.TextBox txtJobTitle;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvJobTitle;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lbRank;
        protected global::System.Web.UI.WebControls.DropDownList ddlstRank;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvRank;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lbWork;
        protected global::System.Web.UI.WebControls.DropDownList ddlstWork;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvWork;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.Label lbCompany;
        protected global::System.Web.UI.WebControls.TextBox txtCompany;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvCompany;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Label lbNational;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNational;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvNational;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::System.Web.UI.WebControls.Label lbProvince;
        protected global::System.Web.UI.WebControls.DropDownList ddlstProvince;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rvfProvince;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.Label lbDateBegin;
        protected global::System.Web.UI.WebControls.DropDownList ddlstMonthBegin;
        protected global::System.Web.UI.WebControls.ObjectDataSource objYearBegin;
        protected global::System.Web.UI.WebControls.DropDownList ddlstYearBegin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvMonthBegin;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvYearBegin;
        protected global::System.Web.UI.WebControls.Label Label9;
        protected global::System.Web.UI.WebControls.Label lbDateEnd;
        protected global::System.Web.UI.WebControls.DropDownList ddlstMonthEnd;
        protected global::System.Web.UI.WebControls.ObjectDataSource ObjectDataSource1;
        protected global::System.Web.UI.WebControls.DropDownList ddlstYearEnd;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rvfMonthEnd;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rvfYearEnd;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::System.Web.UI.WebControls.Label lbDescription;
        protected global::System.Web.UI.WebControls.TextBox txtDescription;
        protected global::System.Web.UI.WebControls.Button btnSave;
        protected global::System.Web.UI.WebControls.GridView gvWorkProcess;
    }
}
