/*
 * One listed posting as THONG_TIN_TUYEN_DUNG_BUS reads it; only Mucluong may be null.
 */
namespace DTO
{
    public class THONG_TIN_TUYEN_DUNG_DTO
    {
        public int Matin { get; set; }
        public string Tieude { get; set; }
        public string Tencongty { get; set; }
        public string Tinhthanhpho { get; set; }
        public string Mucluong { get; set; }
        public string Ngaydang { get; set; }
    }
}
