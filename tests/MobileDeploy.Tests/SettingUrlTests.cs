/*
 * Checks the three ways a setting-file URL reaches the app: typed on the Initial page, opened from
 * a shared link, or given by an MDM key. Server holds three setting files, versions 1 to 3, that
 * all name one package, so server.Requests shows which file was read and how often the package was
 * fetched.
 */
using System.Text;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>Jobs 3-5: the setting-file URL typed on the Initial page, given by a shared link, or set by MDM.</summary>
    public class SettingUrlTests
    {
        static TestServer Server()
        {
            var server = new TestServer();
            server.Files["pkg.blf"] = Blf.Setting("PJ-773", Blf.Template, 7, new DateTime(2024, 5, 1));
            // Plain text, not JSON, so it is reachable but not a valid setting file.
            server.Files["hello.json"] = Encoding.UTF8.GetBytes("hello");
            server.SettingFile("a.json", "pkg.blf", "1");
            server.SettingFile("b.json", "pkg.blf", "2");
            server.SettingFile("c.json", "pkg.blf", "3");
            return server;
        }

        /// <summary>
        /// The URL is escaped so its own ":" and "/" stay inside the url parameter of the app link.
        /// </summary>
        static string Link(string url) => "com.rendatix.mobiledeploy://open?url=" + Uri.EscapeDataString(url);

        [Fact]
        public void ATypedUrlIsCheckedAndItsSettingFileOpensTheMainPage()
        {
            using var server = Server();
            using var device = Phone.New();
            using var app = device.Start();
            app.WaitFor("page: InitialPage");
            app.Send("tap url_button");
            // With the text empty the OK button stays disabled.
            Assert.Contains("buttons: [OK](disabled) [Cancel]", app.Send("dialogtype "));
            // Each case fails at a different step: text that is no URL, a port with nothing
            // listening, and a file that loads but is not a setting file.
            var errors = new[]
            {
                ("not a url", "\"Invalid URL for the setting file.\" \"Check the setting file and its URL.\""),
                ("http://127.0.0.1:" + BfPlatformFixture.FreePort() + "/a.json", "\"Network is not available\" \"Check the network connection.\""),
                (server.Url("hello.json"), "\"Invalid setting file.\" \"Check the setting file and its URL.\""),
            };
            foreach (var (typed, message) in errors)
            {
                app.Send("dialogtype " + typed);
                app.Send("dialog OK");
                app.WaitFor("dialog: " + message);
                // OK on each error returns to the Initial page, so url_button reopens the dialog
                // for the next case.
                Assert.Contains("page: InitialPage", app.Send("dialog OK"));
                app.Send("tap url_button");
            }
            app.Send("dialogtype " + server.Url("a.json"));
            app.Send("dialog OK");
            Phone.SelectPrinter(app);
            app.WaitFor("button update_button: [UPDATE]");
            Assert.Contains("pkg.blf", server.Requests);
        }

        [Fact]
        public void ASharedLinkIsStoredAndOpenedAtStartAndWhileRunningOnAnyPage()
        {
            using var server = Server();
            using var device = Phone.New();
            // The link is passed at start, with no URL stored on the phone.
            using var app = device.Start(Link(server.Url("a.json")));
            Phone.SelectPrinter(app);
            app.WaitFor("button update_button: [UPDATE]");
            Assert.Contains("a.json", server.Requests);

            app.Send("tap titleBar.rightButton");
            app.WaitFor("page: InformationPage");
            // A link while on the Information page brings the app back to the Main page and
            // fetches the package a second time.
            app.Send("link " + Link(server.Url("b.json")));
            app.WaitFor("page: MainPage");
            // The fetch runs in the background, so the count is polled rather than read once.
            AppHost.Until(() => server.Requests.Count(r => r == "pkg.blf") == 2);
            Assert.Contains("b.json", server.Requests);

            // While the Main page shows, it downloads the new file when the app comes back to the front.
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("link " + Link(server.Url("c.json")));
            AppHost.Until(() => server.Requests.Count(r => r == "pkg.blf") == 3);
            Assert.Contains("c.json", server.Requests);
            app.WaitFor("button update_button: [UPDATE]");
        }

        [Fact]
        public void AnMdmUrlIsUsedAndTheSetUrlCellIsHidden()
        {
            using var server = Server();
            using var device = Phone.New();
            // With the MDM key set the app reads a.json without the Initial page, and the
            // Information page later hides the set-URL cell even when opened from the Main page.
            device.File["mdm"] = new Dictionary<string, string> { ["URLToSettingFile"] = server.Url("a.json") };
            using var app = device.Start();
            Phone.SelectPrinter(app);
            app.WaitFor("button update_button: [UPDATE]");
            Assert.Contains("a.json", server.Requests);
            app.Send("tap titleBar.rightButton");
            var screen = app.WaitFor("page: InformationPage");
            Assert.Contains("label licence.textLabel", screen);
            Assert.DoesNotContain("setUrlButton", screen);
        }
    }
}
