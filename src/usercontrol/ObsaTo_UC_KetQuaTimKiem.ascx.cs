/*
 * On each load, postbacks included, parses the first query-string value, fetches rows for it from
 * THONG_TIN_TUYEN_DUNG_BUS and binds them to gvSearchResults.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BUS;
using DTO;

namespace ObsaTo.usercontrol
{
    public partial class UC_KetQuaTimKiem : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            System.Collections.Specialized.NameValueCollection QueryParameter = Request.QueryString;
            // Without a query string nothing is bound, and any key name is accepted.
            if (QueryParameter.Count > 0)
            {
                // GetValues(0)[0] takes the first value of the first key, so "?x=3&id=7" uses 3.
                String iNganhNghe = QueryParameter.GetValues(0)[0];
                // A non-numeric or out-of-range value queries industry 0, which has no postings;
                // e.g. "?id=7" queries industry 7.
                int nganhnghe;
                int.TryParse(iNganhNghe, out nganhnghe);
                List<THONG_TIN_TUYEN_DUNG_DTO>  list= THONG_TIN_TUYEN_DUNG_BUS.SelectThongTinTuyenDungByNganhNghe(nganhnghe);
                gvSearchResults.DataSource = list;
                gvSearchResults.DataBind();
            }
        }
    }
}
