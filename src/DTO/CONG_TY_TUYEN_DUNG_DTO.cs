/*
 * Holds the five values CONG_TY_TUYEN_DUNG_BUS binds for one employer row, including its account
 * key.
 */
namespace DTO
{
    public class CONG_TY_TUYEN_DUNG_DTO
    {
        public int Maaccount { get; set; }
        public string Diachi { get; set; }
        public string Tencongty { get; set; }
        public string Tennguoilienhe { get; set; }
        public string Tugioithieu { get; set; }
    }
}
