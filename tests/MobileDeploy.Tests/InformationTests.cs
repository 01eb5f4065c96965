/*
 * Opens the Information page with the right title button, from the Initial page and from the Main
 * page, walks each page under it and back, and checks the support link the web cell opens. The
 * link's query carries country and language from the locale and a value for the selected model, so
 * the first test, with no printer, has an empty device value.
 */
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The Information page and the pages under it.</summary>
    public class InformationTests
    {
        /// <summary>
        /// Every support link starts with this prefix; the tests compare the query that follows it.
        /// </summary>
        const string Support = "browser opened: https://update.example/device/redirect.aspx?redirecttype=2&";

        [Fact]
        public void TheInformationPagesOpenFromTheInitialPageAndReturn()
        {
            using var device = AnalyticsTests.Phone("TD-2130N", "1.10");
            // A locale without a country gives "us".
            device.File["locale"] = "de";
            using var app = device.Start();
            app.WaitFor("page: InitialPage");
            var screen = app.Send("tap titleBar.rightButton");
            Assert.Contains("page: InformationPage", screen);
            // On the Initial page the set-URL cell is absent.
            Assert.DoesNotContain("setUrlButton", screen);
            Assert.Contains(Support + "country=us&lang=de&device=&os=Android&c=0&m=0&y=0&k=0", app.Send("tap web"));

            Assert.Contains("label app_version: \"MobileDeploy 1.0 (1)\"", app.Send("tap about"));
            Assert.Contains("page: InformationPage", app.Send("tap titleBar.leftButton"));
            screen = app.Send("tap licence");
            Assert.Contains("label \"1.Newtonsoft\\n\\nThe MIT License (MIT)\\n\\nCopyright (c) 2007 James Newton-King", screen);
            Assert.Contains("label \"2.SharpZipLib\\n\\n\\n\"", screen);
            app.Send("tap titleBar.leftButton");
            screen = app.Send("tap eulaLicense");
            Assert.Contains("page: EndLicensePage", screen);
            Assert.Contains("label \"1. Scope of this agreement.\"", screen);
            app.Send("tap titleBar.leftButton");
            // Usage information opens with its switch off; its privacy-policy cell leads one page
            // further, so two back taps return to Information.
            Assert.Contains("switch sendInfoAgree: off", app.Send("tap usageInformation"));
            screen = app.Send("tap privacypolicy");
            Assert.Contains("page: PrivacyPolicyPage", screen);
            Assert.Contains("label \"1. Information collected.\"", screen);
            Assert.Contains("page: UsageInfoPage", app.Send("tap titleBar.leftButton"));
            Assert.Contains("page: InformationPage", app.Send("tap titleBar.leftButton"));
            Assert.Contains("page: InitialPage", app.Send("tap titleBar.rightButton"));
        }

        [Fact]
        public void TheSupportLinkNamesTheRegionLanguageAndSelectedModel()
        {
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("TD-2130N", Blf.Template, 7, new DateTime(2024, 1, 1))));
            using var device = AnalyticsTests.Phone("TD-2130N", "1.10");
            // "fr-CA" is expected in the link as country ca and language fr.
            device.File["locale"] = "fr-CA";
            using var app = device.Start();
            AnalyticsTests.ToMainPage(app, server.SettingFile("setting.json", "pkg.zip", "1"), "TD-2130N");
            // From the Main page the set-URL cell is shown too.
            Assert.Contains("tappable setUrlButton", app.Send("tap titleBar.rightButton"));
            // With a model selected the device value is filled in, where the first test left it
            // empty.
            Assert.Contains(Support + "country=ca&lang=fr&device=3635&os=Android&c=0&m=0&y=0&k=0", app.Send("tap web"));
        }
    }
}
