/*
 * Drives the started app through its printer search page for each way a printer is reached (a
 * Wi-Fi network entry, bonded Bluetooth, USB, a Wireless Direct network) and checks what the Main
 * page then shows. Each test builds a device with NewPhone, adds device.File entries for radios,
 * permissions and printers, starts the app and steps it with PickPrinter, Send and WaitFor,
 * matching text in the screen dumps they return. The "printer" field of a radio entry names a key
 * written by Printers, and that key gives the found entry its model, serial and firmware. Starting
 * the same device a second time checks what the first run kept.
 */
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The device search lists the phone's printers; the one picked is saved and shown on the Main page.</summary>
    public class DeviceSearchTests
    {
        /// <summary>
        /// SSID of the Wireless Direct network; it is both the list entry tapped and the title of
        /// the join dialog.
        /// </summary>
        const string Direct = "DIRECT-7K_RJ-4250WB";

        /// <summary>A phone past the EULA that knows a setting file, so it opens on the Main page; it has no printer yet.</summary>
        static TestDevice NewPhone(TestServer server)
        {
            var device = new TestDevice();
            // The preferences mark the EULA as agreed and point TempURL at a setting file the
            // server now holds, so the app skips the EULA and Initial pages; with no printer
            // saved, the search page still comes first.
            device.File["preferences"] = new Dictionary<string, object>
            {
                ["EULA_AGREED"] = true, ["EULA_VERSION"] = 2, ["LoadHistoryInfoFromNativeKey"] = true,
                ["TempURL"] = server.SettingFile("setting.json", "pkg.blf", "1"),
            };
            // Bluetooth starts off so a test lists only the radios it sets up; tests that need it
            // replace this entry.
            device.File["bluetooth"] = new { enabled = false };
            return device;
        }

        /// <summary>
        /// Keyed by id, so a repeated id throws in ToDictionary; ("td", "TD-2130N", "1.10") becomes
        /// key "td" with that model, serial "S-td" and firmware "1.10".
        /// </summary>
        static void Printers(TestDevice device, params (string id, string model, string firmware)[] printers) =>
            device.File["printers"] = printers.ToDictionary(p => p.id, p => (object)new { model = p.model, serial = "S-" + p.id, firmware = p.firmware });

        [Fact]
        public void AWifiPrinterIsPickedAndShownWithItsFirmware()
        {
            using var server = new TestServer();
            using var device = NewPhone(server);
            // The network entry at this address answers as printer "td", so the search lists it as
            // a Wi-Fi printer.
            device.File["network"] = new[] { new { ipAddress = "127.0.0.3", printer = "td" } };
            Printers(device, ("td", "TD-2130N", "1.10"));
            using var app = device.Start();
            app.WaitFor("page: DeviceSearchPage");
            app.PickPrinter("TD-2130N");
            // The firmware line appears only once the Main page has read the picked printer, so
            // waiting on it also waits for the connection.
            var screen = app.WaitFor("Firmware version : 1.10");
            Assert.Contains("label device_name: \"TD-2130N\"", screen);
            // The expected icon name is "img_" and the model in lower case with its dash as an
            // underscore, the same pattern the second test expects.
            Assert.Contains("image device_icon: img_td_2130n", screen);
        }

        [Fact]
        public void BondedPrintersAreMatchedToModelsAndTheSavedOneIsReadBackAfterARestart()
        {
            using var server = new TestServer();
            using var device = NewPhone(server);
            // Wi-Fi off keeps the list to the bonded entries.
            device.File["wifi"] = new { enabled = false };
            device.File["bluetooth"] = new
            {
                enabled = true,
                bonded = new[]
                {
                    new { name = "RJ-3050Ai_1234", address = "00:80:92:00:00:01", type = "classic", printer = "rj3050ai" },
                    new { name = "RJ_4230B_5678", address = "00:80:92:00:00:02", type = "classic", printer = "rj4230" },
                    new { name = "QL-820NWB_9", address = "00:80:92:00:00:03", type = "classic", printer = (string)null },
                    new { name = "RJ-2150_LE", address = "00:80:92:00:00:04", type = "le", printer = (string)null },
                },
            };
            Printers(device, ("rj3050ai", "RJ-3050Ai", "1.05"), ("rj4230", "RJ-4230B", "1.00"));
            using (var app = device.Start())
            {
                // Waiting on one listed name means the list is filled before the absence checks
                // run.
                var screen = app.WaitFor("textLabel: \"RJ_4230B_5678\"");
                // The two bonded entries with no printer behind them, one of them a low-energy
                // device, must not be listed.
                Assert.DoesNotContain("QL-820NWB", screen);
                Assert.DoesNotContain("RJ-2150", screen);
                app.PickPrinter("RJ-3050Ai_1234");
                screen = app.WaitFor("Firmware version : 1.05");
                // The page names the model reported by the printer, not the bonded device name
                // that was tapped.
                Assert.Contains("label device_name: \"RJ-3050Ai\"", screen);
                Assert.Contains("image device_icon: img_rj_3050ai", screen);
            }
            // The first run has ended here, so the selection must already sit in exactly one cache
            // file somewhere under the device's data folder.
            Assert.Single(Directory.GetFiles(device.DataDir, "selectdevice.cache", SearchOption.AllDirectories));
            // No pick this time: the saved printer alone must bring up the Main page with its
            // firmware.
            using (var app = device.Start())
            {
                var screen = app.WaitFor("Firmware version : 1.05");
                Assert.Contains("page: MainPage", screen);
                Assert.Contains("label device_name: \"RJ-3050Ai\"", screen);
            }
        }

        [Fact]
        public void AUsbPrinterNeedsTheUsersPermissionToBeSelected()
        {
            using var server = new TestServer();
            using var device = NewPhone(server);
            device.File["usb"] = new[] { new { productId = 0x207a, printer = "pj" } };
            // Permission refused, so the first pick ends in the connection dialog and OK returns
            // to the list.
            device.File["usbPermission"] = false;
            Printers(device, ("pj", "PJ-773", "2.01"));
            using (var app = device.Start())
            {
                app.PickPrinter("PJ-773");
                app.WaitFor("dialog: \"Cannot connect to PJ-773.\"");
                Assert.Contains("page: DeviceSearchPage", app.Send("dialog OK"));
            }
            // The second run picks again from the list and, with permission now granted, reaches
            // the Main page.
            device.File["usbPermission"] = true;
            using (var app = device.Start())
            {
                app.PickPrinter("PJ-773");
                Assert.Contains("label device_name: \"PJ-773\"", app.WaitFor("Firmware version : 2.01"));
            }
        }

        [Fact]
        public void AWirelessDirectPrinterIsJoinedWithItsPasswordWhichIsKeptForItsNetwork()
        {
            using var server = new TestServer();
            using var device = NewPhone(server);
            // The phone starts on "office"; the scan lists it and the Direct network with its
            // password and the printer behind it.
            device.File["wifi"] = new
            {
                enabled = true,
                ssid = "office",
                scan = new object[] { new { ssid = "office" }, new { ssid = Direct, password = "00000000", dhcpServer = "127.0.0.2", printer = "rj" } },
            };
            Printers(device, ("rj", "RJ-4250WB", "1.02"));
            // A template for this model on the server gives the Main page an update to offer,
            // which the wait for update_button below relies on.
            server.Files["pkg.blf"] = Blf.Setting("RJ-4250WB", Blf.Template, 7, new DateTime(2024, 5, 1));
            using var app = device.Start();
            app.PickPrinter(Direct);
            app.WaitFor("dialog: \"" + Direct + "\"");
            // A wrong password first: the join fails, the dialog says so and the phone stays on
            // "office".
            app.Send("dialogtype 12345678");
            app.Send("dialog Connect");
            app.WaitFor("dialog: \"Cannot connect to the Wi-Fi network.\"");
            Assert.Contains("wifi: office", app.Send("wifi"));
            app.Send("dialog OK");
            // The right title button reopens the join dialog for the Direct network still picked.
            app.Send("tap titleBar.rightButton");
            app.WaitFor("dialog: \"" + Direct + "\"");
            // The password the scan entry lists, so this join succeeds.
            app.Send("dialogtype 00000000");
            app.Send("dialog Connect");
            var screen = app.WaitFor("Firmware version : 1.02");
            Assert.Contains("label device_name: \"RJ-4250WB\"", screen);
            Assert.Contains("wifi: " + Direct, app.Send("wifi"));

            app.WaitFor("button update_button");
            // Back to the list and forward again: the password is now kept for this network, so no
            // join dialog shows and the Main page returns.
            app.Send("tap titleBar.leftButton");
            app.WaitFor("page: DeviceSearchPage");
            screen = app.Send("tap titleBar.rightButton");
            Assert.DoesNotContain("dialog: \"" + Direct + "\"", screen);
            app.WaitFor("page: MainPage");
        }

        [Fact]
        public void DeniedPermissionsAndRadiosOffShowWhatThePageShowsForThemAndBackClosesTheApp()
        {
            using var server = new TestServer();
            using var device = NewPhone(server);
            // A bonded printer exists, but with location and Bluetooth permissions denied the page
            // shows the location prompt and no paired printer.
            device.File["bluetooth"] = new { enabled = true, bonded = new[] { new { name = "RJ-4230B_5678", address = "00:80:92:00:00:02", printer = "rj" } } };
            device.File["permissions"] = new Dictionary<string, string>
            {
                ["android.permission.ACCESS_FINE_LOCATION"] = "denied", ["android.permission.ACCESS_COARSE_LOCATION"] = "denied",
                ["android.permission.BLUETOOTH_CONNECT"] = "denied", ["android.permission.BLUETOOTH_SCAN"] = "denied",
            };
            Printers(device, ("rj", "RJ-4230B", "1.00"));
            using (var app = device.Start())
            {
                app.WaitFor("\"Allow precise location access to find Wi-Fi printers.\"");
                Assert.DoesNotContain("RJ-4230B_5678", app.WaitFor("\"No paired printer found.\""));
            }
            // An empty map denies nothing; with every radio off each section shows its own empty
            // message instead.
            device.File["permissions"] = new Dictionary<string, string>();
            device.File["wifi"] = new { enabled = false };
            device.File["bluetooth"] = new { enabled = false, bonded = new[] { new { name = "RJ-4230B_5678", address = "00:80:92:00:00:02", printer = "rj" } } };
            using (var app = device.Start())
            {
                app.WaitFor("\"No Wi-Fi printer found.\"");
                Assert.Contains("\"No USB printer found.\"", app.WaitFor("\"No paired printer found.\""));
                // Back on the search page closes the app rather than going to an earlier page.
                Assert.Contains("app closed", app.Send("back"));
            }
        }
    }
}
