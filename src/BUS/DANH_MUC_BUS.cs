/*
 * Reads the industry list and the province list as key and name columns, each sorted by name, for
 * drop-down lists to bind to.
 */
using System.Data;

namespace BUS
{
    /// <summary>
    /// The lists that the forms choose from.
    /// </summary>
    public class DANH_MUC_BUS
    {
        public static DataTable SelectNganhNghe()
        {
            return DataProvider.Query("SELECT Ma_Nganh_Nghe, Ten_Nganh_Nghe FROM NGANH_NGHE ORDER BY Ten_Nganh_Nghe");
        }

        public static DataTable SelectTinhThanhPho()
        {
            return DataProvider.Query("SELECT Ma_Tinh, Ten_Tinh FROM TINH_THANH_PHO ORDER BY Ten_Tinh");
        }
    }
}
