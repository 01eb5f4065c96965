/*
 * Update tests start the app on a device from UpdatePhone.New, pick a printer, tap update, and
 * then read what the printer kept under DataDir/printers/<id>: a firmware file, a templates
 * folder, and a commands folder whose numbered names give the send order. The failure and reboot
 * classes change the package and the printer's reboot time to reach each dialog. UpdateRuleTests
 * call FileOperator and HistoryOperator directly, after InProcessPhone has registered the storage
 * services they need; the first read of InProcessPhone.DataDir runs that set-up once for the
 * process.
 */
using System.Text;
using System.Text.Json;
using MobileDeploy.Droid;
using Xamarin.Forms;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>Update and Force update from the start command, on the stand-in printers.</summary>
    public class UpdateTests
    {
        [Fact]
        public void UpdateSendsTheNewerFirmwareWaitsForTheRebootThenSendsTheSettingFiles()
        {
            using var server = new TestServer();
            // Five files: newer firmware, a template, a database and two commands, one with 500
            // bytes of text and one empty, so progress counts "1/5" first.
            server.Files["pkg.zip"] = Blf.Zip(("fw.blf", Blf.Firmware("RJ-4230B", "1.05")), ("t.blf", Blf.Setting("RJ-4230B", Blf.Template, 0x1234, UpdatePhone.Modified)),
                ("d.blf", Blf.Setting("RJ-4230B", Blf.Database, 0x2345, UpdatePhone.Modified)), ("small.blf", UpdatePhone.Command("")), ("big.blf", UpdatePhone.Command(new string('x', 500))));
            using var device = UpdatePhone.New(server.SettingFile("setting.json", "pkg.zip", "1"), "1.00");
            using var app = device.Start();
            UpdatePhone.PickBluetooth(app);
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            // The firmware is sent; the app waits for the printer to come back before the other files.
            Assert.Contains("progress progress_bar:", app.WaitFor("label progress_translte_text_view: \"1/5\""));
            // The longer limit covers the printer's reboot after the firmware and the four files
            // sent after it.
            app.WaitFor("button force_update_button: [FORCE UPDATE]", 180);

            var printer = Path.Combine(device.DataDir, "printers", "rj4230");
            Assert.Equal("1.05", File.ReadAllText(Path.Combine(printer, "firmware")));
            // Template and database files both land in templates; Files sorts them, so d.blf comes
            // first.
            Assert.Equal(new[] { "d.blf", "t.blf" }, UpdatePhone.Files(printer, "templates"));
            // The list expects FirmTimeout.bin before the commands, the 500-byte command before
            // the empty one, and Restart.bin last.
            Assert.Equal(new[] { "0001-FirmTimeout.bin", "0002-big.blf", "0003-small.blf", "0004-Restart.bin" }, UpdatePhone.Files(printer, "commands"));
            var history = File.ReadAllText(Path.Combine(device.DataDir, "files", "settings", "History.json"));
            // The history entry records the printer's model and serial next to the setting file's
            // URL and version.
            Assert.Contains("\"ModelName\":\"RJ-4230B\",\"SerialNo\":\"K7Z123456\"", history);
            Assert.Contains("\"SettingFileURL\":\"" + server.Url("setting.json") + "\",\"Version\":\"1\"", history);
        }

        [Fact]
        public void ForceUpdateAsksFirstThenSendsTheSettingFilesAgainButNotTheSameFirmware()
        {
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("fw.blf", Blf.Firmware("RJ-4230B", "1.05")), ("t.blf", Blf.Setting("RJ-4230B", Blf.Template, 7, UpdatePhone.Modified)), ("c.blf", UpdatePhone.Command("")));
            // The printer already has 1.05, the package's firmware version.
            using var device = UpdatePhone.New(server.SettingFile("setting.json", "pkg.zip", "1"), "1.05");
            using var app = device.Start();
            UpdatePhone.PickBluetooth(app);
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            app.WaitFor("button force_update_button: [FORCE UPDATE]", 120);

            app.Send("tap force_update_button");
            Assert.Contains("buttons: [Start force update] [Cancel]", app.WaitFor("dialog: \"Send all update files to the printer again?\""));
            // Cancel leaves the page as it was, with nothing sent.
            app.Send("dialog Cancel");
            app.WaitFor("button force_update_button: [FORCE UPDATE]");
            app.Send("tap force_update_button");
            app.Send("dialog Start force update");
            app.WaitFor("button force_update_button: [FORCE UPDATE]", 120);

            var printer = Path.Combine(device.DataDir, "printers", "rj4230");
            // The firmware matched, so it was never sent and no firmware file exists.
            Assert.False(File.Exists(Path.Combine(printer, "firmware")));
            // Each run, the plain update and the forced one, sends the command and then
            // Restart.bin, so both appear twice.
            Assert.Equal(new[] { "0001-c.blf", "0002-Restart.bin", "0003-c.blf", "0004-Restart.bin" }, UpdatePhone.Files(printer, "commands"));
            var history = File.ReadAllText(Path.Combine(device.DataDir, "files", "settings", "History.json"));
            // Counting "TimeStr" keys gives one history time per finished run, so 2.
            Assert.Equal(2, history.Split("\"TimeStr\"").Length - 1);
        }
    }

    /// <summary>The update's failure paths: each shows its dialog, and Retry and Reconnect do what the Main page says.</summary>
    public class UpdateFailureTests
    {
        [Fact]
        public void APrinterGoneDuringOrBeforeSendingIsReportedAndReconnectOpensTheBluetoothSettings()
        {
            using var server = new TestServer();
            // The bigger command is sent first and makes the printer restart, so the next file finds no printer.
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("RJ-4230B", Blf.Template, 7, UpdatePhone.Modified)), ("restart.blf", UpdatePhone.Command("RESTART")), ("c.blf", UpdatePhone.Command("")));
            // A reboot of 300 seconds keeps the printer away for the rest of the test.
            using var device = UpdatePhone.New(server.SettingFile("setting.json", "pkg.zip", "1"), "1.05", 300);
            using var app = device.Start();
            UpdatePhone.PickBluetooth(app);
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            app.WaitFor("dialog: \"Update failed.\" \"The printer was disconnected from the network.\"");
            app.Send("dialog OK");
            app.WaitFor("button update_button: [UPDATE]");
            // Only the restarting command reached the printer; c.blf and the template did not.
            Assert.Equal(new[] { "0001-restart.blf" }, UpdatePhone.Files(Path.Combine(device.DataDir, "printers", "rj4230"), "commands"));

            app.Send("tap update_button");
            // The printer is still rebooting, so the second tap cannot connect; Reconnect opens
            // Android's Bluetooth settings.
            Assert.Contains("buttons: [Reconnect] [Cancel]", app.WaitFor("dialog: \"Cannot connect to RJ-4230B.\""));
            app.Send("dialog Reconnect");
            app.WaitFor("system screen: android.settings.BLUETOOTH_SETTINGS");
        }

        [Fact]
        public void ATemplateMissingAfterSendingFailsTheUpdateRetrySendsAgainAndWirelessDirectIsLeft()
        {
            using var server = new TestServer();
            // Two templates of one name: the printer keeps the second, so the first is missing from its list.
            server.Files["pkg.zip"] = Blf.Zip(("a/t.blf", Blf.Setting("RJ-4250WB", Blf.Template, 0x1111, UpdatePhone.Modified)),
                ("b/t.blf", Blf.Setting("RJ-4250WB", Blf.Template, 0x2222, UpdatePhone.Modified)), ("c.blf", UpdatePhone.Command("", "RJ-4250WB")));
            using var device = UpdatePhone.New(server.SettingFile("setting.json", "pkg.zip", "1"), "1.05");
            using var app = device.Start();
            // No printer is saved, so the search page lists the Direct network to pick and join.
            app.WaitFor("DIRECT-7K_RJ-4250WB");
            app.Send("tap DIRECT-7K_RJ-4250WB");
            app.Send("tap titleBar.rightButton");
            app.WaitFor("dialog: \"DIRECT-7K_RJ-4250WB\"");
            app.Send("dialogtype 00000000");
            app.Send("dialog Connect");
            app.WaitFor("button update_button: [UPDATE]");
            Assert.Contains("wifi: DIRECT-7K_RJ-4250WB", app.Send("wifi"));

            app.Send("tap update_button");
            Assert.Contains("dialog: \"Update failed.\" \n", app.WaitFor("buttons: [OK] [Retry]"));
            // After the failed update the phone is back on "office", the network it was on before
            // joining.
            Assert.Contains("wifi: office", app.Send("wifi"));
            app.Send("dialog Retry");
            // Retry repeats the whole send and fails the same way, since the package has not
            // changed.
            app.WaitFor("buttons: [OK] [Retry]", 120);
            app.Send("dialog OK");
            app.WaitFor("button update_button: [UPDATE]");
            // c.blf was sent once per attempt.
            Assert.Equal(new[] { "0001-c.blf", "0002-c.blf" }, UpdatePhone.Files(Path.Combine(device.DataDir, "printers", "rj4250"), "commands"));
        }
    }

    /// <summary>The reboot wait after new firmware is bounded (it polls for 90 s).</summary>
    public class UpdateRebootTests
    {
        [Fact]
        public void APrinterNotBackAfterTheFirmwareEndsTheUpdateWithItsDialog()
        {
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("fw.blf", Blf.Firmware("RJ-4230B", "1.05")), ("t.blf", Blf.Setting("RJ-4230B", Blf.Template, 7, UpdatePhone.Modified)));
            // 900 seconds of reboot outlasts the wait after firmware, so the update ends with the
            // firmware dialog.
            using var device = UpdatePhone.New(server.SettingFile("setting.json", "pkg.zip", "1"), "1.00", 900);
            using var app = device.Start();
            UpdatePhone.PickBluetooth(app);
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            Assert.Contains("buttons: [OK]", app.WaitFor("dialog: \"Firmware update succeeded.\" \"The printer was disconnected from the network.\"", 240));
            app.Send("dialog OK");
            app.WaitFor("button update_button: [UPDATE]");
            var printer = Path.Combine(device.DataDir, "printers", "rj4230");
            // The firmware was written before the wait ran out, but no template followed it.
            Assert.Equal("1.05", File.ReadAllText(Path.Combine(printer, "firmware")));
            Assert.Empty(UpdatePhone.Files(printer, "templates"));
        }
    }

    /// <summary>The rules beneath the update: which templates count as on the printer, when to wait before a file, history per model and serial.</summary>
    public class UpdateRuleTests
    {
        [Fact]
        public void ATemplateIsOnThePrinterOnlyWhenOneEntryHasItsChecksumAndDate()
        {
            // Reading DataDir first runs the one-time set-up that registers the storage services
            // FileOperator uses.
            var path = Path.Combine(InProcessPhone.DataDir, "t.blf");
            File.WriteAllBytes(path, Blf.Setting("RJ-4230B", Blf.Template, 0x1234, UpdatePhone.Modified));
            var file = new FileInfo { FilePath = path };
            var ticks = UpdatePhone.Modified.Ticks;
            var files = new FileOperator();
            // Found when one entry matches both checksum and date; the first entry differs in
            // checksum and is passed over.
            Assert.True(files.CheckSendFileExist(file, new List<TemplateInfo> { new TemplateInfo { CheckSum = 1, ModifiedDate = ticks }, new TemplateInfo { CheckSum = 0x1234, ModifiedDate = ticks } }));
            // Each entry matches only one of the two values, so the file counts as missing.
            Assert.False(files.CheckSendFileExist(file, new List<TemplateInfo> { new TemplateInfo { CheckSum = 0x1234, ModifiedDate = ticks + 1 }, new TemplateInfo { CheckSum = 0x1235, ModifiedDate = ticks } }));
            // A null list counts as missing.
            Assert.False(files.CheckSendFileExist(file, null));
            File.WriteAllBytes(path, Blf.Firmware("RJ-4230B", "1.05"));
            // Once the same path holds firmware, the file is reported missing against this list.
            Assert.False(files.CheckSendFileExist(file, new List<TemplateInfo> { new TemplateInfo { CheckSum = 0, ModifiedDate = 0 } }));
        }

        [Fact]
        public void OnlyABigFileAfterACommandWaits()
        {
            var files = new FileOperator();
            // Waits only when the previous file was a command and this one is over 32768 bytes:
            // 32769 waits, 32768 does not.
            Assert.True(files.CheckWaitToSendSettingFile(true, new FileInfo { FileSize = 32769 }));
            Assert.False(files.CheckWaitToSendSettingFile(true, new FileInfo { FileSize = 32768 }));
            // Without a command before it even a 40000-byte file goes straight on; a null file
            // never waits.
            Assert.False(files.CheckWaitToSendSettingFile(false, new FileInfo { FileSize = 40000 }));
            Assert.False(files.CheckWaitToSendSettingFile(true, null));
        }

        [Fact]
        public void HistoryIsKeptPerModelAndSerialAndTheLegacyHistoryNeverReplacesIt()
        {
            // Read only for the set-up it runs, since HistoryOperator needs the registered
            // services.
            _ = InProcessPhone.DataDir;
            var history = new HistoryOperator();
            history.UpdateHistory("RJ-4230B", "A1", "http://h/1.json", "1");
            history.UpdateHistory("RJ-4230B", "B2", "http://h/2.json", "2");
            history.UpdateHistory("PJ-773", "A1", "http://h/3.json", "3");
            Assert.Equal("http://h/1.json", history.GetLatestHistory("RJ-4230B", "A1").SettingFileURL);
            Assert.Equal("2", history.GetLatestHistory("RJ-4230B", "B2").Version);
            Assert.Equal("3", history.GetLatestHistory("PJ-773", "A1").Version);
            // A serial seen only under another model finds nothing, and the empty record returned
            // has Version "".
            Assert.Equal("", history.GetLatestHistory("PJ-773", "B2").Version);

            // The one-time move from the legacy app keeps a History.json that is already there.
            history.TranslateHistoryInfo();
            Assert.Equal("3", history.GetLatestHistory("PJ-773", "A1").Version);
            // The legacy entry written by InProcessPhone was not moved in, since History.json
            // already existed.
            Assert.Equal("", history.GetLatestHistory("http://legacy/setting.json", "192.168.0.9").Version);

            // Failed uploads: one record per model and serial, replaced by a newer one, removed by null.
            history.UpdateFailedInfo("RJ-4230B", "A1", new AzureDeviceInfo { PartitionKey = "RJ-4230B", RowKey = "A1", JsonVersion = "1" });
            history.UpdateFailedInfo("RJ-4230B", "B2", new AzureDeviceInfo { PartitionKey = "RJ-4230B", RowKey = "B2", JsonVersion = "2" });
            history.UpdateFailedInfo("RJ-4230B", "A1", new AzureDeviceInfo { PartitionKey = "RJ-4230B", RowKey = "A1", JsonVersion = "3" });
            // The newer A1 record replaced the older one, and the list still reads A1 before B2.
            Assert.Equal(new[] { "A1:3", "B2:2" }, history.GetFailedInfos().Select(f => f.RowKey + ":" + f.JsonVersion));
            history.UpdateFailedInfo("RJ-4230B", "A1", null);
            // null removes the A1 record entirely.
            Assert.Equal(new[] { "B2" }, history.GetFailedInfos().Select(f => f.RowKey));

            // Uploads: each is recorded under its model and serial.
            history.UpdateAzureLocalHistory(new AzureDeviceInfo { ModelName = "RJ-4230B", SerialNo = "A1", JsonVersion = "1" }, "http://t", 404);
            history.UpdateAzureLocalHistory(new AzureDeviceInfo { ModelName = "RJ-4230B", SerialNo = "B2", JsonVersion = "2" }, "http://t", 204);
            // A second upload for A1 adds a time to the existing record rather than a new record.
            history.UpdateAzureLocalHistory(new AzureDeviceInfo { ModelName = "RJ-4230B", SerialNo = "A1", JsonVersion = "1" }, "http://t", 204);
            var uploads = history.GetAzureLocalHistory();
            Assert.Equal(new[] { "A1", "B2" }, uploads.Select(u => u.SerialNo));
            // A 404 is stored as a failure with its code and a 204 as "Success", in the order they
            // happened.
            Assert.Equal(new[] { "Fail, StatusCode : 404", "Success" }, uploads[0].AzureTimeItemList.Select(t => t.StatusCode));
        }
    }

    /// <summary>The stand-in phone and printers the update tests use.</summary>
    static class UpdatePhone
    {
        /// <summary>
        /// One fixed UTC time for every generated file, so a header date can be compared with its
        /// Ticks in the rule tests.
        /// </summary>
        public static readonly DateTime Modified = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);

        /// <summary>A phone that knows the setting file's URL, with the Bluetooth printer RJ-4230B and the Wireless Direct printer RJ-4250WB.</summary>
        public static TestDevice New(string settingUrl, string firmware, int rebootSeconds = 1, string uploadUrl = null)
        {
            var device = new TestDevice();
            // The preferences of a phone past the EULA, pointing at the given setting file;
            // UploadURL is set only when a test passes one.
            var preferences = new Dictionary<string, object> { ["EULA_AGREED"] = true, ["EULA_VERSION"] = 2, ["LoadHistoryInfoFromNativeKey"] = true, ["TempURL"] = settingUrl };
            if (uploadUrl != null)
                preferences["UploadURL"] = uploadUrl;
            device.File["preferences"] = preferences;
            // Wi-Fi is on "office" with the Direct network in range; the Bluetooth printer's
            // bonded address equals its macAddress.
            device.File["wifi"] = new { enabled = true, ssid = "office", scan = new object[] { new { ssid = "office" }, new { ssid = "DIRECT-7K_RJ-4250WB", password = "00000000", dhcpServer = "127.0.0.2", printer = "rj4250" } } };
            device.File["bluetooth"] = new { enabled = true, bonded = new[] { new { name = "RJ-4230B_5678", address = "00:80:92:AB:CD:EF", printer = "rj4230" } } };
            // rebootSeconds is how long each printer stays away after a restart; the default of 1
            // keeps a normal reboot short, while the failure tests pass 300 or 900.
            device.File["printers"] = new Dictionary<string, object>
            {
                ["rj4230"] = new { model = "RJ-4230B", serial = "K7Z123456", firmware, battery = "Half", macAddress = "00:80:92:AB:CD:EF", rebootSeconds },
                ["rj4250"] = new { model = "RJ-4250WB", serial = "K8Z654321", firmware, rebootSeconds },
            };
            return device;
        }

        /// <summary>On the printer search page (shown while none is selected): picks the Bluetooth printer.</summary>
        public static void PickBluetooth(AppHost app)
        {
            // The second argument names the list view that holds the Bluetooth printers.
            app.PickPrinter("RJ-4230B_5678", "bluetoothPrinterView");
            app.WaitFor("page: MainPage");
        }

        /// <summary>A command file; its text follows the header (a printer restarts on "RESTART").</summary>
        public static byte[] Command(string text, string model = "RJ-4230B") =>
            Blf.Setting(model, Blf.Command, 0, Modified).Concat(Encoding.ASCII.GetBytes(text)).ToArray();

        public static string[] Files(string printer, string folder)
        {
            var dir = Path.Combine(printer, folder);
            // A missing folder gives an empty array; the ordinal sort makes the numbered command
            // files read in send order.
            return Directory.Exists(dir) ? Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal).ToArray() : new string[0];
        }
    }

    /// <summary>The app's storage services in this test process, on a stand-in phone of its own, registered as MainActivity registers them.</summary>
    static class InProcessPhone
    {
        /// <summary>
        /// Lazy, so the temporary folder and the registrations happen once per test process,
        /// whichever test reads DataDir first.
        /// </summary>
        static readonly Lazy<string> dataDir = new Lazy<string>(() =>
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "md-rules-" + Guid.NewGuid().ToString("N"))).FullName;
            // The folder is removed at process exit; an IOException there is ignored.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(dir, true); } catch (IOException) { } };
            // A legacy history entry that TranslateHistoryInfo could move into History.json.
            var legacy = new { legacy = new { history = new Dictionary<string, object> { ["http://legacy/setting.json_192.168.0.9"] = new Dictionary<string, object> { ["2020-01-02-030405"] = new { url = "http://legacy/setting.json", version = "9" } } } } };
            File.WriteAllText(Path.Combine(dir, "device.json"), JsonSerializer.Serialize(legacy));
            // Registers the code-page encodings, which .NET Core lacks without this provider.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            StandIn.Device.Load(Path.Combine(dir, "device.json"));
            // Xamarin.Forms is initialised with no activity or bundle before the services are
            // registered.
            Forms.Init(null, null);
            DependencyService.Register<ICommonStorageService, SharedCore.StorageServiceProvider>();
            DependencyService.Register<IStorageService, DroidStorageService>();
            DependencyService.Register<ILocalSave, DroidLocalSaveService>();
            // Returns the data folder of the device just loaded, not dir itself.
            return StandIn.Device.Current.DataDir;
        });

        public static string DataDir => dataDir.Value;
    }
}
