/*
 * Inserts one employer row into CONG_TY_TUYEN_DUNG and returns true only when one row is written.
 * The five named columns bind to @p0 to @p4 in the order listed.
 */
using DTO;

namespace BUS
{
    public class CONG_TY_TUYEN_DUNG_BUS
    {
        public static bool InsertAccount(CONG_TY_TUYEN_DUNG_DTO ctty)
        {
            return DataProvider.Execute("INSERT INTO CONG_TY_TUYEN_DUNG (Ma_Account, Dia_Chi, Ten_Cong_Ty, Ten_Nguoi_Lien_He, Tu_Gioi_Thieu) VALUES (@p0, @p1, @p2, @p3, @p4)",
                ctty.Maaccount, ctty.Diachi, ctty.Tencongty, ctty.Tennguoilienhe, ctty.Tugioithieu) == 1;
        }
    }
}
