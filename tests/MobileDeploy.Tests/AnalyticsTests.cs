/*
 * Tests that analytics records are written only with consent, and that the tenth record rotates
 * the log file and uploads it to the log server. Phone builds the device file that a test edits
 * before starting the app, and ToMainPage and NewVersion drive the app through host commands.
 * Records reads the log file the app keeps in its data folder, so the tests can count what was
 * written locally. What reached the server is checked through LogServer.RecordsOf, which groups
 * records by the client id set in the preferences.
 */
using System.Globalization;
using System.Text.Json;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>Consent gates logging; Ready and Update events are written, rotated and uploaded to the log server.</summary>
    public class AnalyticsTests
    {
        /// <summary>A phone with the EULA agreed (unless eula is false), the log server's URL and one network printer.</summary>
        internal static TestDevice Phone(string model, string firmware, LogServer.LogServer log = null, bool? consent = null, bool eula = true)
        {
            var device = new TestDevice();
            // bfirst.guid becomes common.terminal.clientId in every record and is the key that
            // LogServer.RecordsOf groups by.
            var preferences = new Dictionary<string, object> { ["bfirst.guid"] = "client-11" };
            if (eula)
            {
                preferences["EULA_AGREED"] = true;
                preferences["EULA_VERSION"] = 2;
            }
            if (log != null)
                preferences["bfirst.server.url"] = log.BaseUrl;
            // A null consent leaves the key out entirely, which is not the same as storing false;
            // the first test passes null and gives consent through the EULA page instead.
            if (consent != null)
                preferences["enable.analytics"] = consent.Value;
            device.File["preferences"] = preferences;
            // The network entry ties the address to printer "p", whose model, serial and firmware
            // come from the printers map below.
            device.File["network"] = new[] { new { ipAddress = "127.0.0.3", printer = "p" } };
            device.File["printers"] = new Dictionary<string, object> { ["p"] = new { model, serial = "E7Y111222", firmware } };
            return device;
        }

        /// <summary>From the Initial page: enters the setting file's URL, selects the printer, waits for the Update button.</summary>
        internal static void ToMainPage(AppHost app, string settingUrl, string model)
        {
            app.WaitFor("page: InitialPage");
            app.Send("tap url_button");
            app.Send("dialogtype " + settingUrl);
            app.Send("dialog OK");
            app.PickPrinter(model, "wifiPrinterView");
            app.WaitFor("button update_button: [UPDATE]");
        }

        static List<Dictionary<string, string>> Records(TestDevice device)
        {
            var file = Path.Combine(device.DataDir, "files", ".config", "Northwind", "BfLog", "bflog.log");
            // Only lines ending in "}" are parsed as records. A missing file gives an empty list,
            // which is what the first test expects once rotation has moved the file away.
            return File.Exists(file)
                ? File.ReadAllLines(file).Where(l => l.EndsWith("}")).Select(l => JsonSerializer.Deserialize<Dictionary<string, string>>(l)).ToList()
                : new List<Dictionary<string, string>>();
        }

        /// <summary>Serves a new version of the setting file and lets the Main page appear again (it downloads on appearing).</summary>
        static void NewVersion(AppHost app, TestServer server, int version, bool informationOpen = false)
        {
            server.SettingFile("setting.json", "pkg.zip", version.ToString());
            // If the information page is already open, one tap of the right title-bar button
            // brings the Main page back. Otherwise the first tap opens that page and the second
            // returns from it.
            if (!informationOpen)
                app.Send("tap titleBar.rightButton");
            app.Send("tap titleBar.rightButton");
            app.WaitFor("button update_button: [UPDATE]");
        }

        /// <summary>
        /// Common fields are dropped and the rest sorted, so each action's own field set can be
        /// compared as one array.
        /// </summary>
        static string[] Keys(Dictionary<string, string> record) => record.Keys.Where(k => !k.StartsWith("common.")).OrderBy(k => k).ToArray();

        [Fact]
        public void ReadyAndUpdateEventsAreWrittenRotatedAndUploaded()
        {
            using var log = new LogServer.LogServer(BfPlatformFixture.FreePort(), "/Analytics/1.0/");
            log.Start();
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("TD-2130N", Blf.Template, 7, new DateTime(2024, 1, 1))));
            // With eula false the EULA keys are missing, so the app opens on the EULA page.
            using var device = Phone("TD-2130N", "1.10", log, eula: false);
            // A Thai phone counts years in the Buddhist calendar; the logged time keeps the Gregorian year.
            device.File["locale"] = "th-TH";
            using var app = device.Start();
            // The EULA page's OK gives the consent.
            app.WaitFor("page: EULAPage");
            app.Send("scroll scrollView");
            app.Send("tap goMainButton");
            ToMainPage(app, server.SettingFile("setting.json", "pkg.zip", "1"), "TD-2130N");
            AppHost.Until(() => Records(device).Count == 1, "Ready event");
            app.Send("tap update_button");
            app.WaitFor("button force_update_button");
            AppHost.Until(() => Records(device).Count == 2, "Update event");
            // Versions 2 to 9 add eight Ready events to the Ready and Update already logged,
            // bringing the count to exactly ten.
            for (int version = 2; version <= 9; version++)
                NewVersion(app, server, version);

            // The tenth record rotates the file and uploads it.
            AppHost.Until(() => log.RecordsOf("client-11").Count == 10, "records on the log server");
            Assert.Empty(Records(device));
            var records = log.RecordsOf("client-11");
            Assert.Equal(new[] { "Ready", "Update" }.Concat(Enumerable.Repeat("Ready", 8)), records.Select(r => r["action"]));
            Assert.Equal(new[] { "action", "ready.downloadTrigger", "ready.server" }, Keys(records[0]));
            // records[2] is the first Ready after the Update, triggered by a new version rather
            // than by entering a URL.
            Assert.Equal(new[] { "ChangeURL", "Verup" }, new[] { records[0], records[2] }.Select(r => r["ready.downloadTrigger"]));
            Assert.Equal("Other", records[0]["ready.server"]);
            Assert.Equal(new[] { "action", "update.filesCount", "update.filesType", "update.interface", "update.modelName", "update.type" }, Keys(records[1]));
            Assert.Equal(new[] { "Normal", "TD-2130N", "Wifi", "1", "Files" },
                new[] { "update.type", "update.modelName", "update.interface", "update.filesCount", "update.filesType" }.Select(k => records[1][k]));
            // Under th-TH a Buddhist-era year would be 543 ahead and fall outside this range, so
            // the check shows the Gregorian year was kept.
            Assert.All(records, r => Assert.InRange(DateTime.ParseExact(r["common.loggedAt"], "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture).Year, DateTime.UtcNow.Year - 1, DateTime.UtcNow.Year));
            Assert.All(records, r => Assert.Equal(("MobileDeploy", "1.0", "client-11", "127.0.0.1"),
                (r["common.appId"], r["common.appVersion"], r["common.terminal.clientId"], r["common.terminal.ipAddress"])));
        }

        [Fact]
        public void StoredConsentAndTheUsageSwitchDecideWhatIsWritten()
        {
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("TD-2130N", Blf.Template, 7, new DateTime(2024, 1, 1))));
            // No log server is passed, so records stay in the local file and Records can count
            // them.
            using var device = Phone("TD-2130N", "1.10", consent: true);
            using (var app = device.Start())
            {
                // Stored consent: written.
                ToMainPage(app, server.SettingFile("setting.json", "pkg.zip", "1"), "TD-2130N");
                AppHost.Until(() => Records(device).Count == 1, "Ready event with consent");
                // Switched off: the next download is not written, nor after a restart.
                app.Send("tap titleBar.rightButton");
                app.Send("tap usageInformation");
                Assert.Contains("switch sendInfoAgree: on", app.Screen);
                app.Send("toggle sendInfoAgree");
                app.Send("tap titleBar.leftButton");
                NewVersion(app, server, 2, true);
            }
            // Version 3 is served while the app is down, so the restart downloads it with the
            // switch still off and must not write a record.
            server.SettingFile("setting.json", "pkg.zip", "3");
            using (var app = device.Start())
            {
                app.WaitFor("button update_button: [UPDATE]");
                app.Send("tap titleBar.rightButton");
                app.Send("tap usageInformation");
                Assert.Contains("switch sendInfoAgree: off", app.Screen);
                // Switched on again: written.
                app.Send("toggle sendInfoAgree");
                app.Send("tap titleBar.leftButton");
                NewVersion(app, server, 4, true);
                AppHost.Until(() => Records(device).Count == 2, "Ready event after the switch");
            }
            // Only two triggers remain, which shows that versions 2 and 3 were never logged.
            Assert.Equal(new[] { "ChangeURL", "Verup" }, Records(device).Select(r => r["ready.downloadTrigger"]));
        }
    }
}
