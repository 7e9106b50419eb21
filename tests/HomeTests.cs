/*
 * Checks the home page and the master page's shared parts through a Visitor. It covers the latest
 * postings in date order, the login box, the industry list, and a theme choice that persists. It
 * also covers the sitemap menu, the breadcrumb, and the greeting after login and logout.
 */
using System.Threading.Tasks;
using Xunit;
using static ObsaTo.Tests.Visitor;

namespace ObsaTo.Tests
{
    public class HomeTests
    {
        [Fact]
        public async Task HomeShowsLatestPostingsLoginBoxAndIndustrySearch()
        {
            string page = await new Visitor().Get("/");
            // Compares the two titles' positions in the page, so the newer posting must be listed
            // first.
            Assert.True(page.IndexOf("Trưởng phòng kinh doanh - Công ty ObsaTo") < page.IndexOf("Lập trình viên C#"), "newest first");
            Assert.Contains("DangNhap1$txtPassword", page);
            Assert.Contains(">Kinh doanh</option>", page);
        }

        [Fact]
        public async Task ChosenThemeStaysForTheSession()
        {
            var visitor = new Visitor();
            Assert.Contains("App_Themes/SkinBlue/SkinBlue.css", await visitor.Get("/"));
            // Raises the theme control's postback with SkinGreen chosen; the response must switch
            // stylesheets.
            Assert.Contains("App_Themes/SkinGreen/SkinGreen.css", await visitor.Post(("__EVENTTARGET", "ctl00$strTheme$1"), ("ctl00$strTheme", "SkinGreen")));
            // A later GET of another page, with no form posted, still carries the green
            // stylesheet, so the choice is kept across requests in the session.
            Assert.Contains("App_Themes/SkinGreen/SkinGreen.css", await visitor.Get("/TimKiemNangCao.aspx"));
        }

        [Fact]
        public async Task MenuListsTheSitemapAndPathShowsThePlace()
        {
            var visitor = new Visitor();
            Assert.Contains("href=\"/TD_DangTuyenDung.aspx\">Đăng tuyển dụng</a>", await visitor.Get("/"));
            // The regex requires the breadcrumb's links in order, ending with the current page as
            // a plain span.
            Assert.Matches("Trang chủ</a>.*Đăng ký</a>.*<span>Nhà tuyển dụng</span>", await visitor.Get("/NhaTuyenDungDangKi.aspx"));
        }

        [Fact]
        public async Task LogInGreetsAndLogOutEndsTheGreeting()
        {
            var visitor = new Visitor();
            await visitor.LogIn("obsato", "123456");
            Assert.Contains("Xin chào: obsato", visitor.Page);
            // Raising the logout link's postback must remove the greeting in that response and on
            // a later page.
            Assert.DoesNotContain("Xin chào", await visitor.Post(("__EVENTTARGET", Main + "content$UCThongTinUser1$lkbLogout")));
            Assert.DoesNotContain("Xin chào", await visitor.Get("/"));
        }

        [Fact]
        public async Task WrongPasswordShowsAnErrorAndNoGreeting()
        {
            var visitor = new Visitor();
            // A wrong password must show the error text and must not set the session name that
            // drives the greeting.
            await visitor.LogIn("obsato", "sai-mat-khau");
            Assert.Contains("Sai tên đăng nhập hoặc mật khẩu", visitor.Page);
            Assert.DoesNotContain("Xin chào", visitor.Page);
        }
    }
}
