namespace ObsaTo.usercontrol
{
    public partial class UCKyNangNguoiTimViec
    {
        protected global::System.Web.UI.WebControls.Label lbForeignLanguage;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNational1;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel1;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNational2;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel2;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNational3;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel3;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNational4;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel4;
        protected global::System.Web.UI.WebControls.Label lbGroupSkill_IT;
        protected global::System.Web.UI.WebControls.DropDownList ddlstGroupSkill_IT;
        protected global::System.Web.UI.WebControls.Label lbNameSkill_IT;
        protected global::System.Web.UI.WebControls.DropDownList ddlstNameSkill_IT;
        protected global::System.Web.UI.WebControls.Label lbLevel_IT;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevel_IT;
        protected global::System.Web.UI.WebControls.Label lbYear_IT;
        protected global::System.Web.UI.WebControls.TextBox txtYear_IT;
        protected global::System.Web.UI.WebControls.Button btnSave_IT;
        protected global::System.Web.UI.WebControls.GridView gvGroupSkill_IT;
        protected global::System.Web.UI.WebControls.Label lbSoftSkill;
        protected global::System.Web.UI.WebControls.DropDownList ddlstSoftSkill;
        protected global::System.Web.UI.WebControls.Label lbLevelSoftSkill;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevelSoftSkill;
        protected global::System.Web.UI.WebControls.Label lbYearSoftSkill;
        protected global::System.Web.UI.WebControls.TextBox txtYearSoftSkill;
        protected global::System.Web.UI.WebControls.Button btnSaveSoftSkill;
        protected global::System.Web.UI.WebControls.GridView gvSoftSkill;
        protected global::System.Web.UI.WebControls.Label lbOtherSkill;
        protected global::System.Web.UI.WebControls.DropDownList ddlstOtherSkill;
        protected global::System.Web.UI.WebControls.Label lbLevelOtherSkill;
        protected global::System.Web.UI.WebControls.DropDownList ddlstLevelOtherSkill;
        protected global::System.Web.UI.WebControls.Label lbYearOtherSkill;
        protected global::System.Web.UI.WebControls.TextBox txtYearOttherSkill;
        protected global::System.Web.UI.WebControls.Button Button1;
        protected global::System.Web.UI.WebControls.GridView gvOtherSkill;
    }
}
