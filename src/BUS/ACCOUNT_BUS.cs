/*
 * Reads and writes the ACCOUNT table through DataProvider. It can derive the next key, insert or
 * delete a row, and check a username and password pair by looking for a matching row.
 */
using System;
using DTO;

namespace BUS
{
    public class ACCOUNT_BUS
    {
        public static int PhatSinhMa()
        {
            // IFNULL turns the MAX of an empty table into 0, so the first key is 1; with keys 1 to
            // 5 present it returns 6.
            return Convert.ToInt32(DataProvider.Query("SELECT IFNULL(MAX(Ma_Account), 0) + 1 FROM ACCOUNT").Rows[0][0]);
        }

        public static bool InsertAccount(ACCOUNT_DTO user)
        {
            // The values bind by position to @p0 to @p4, so they must follow the table's column
            // order. Returns true only when exactly one row is written.
            return DataProvider.Execute("INSERT INTO ACCOUNT VALUES (@p0, @p1, @p2, @p3, @p4)",
                user.Ma_Account, user.Username, user.Password, user.Ma_Loai_Accout, user.Active) == 1;
        }

        public static void DeleteAccount(int maAccount)
        {
            DataProvider.Execute("DELETE FROM ACCOUNT WHERE Ma_Account = @p0", maAccount);
        }

        public static bool KiemTraDangNhap(string username, string password)
        {
            // True when at least one row matches both values exactly.
            return DataProvider.Query("SELECT 1 FROM ACCOUNT WHERE Username = @p0 AND Password = @p1", username, password).Rows.Count > 0;
        }
    }
}
