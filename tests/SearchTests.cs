/*
 * Checks the three searches through a Visitor. The home page's industry search redirects with the
 * chosen key. The search bar matches titles by keyword and shows a selected row's details. The
 * advanced search filters by industry and province together.
 */
using System.Threading.Tasks;
using Xunit;
using static ObsaTo.Tests.Visitor;

namespace ObsaTo.Tests
{
    public class SearchTests
    {
        [Fact]
        public async Task IndustrySearchListsThatIndustrysPostings()
        {
            var visitor = new Visitor();
            await visitor.Get("/");
            string page = await visitor.Post((Main + "content$GUI_SimpleSearch$Search1$ddlstNganhNghe", "7"),
                (Main + "content$GUI_SimpleSearch$Search1$btnSearch", ""));
            // Url is the address after the redirect, so it must carry the posted key as id.
            Assert.EndsWith("/KetQuaTimKiem.aspx?id=7", visitor.Url.ToString());
            Assert.Contains("Nhân viên kinh doanh", page);
            Assert.Contains("Trưởng phòng kinh doanh", page);
            Assert.DoesNotContain("Lập trình viên", page);
            // A non-numeric id must list no postings; Get also asserts a success status, so an
            // error page fails the test.
            Assert.DoesNotContain("kinh doanh", await visitor.Get("/KetQuaTimKiem.aspx?id=abc"));
        }

        [Fact]
        public async Task SearchBarKeywordListsMatchingPostingsAndSelectionShowsDetails()
        {
            var visitor = new Visitor();
            await visitor.Get("/");
            string page = await visitor.Post((Main + "searchbar1$txtSearchBar", "trình"), (Main + "searchbar1$btnSearchBar", ""));
            Assert.Contains("Lập trình viên C#", page);
            Assert.Contains("Lập trình viên Java", page);
            Assert.DoesNotContain("Kế toán", page);
            // Select$1 is the GridView select command for the row at index 1, the second row.
            page = await visitor.Post(("__EVENTTARGET", Main + "GridView1"), ("__EVENTARGUMENT", "Select$1"));
            // Newlines and tabs are removed so the regex, whose dot doesn't match a newline, can
            // span the detail rows.
            Assert.Matches("Ten_Nganh_Nghe</td><td>Công nghệ thông tin</td>.*Muc_Luong</td><td>12 - 20 triệu", page.Replace("\n", "").Replace("\t", ""));
        }

        [Fact]
        public async Task AdvancedSearchNarrowsByIndustryAndProvince()
        {
            var visitor = new Visitor();
            await visitor.Get("/TimKiemNangCao.aspx");
            string page = await visitor.Post((Main + "TimKiemNangCao2$ddlstNganhNghe", "7"), (Main + "TimKiemNangCao2$ddlstProvince", "2"),
                (Main + "TimKiemNangCao2$btnSearch", ""));
            Assert.Contains("Nhân viên kinh doanh", page);
            // Industry key 7 alone includes this posting, as the industry search test shows, so
            // province key 2 must be what excludes it.
            Assert.DoesNotContain("Trưởng phòng kinh doanh", page);
            Assert.DoesNotContain("Lập trình viên C#", page);
        }
    }
}
