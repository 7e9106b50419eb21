namespace ObsaTo.usercontrol
{
    public partial class TD_CapNhatThongTin
    {
        protected global::System.Web.UI.WebControls.Image Image1;
        protected global::System.Web.UI.WebControls.FileUpload fileupload_logo;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox tb_tencongty;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_tencongty;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.DropDownList dropdown_quymocongty;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rvf_quimocongty;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.TextBox tb_diachicongty;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_diachicongty;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.DropDownList dropdown_quanhuyen;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_quanhuyen;
        protected global::System.Web.UI.WebControls.Label Label6;
        protected global::System.Web.UI.WebControls.DropDownList dropdown_quocgia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_quocgia;
        protected global::System.Web.UI.WebControls.Label Label7;
        protected global::System.Web.UI.WebControls.DropDownList dropdown_tinhthanhpho;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_tinhthanhpho;
        protected global::System.Web.UI.WebControls.Label Label8;
        protected global::System.Web.UI.WebControls.TextBox tb_websitecongty;
        protected global::System.Web.UI.WebControls.Label lbName;
        protected global::System.Web.UI.WebControls.TextBox tb_tennguoilienhe;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvName;
        protected global::System.Web.UI.WebControls.Label lbPosition;
        protected global::System.Web.UI.WebControls.TextBox txtPosition;
        protected global::System.Web.UI.WebControls.Label lbAddress;
        protected global::System.Web.UI.WebControls.TextBox txtAddress;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator refAddress;
        protected global::System.Web.UI.WebControls.Label lbPhone;
        protected global::System.Web.UI.WebControls.TextBox txtPhone;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvPhone;
        protected global::System.Web.UI.WebControls.CompareValidator cvPhone;
        protected global::System.Web.UI.WebControls.Button btn_luu;
        protected global::System.Web.UI.WebControls.Button btn_huy;
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    }
}
