/*
 * Acts as one browser session for the tests. Every Get and Post goes through a single HttpClient,
 * whose default handler keeps cookies and follows redirects. Read records the raw HTML, the
 * decoded page and the final URL, and the next Post uses them to rebuild and resend the form.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace ObsaTo.Tests
{
    /// <summary>
    /// A browser on the site that run.sh started: keeps its cookies and posts the last page's form
    /// back with its hidden fields (__VIEWSTATE, __EVENTVALIDATION, ...); a null value is not posted.
    /// </summary>
    public class Visitor
    {
        /// <summary>
        /// Prefix of controls inside the master page's Main content.
        /// </summary>
        public const string Main = "ctl00$Main$";
        readonly HttpClient client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:8080/") };
        /// <summary>
        /// Raw HTML of the last response; Post reads hidden values from it and decodes each one
        /// separately.
        /// </summary>
        string raw;

        /// <summary>The last page, entities decoded.</summary>
        public string Page { get; private set; }
        /// <summary>
        /// Address of the last response after any redirects; Post sends the form back to it.
        /// </summary>
        public Uri Url { get; private set; }

        public Task<string> Get(string path) => Read(client.GetAsync(path));

        public Task<string> Post(params (string Name, string Value)[] fields)
        {
            var form = new Dictionary<string, string>();
            // Matches only hidden inputs written with type, name, id and value in that order. Post
            // needs an earlier Get or Post, since raw is unset before.
            foreach (Match m in Regex.Matches(raw, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
            // Given fields override hidden fields of the same name; a null value leaves any hidden
            // field of that name as it was.
            foreach (var f in fields)
                if (f.Value != null)
                    form[f.Name] = f.Value;
            return Read(client.PostAsync(Url, new FormUrlEncodedContent(form)));
        }

        public async Task LogIn(string user, string password)
        {
            // Prefix of the home page's login box inside Main.
            const string box = Main + "content$DangNhap1$";
            // Loads the home page first so the login post carries its hidden fields and posts back
            // to it.
            await Get("/");
            await Post((box + "txtUserName", user), (box + "txtPassword", password), (box + "btnLogin", ""));
        }

        async Task<string> Read(Task<HttpResponseMessage> request)
        {
            HttpResponseMessage response = await request;
            raw = await response.Content.ReadAsStringAsync();
            // The body is the failure message, so a server error page appears in the test output.
            Assert.True(response.IsSuccessStatusCode, raw);
            // The URI of the final request, so it reflects any redirect the client followed.
            Url = response.RequestMessage.RequestUri;
            return Page = WebUtility.HtmlDecode(raw);
        }
    }
}
