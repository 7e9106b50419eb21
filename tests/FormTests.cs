/*
 * Drives the CV wizard and other forms through a Visitor. The tests check that a valid step
 * redirects forward and that Back redirects without validating. They check that an empty required
 * field keeps the page and shows only that field's message, and that the profile page lists
 * postings only for a signed-in company.
 */
using System.Threading.Tasks;
using Xunit;
using static ObsaTo.Tests.Visitor;

namespace ObsaTo.Tests
{
    public class FormTests
    {
        [Fact]
        public async Task CvStepsGoOnWhenValidAndBackWithoutValidating()
        {
            var visitor = new Visitor();
            await visitor.Get("/TV_CVNguoiTimViec_Buoc1.aspx");
            // Field names nest: the step-1 control's fields sit under its own prefix inside Main.
            const string step1 = Main + "UCThongTinNguoiTimViec1$";
            await visitor.Post((step1 + "txtFullName", "Lê Chi"), (step1 + "txtPhone", "0912345678"), (step1 + "txtAddress", "Huế"), (Main + "btnContinue", ""));
            Assert.EndsWith("/TV_CVNguoiTimViec_Buoc2.aspx", visitor.Url.ToString());
            // Back is posted with no field values and must still land on step 1.
            await visitor.Post((Main + "btnBack", ""));
            Assert.EndsWith("/TV_CVNguoiTimViec_Buoc1.aspx", visitor.Url.ToString());
        }

        [Fact]
        public async Task CvStepWithAnEmptyRequiredFieldStaysPut()
        {
            var visitor = new Visitor();
            await visitor.Get("/TV_CVNguoiTimViec_Buoc3.aspx");
            // Only the degree is posted, so the school validator must fail while the degree
            // validator passes.
            string page = await visitor.Post((Main + "UCHocVan1$ddlstDegree", "Đại học"), (Main + "btnContinue", ""));
            Assert.EndsWith("/TV_CVNguoiTimViec_Buoc3.aspx", visitor.Url.ToString());
            Assert.Contains("Chưa nhập trường", page);
            Assert.DoesNotContain("Chưa chọn bằng cấp", page);
        }

        [Fact]
        public async Task ProfileListsTheSignedInCompanysPostings()
        {
            var visitor = new Visitor();
            await visitor.LogIn("obsato", "123456");
            string page = await visitor.Get("/Profiles.aspx");
            Assert.Contains("Kế toán tổng hợp", page);
            Assert.Contains("href=\"TV_CVNguoiTimViec_Buoc5.aspx\"", page);
            // A fresh Visitor has no session cookie, so the same page loaded without a login must
            // not show the posting.
            Assert.DoesNotContain("Kế toán tổng hợp", await new Visitor().Get("/Profiles.aspx"));
        }

        [Theory]
        [InlineData("/KhoiPhucMatKhau.aspx", "RecoveryPassword$Button1", "Chưa nhập email")]
        [InlineData("/TD_DangTuyenDung.aspx", "DangTuyenDung1$btn_tieptuc", "Chưa nhập tên công ty")]
        [InlineData("/TD_CapNhatThongTin.aspx", "TD_CapNhatThongTin1$btn_luu", "Chưa nhập tên công ty")]
        public async Task FormsRefuseEmptyRequiredFields(string path, string button, string message)
        {
            var visitor = new Visitor();
            // The message must be absent on first load, so its presence after the post shows the
            // post produced it.
            Assert.DoesNotContain(message, await visitor.Get(path));
            // Posting only the button leaves every field of the form empty.
            Assert.Contains(message, await visitor.Post((Main + button, "")));
        }
    }
}
