/*
 * Lists job postings joined with their company name and province name, either for one industry key
 * or the ten latest by posting date. Each result row is mapped by column position into a
 * THONG_TIN_TUYEN_DUNG_DTO.
 */
using System.Collections.Generic;
using System.Data;
using DTO;

namespace BUS
{
    public class THONG_TIN_TUYEN_DUNG_BUS
    {
        /// <summary>
        /// The trailing space lets callers append a WHERE or ORDER BY clause directly. The column
        /// order here is the order ToList reads by index.
        /// </summary>
        const string SelectSql = "SELECT t.Ma_Tin, t.Tieu_De, c.Ten_Cong_Ty, p.Ten_Tinh, t.Muc_Luong, t.Ngay_Dang FROM THONG_TIN_TUYEN_DUNG t"
            + " JOIN CONG_TY_TUYEN_DUNG c ON c.Ma_Cong_Ty = t.Ma_Cong_Ty JOIN TINH_THANH_PHO p ON p.Ma_Tinh = t.Ma_Tinh ";

        public static List<THONG_TIN_TUYEN_DUNG_DTO> SelectThongTinTuyenDungByNganhNghe(int nganhnghe)
        {
            return ToList(DataProvider.Query(SelectSql + "WHERE t.Ma_Nganh_Nghe = @p0", nganhnghe));
        }

        public static List<THONG_TIN_TUYEN_DUNG_DTO> SelectThongTinTuyenDungMoiNhat()
        {
            // Sorts descending on Ngay_Dang and keeps the first ten rows.
            return ToList(DataProvider.Query(SelectSql + "ORDER BY t.Ngay_Dang DESC LIMIT 10"));
        }

        static List<THONG_TIN_TUYEN_DUNG_DTO> ToList(DataTable table)
        {
            List<THONG_TIN_TUYEN_DUNG_DTO> list = new List<THONG_TIN_TUYEN_DUNG_DTO>();
            foreach (DataRow r in table.Rows)
            {
                // Only Muc_Luong is read with as, so a NULL salary becomes null; the other
                // conversions throw on a NULL value.
                list.Add(new THONG_TIN_TUYEN_DUNG_DTO { Matin = System.Convert.ToInt32(r[0]), Tieude = (string)r[1], Tencongty = (string)r[2],
                    Tinhthanhpho = (string)r[3], Mucluong = r[4] as string, Ngaydang = (string)r[5] });
            }
            return list;
        }
    }
}
