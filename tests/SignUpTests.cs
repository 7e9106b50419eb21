/*
 * Signs up employers and job seekers through a Visitor and checks the result by trying to log in.
 * A good sign-up leads to a greeting. A refused one shows its message and leaves no account that
 * can log in. Usernames get a random suffix so each run creates a new account.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;
using static ObsaTo.Tests.Visitor;

namespace ObsaTo.Tests
{
    public class SignUpTests
    {
        /// <summary>
        /// Prefix of every employer sign-up field inside the page's Main content.
        /// </summary>
        const string Form = Main + "UCEmployerSignUp1$";

        static async Task SignUpEmployer(Visitor visitor, string user, bool rightCaptcha = true, bool agree = true)
        {
            string page = await visitor.Get("/NhaTuyenDungDangKi.aspx");
            // Reads the code the captcha rendered for this session. The code is a number from 1000
            // to 9999, so the answer "0" used for a wrong captcha can never match.
            string captcha = Regex.Match(page, "class=\"captcha\">(\\d+)<").Groups[1].Value;
            // ckbAgree posts "on" when agreed; null leaves it out of the form, as a browser does
            // for an unticked box.
            await visitor.Post((Form + "txtNameSignUp", user), (Form + "txtEmail", "hr@congty.vn"), (Form + "txtReEmail", "hr@congty.vn"),
                (Form + "txtPassword", "matkhau1"), (Form + "txtRePassword", "matkhau1"), (Form + "txtNameCorp", "Công ty Mới"),
                (Form + "txtAddressCorp", "2 Hai Bà Trưng"), (Form + "ddlstProvince", "1"), (Form + "txtName", "Trần Bình"),
                (Form + "txtAddress", "2 Hai Bà Trưng"), (Form + "txtPhone", "0901234567"), (Form + "recaptcha", rightCaptcha ? captcha : "0"),
                (Form + "ckbAgree", agree ? "on" : null), (Form + "btnSingUp", ""));
        }

        [Fact]
        public async Task EmployerSignsUpAndLogsIn()
        {
            var visitor = new Visitor();
            // Eight hex characters of a new GUID make the username unique for this run.
            string user = "ntd" + Guid.NewGuid().ToString("N").Substring(0, 8);
            await SignUpEmployer(visitor, user);
            await visitor.LogIn(user, "matkhau1");
            Assert.Contains("Xin chào: " + user, visitor.Page);
        }

        /// <summary>
        /// The first case uses a four-character name to break the length rule. The other two get a
        /// fresh valid name, so their refusal comes only from the wrong captcha or the unticked
        /// box.
        /// </summary>
        [Theory]
        [InlineData("abcd", true, true, "Tên đăng nhập phải có ít nhất 5 ký tự")]
        [InlineData(null, false, true, "Mã xác nhận sai hoặc chưa đồng ý điều khoản")]
        [InlineData(null, true, false, "Mã xác nhận sai hoặc chưa đồng ý điều khoản")]
        public async Task RefusedEmployerSignUpStoresNothing(string user, bool rightCaptcha, bool agree, string message)
        {
            var visitor = new Visitor();
            // A null name in the data stands for a fresh unique name, which InlineData cannot
            // compute.
            user = user ?? "ntd" + Guid.NewGuid().ToString("N").Substring(0, 8);
            await SignUpEmployer(visitor, user, rightCaptcha, agree);
            Assert.Contains(message, visitor.Page);
            // A refused sign-up must store nothing, so a login with the same name and password
            // must not greet.
            await visitor.LogIn(user, "matkhau1");
            Assert.DoesNotContain("Xin chào", visitor.Page);
        }

        [Fact]
        public async Task JobSeekerSignsUpFromTheSignUpPageAndLogsIn()
        {
            var visitor = new Visitor();
            // The general sign-up page must link to both the job-seeker and the employer forms.
            Assert.Contains("href=\"TV_NguoiTimViecDangKy.aspx\"", await visitor.Get("/UserSignUpPage.aspx"));
            Assert.Contains("href=\"NhaTuyenDungDangKi.aspx\"", visitor.Page);
            string user = "ntv" + Guid.NewGuid().ToString("N").Substring(0, 8);
            const string form = Main + "UCNguoiTimViecDangKy1$";
            await visitor.Get("/TV_NguoiTimViecDangKy.aspx");
            await visitor.Post((form + "txtNameSignUp", user), (form + "txtEmail", "ntv@mail.vn"), (form + "txtPassword", "matkhau2"),
                (form + "txtRePassword", "matkhau2"), (form + "btnSingUp", ""));
            await visitor.LogIn(user, "matkhau2");
            Assert.Contains("Xin chào: " + user, visitor.Page);
        }
    }
}
