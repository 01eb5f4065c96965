using System.Collections.Concurrent;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The Main page downloads the setting file and its package, unpacks and analyses it, and shows the state.</summary>
    public class DownloadTests
    {
        /// <summary>
        /// A fixed date written into the setting files' headers, so each run builds the same bytes.
        /// </summary>
        static readonly DateTime Modified = new DateTime(2024, 5, 1, 9, 30, 0);

        /// <summary>
        /// Paths relative to the folder, sorted so that comparisons do not depend on the order the
        /// file system lists them in; files in subfolders keep the platform's separator, as with
        /// fw/main.blf.
        /// </summary>
        static string[] Files(string folder) =>
            Directory.GetFiles(folder, "*", SearchOption.AllDirectories).Select(f => Path.GetRelativePath(folder, f)).OrderBy(f => f).ToArray();

        [Fact]
        public void ThePackageIsUnpackedAndShownForThePrinterAndTheSameVersionIsNotFetchedAgain()
        {
            using var server = new TestServer();
            // The .txt entries are not .blf files, so they are not expected among the synced files
            // below.
            server.Files["pkg.zip"] = Blf.Zip(("fw/main.blf", Blf.Firmware("PJ-773", "2.05")), ("t.blf", Blf.Setting("PJ-773", Blf.Template, 7, Modified)),
                ("readme.txt", new byte[] { 1 }), ("docs/notes.txt", new byte[] { 2 }));
            using var device = Phone.New(server.SettingFile("setting.json", "pkg.zip", "1"));
            using (var app = device.Start())
            {
                Phone.SelectPrinter(app);
                var screen = app.WaitFor("button update_button: [UPDATE]");
                Assert.Contains("label device_name: \"PJ-773\"", screen);
                // Nothing is sent to the printer in this test, so the shown version is still 2.01,
                // the device file's own.
                Assert.Contains("label device_firmVersion: \"Firmware version : 2.01\"", screen);
                Assert.Contains("label update_status_title: \"Update available\"", screen);
            }
            // The data folder survives the app's exit, so this checks what the first start left
            // behind.
            Assert.Equal(new[] { Path.Combine("fw", "main.blf"), "t.blf" }, Files(Path.Combine(device.DataDir, "files", "sync")));
            using (var app = device.Start())
            {
                app.WaitFor("button update_button: [UPDATE]");
            }
            // The setting file is read on every start, but with its version still "1" the package
            // is fetched only once across both starts.
            Assert.True(server.Requests.Count(r => r == "setting.json") >= 2);
            Assert.Equal(1, server.Requests.Count(r => r == "pkg.zip"));
        }

        [Fact]
        public void ANewVersionOrAChangedUrlFetchesThePackageAgain()
        {
            using var server = new TestServer();
            server.Files["pkg.blf"] = Blf.Setting("PJ-773", Blf.Template, 7, Modified);
            server.Files["other.blf"] = Blf.Setting("PJ-773", Blf.Database, 8, Modified);
            using var device = Phone.New(server.SettingFile("setting.json", "pkg.blf", "1"));
            using (var app = device.Start())
            {
                Phone.SelectPrinter(app);
                app.WaitFor("button update_button: [UPDATE]");
            }
            server.SettingFile("setting.json", "pkg.blf", "2");
            using var again = device.Start();
            again.WaitFor("button update_button: [UPDATE]");
            // Bumping the version to "2" makes the second start fetch pkg.blf a second time.
            Assert.Equal(2, server.Requests.Count(r => r == "pkg.blf"));

            again.Send("tap titleBar.rightButton");
            again.Send("tap setUrlButton");
            again.Send("dialogtype " + server.SettingFile("other.json", "other.blf", "2"));
            again.Send("dialog OK");
            AppHost.Until(() => server.Requests.Contains("other.blf"));
            again.WaitFor("button update_button: [UPDATE]");
            // Entering another setting URL replaces the synced files: only other.blf is left.
            Assert.Equal(new[] { "other.blf" }, Files(Path.Combine(device.DataDir, "files", "sync")));
        }

        [Fact]
        public void TheNewestFirmwareOfTheModelIsSentAndSettingFilesByTheirType()
        {
            using var server = new TestServer();
            // Of these, 2.1S is expected on the printer, ranked above 2.10, while e.blf is for
            // another model and is not sent, even with the higher 2.99.
            server.Files["fw.zip"] = Blf.Zip(("a.blf", Blf.Firmware("PJ-773", "2.05")), ("b.blf", Blf.Firmware("PJ-773", "2.10")),
                ("c.blf", Blf.Firmware("PJ-773", "2.1S")), ("d.blf", Blf.Firmware("PJ-773", "2.0S")), ("e.blf", Blf.Firmware("RJ-4230B", "2.99")));
            var noPjl = Blf.Setting("PJ-773", Blf.Template, 5, Modified);
            // Changing the first byte breaks the PJL prefix in the first 32 bytes, so Blf.Header
            // yields null for this file.
            noPjl[0] = (byte)'#';
            // Types: t template, d database, c command, u the unknown type 0x05; raw lacks the
            // prefix and o is for another model.
            server.Files["set.zip"] = Blf.Zip(("t.blf", Blf.Setting("PJ-773", Blf.Template, 1, Modified)), ("d.blf", Blf.Setting("PJ-773", Blf.Database, 2, Modified)),
                ("c.blf", Blf.Setting("PJ-773", Blf.Command, 3, Modified)), ("u.blf", Blf.Setting("PJ-773", 0x05, 4, Modified)),
                ("raw.blf", noPjl), ("o.blf", Blf.Setting("RJ-4230B", Blf.Template, 6, Modified)));
            using var device = Phone.New(server.SettingFile("fw.json", "fw.zip", "1"));
            using var app = device.Start();
            Phone.SelectPrinter(app);
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            // A longer wait than the default 60 seconds, since the firmware write makes the
            // printer restart.
            app.WaitFor("button force_update_button: [FORCE UPDATE]", 120);
            var printer = Path.Combine(device.DataDir, "printers", "pj773");
            Assert.Equal("2.1S", File.ReadAllText(Path.Combine(printer, "firmware")));

            app.Send("tap titleBar.rightButton");
            app.Send("tap setUrlButton");
            app.Send("dialogtype " + server.SettingFile("set.json", "set.zip", "1"));
            app.Send("dialog OK");
            app.WaitFor("button update_button: [UPDATE]");
            app.Send("tap update_button");
            app.WaitFor("button force_update_button: [FORCE UPDATE]", 120);
            // The printer stores only the template and the database; u, raw and o end up in
            // neither folder.
            Assert.Equal(new[] { "d.blf", "t.blf" }, Files(Path.Combine(printer, "templates")));
            // StandInPrinter.RunCommand names each copy with a four-digit counter and a dash, e.g.
            // "0001-c.blf", so Substring(5) leaves the file's own name.
            Assert.Equal(new[] { "c.blf" }, Files(Path.Combine(printer, "commands")).Where(f => f.EndsWith(".blf")).Select(f => f.Substring(5)));
        }

        [Fact]
        public void EachDownloadErrorShowsItsMessageAndItsButtonsDoWhatTheCodeSays()
        {
            using var server = new TestServer();
            // pkg.zip is not in Files yet, so the server answers 404 and the download fails.
            var url = server.SettingFile("setting.json", "pkg.zip", "1");
            using var device = Phone.New(url);
            using (var app = device.Start())
            {
                Phone.SelectPrinter(app);
                var screen = app.WaitFor("dialog: \"Cannot download\" \"Check the network connection.\"");
                Assert.Contains("buttons: [OK] [Retry]", screen);
                Assert.Contains("label update_status_title: \"No update files\"", screen);
                app.Send("dialog OK");
                app.Send("tap download_button");
                app.WaitFor("dialog: \"Cannot download\"");
                // The package now holds only a setting file for another model, so the retry
                // succeeds but finds nothing for PJ-773.
                server.Files["pkg.zip"] = Blf.Zip(("o.blf", Blf.Setting("RJ-4230B", Blf.Template, 6, Modified)));
                app.Send("dialog Retry");
                screen = app.WaitFor("There are no update files for PJ-773.");
                // No button ending in "_button:" is shown: there is nothing to update, download or
                // force.
                Assert.DoesNotContain("_button:", screen);
            }
            server.Files["pkg.txt"] = Blf.Setting("PJ-773", Blf.Template, 7, Modified);
            // A package that is neither a zip nor a .blf file, announced under a new version so
            // that it is fetched.
            server.SettingFile("setting.json", "pkg.txt", "2");
            using (var app = device.Start())
            {
                var screen = app.WaitFor("label update_status_message: \"The update files are invalid.\"");
                Assert.Contains("label update_status_detail: \"Contact your administrator.\"", screen);
            }
            // Kept so that Wi-Fi can be turned back on below; Connectivity reports no network
            // while Wi-Fi is disabled.
            var wifi = device.File["wifi"];
            device.File["wifi"] = new { enabled = false };
            using (var app = device.Start())
            {
                var screen = app.WaitFor("label update_status_message: \"Check the network connection.\"");
                Assert.Contains("label update_status_title: \"Network is not available\"", screen);
            }
            device.File["wifi"] = wifi;
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("PJ-773", Blf.Template, 7, Modified)));
            // Version "3" with a valid package, downloaded while Wi-Fi is on, so the next start
            // has files on hand.
            server.SettingFile("setting.json", "pkg.zip", "3");
            using (var app = device.Start())
            {
                app.WaitFor("button update_button: [UPDATE]");
            }
            device.File["wifi"] = new { enabled = false };
            using (var app = device.Start())
            {
                // Offline with files already downloaded, the page warns they may be out of date
                // but still offers a forced update.
                var screen = app.WaitFor("label update_status_message: \"The files may not be the latest.\"");
                Assert.Contains("button force_update_button: [FORCE UPDATE]", screen);
            }
        }

        [Fact]
        public void LowStorageShowsItsDialogAndLeavesTheDownloadButton()
        {
            using var server = new TestServer();
            server.Files["big.blf"] = Blf.Setting("PJ-773", Blf.Template, 7, Modified).Concat(new byte[300000]).ToArray();
            using var device = Phone.New(server.SettingFile("setting.json", "big.blf", "1"));
            // Room for the setting file, but not for the package as well.
            device.File["freeBytes"] = 50L * 1024 * 1024 + 150000;
            using var app = device.Start();
            Phone.SelectPrinter(app);
            var screen = app.WaitFor("dialog: \"Storage is full\" \"Free up storage space and try again.\"");
            // AppendLine ends lines with CR LF on Windows, so CR is removed first; the newline
            // right after [OK] rules out a Retry button.
            Assert.Contains("buttons: [OK]\n", screen.Replace("\r", ""));
            Assert.Contains("button download_button: [DOWNLOAD]", app.Send("dialog OK"));
            // app.Screen still holds the screen that Send returned after the OK.
            Assert.DoesNotContain("dialog:", app.Screen);
        }

        [Fact]
        public void AnUntrustedCertificateIsAskedAboutNoGivesUpAndYesDownloads()
        {
            using var server = new HttpsServer();
            server.Files["pkg.blf"] = Blf.Setting("PJ-773", Blf.Template, 7, Modified);
            // Written here because this server has no SettingFile helper; the URL points back to
            // this same server.
            server.Files["setting.json"] = Encoding.UTF8.GetBytes("{\"url\": \"" + server.Url("pkg.blf") + "\", \"version\": \"1\"}");
            using var device = Phone.New(server.Url("setting.json"));
            // The text to look for, with both of its spaces after "dialog:" kept as they are.
            const string question = "dialog:  \"The server certificate is not trusted. Continue anyway?\"";
            using (var app = device.Start())
            {
                Phone.SelectPrinter(app);
                Assert.Contains("buttons: [Yes] [No]", app.WaitFor(question));
                app.Send("dialog No");
                // Saying No abandons the download and shows it as a URL error.
                var screen = app.WaitFor("label update_status_message: \"Invalid URL for the update files.\"");
                Assert.Contains("label update_status_title: \"Cannot update\"", screen);
            }
            using (var app = device.Start())
            {
                // The No from the first start was not remembered, so the question comes back.
                app.WaitFor(question);
                app.Send("dialog Yes");
                app.WaitFor("button update_button: [UPDATE]");
            }
            // The agreement covers an untrusted certificate, not one issued for another host.
            using var elsewhere = new HttpsServer("printer.example");
            elsewhere.Files["setting.json"] = server.Files["setting.json"];
            using var agreed = Phone.New(elsewhere.Url("setting.json"));
            ((Dictionary<string, object>)agreed.File["preferences"])["https.certificate.agree"] = true;
            using (var app = agreed.Start())
            {
                Phone.SelectPrinter(app);
                app.WaitFor(question);
            }
        }
    }

    /// <summary>A phone with the EULA agreed and a PJ-773 on USB; given a URL, it was entered before (stored as TempURL).</summary>
    static class Phone
    {
        /// <summary>
        /// The device file maps the USB product id to printer id "pj773", which
        /// Printer.UsbPrinterId matches against the plugged-in device and looks up in "printers".
        /// </summary>
        public static TestDevice New(string settingUrl = null)
        {
            var device = new TestDevice();
            var preferences = new Dictionary<string, object> { ["EULA_AGREED"] = true, ["EULA_VERSION"] = 2 };
            if (settingUrl != null)
            {
                preferences["LoadHistoryInfoFromNativeKey"] = true;
                preferences["TempURL"] = settingUrl;
            }
            device.File["preferences"] = preferences;
            device.File["usb"] = new[] { new { productId = 0x207a, printer = "pj773" } };
            device.File["printers"] = new Dictionary<string, object> { ["pj773"] = new { model = "PJ-773", serial = "U63981234", firmware = "2.01" } };
            return device;
        }

        /// <summary>On the printer search page (shown while none is selected): picks the USB printer and goes back to the Main page.</summary>
        public static void SelectPrinter(AppHost app)
        {
            app.PickPrinter("PJ-773", "usbPrinterView");
            app.WaitFor("page: MainPage");
        }

    }

    /// <summary>An HTTPS server on a free loopback port whose self-signed certificate, issued for the host named, the phone does not trust.</summary>
    sealed class HttpsServer : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system choose a free port; Url reads it back from LocalEndpoint.
        /// </summary>
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly X509Certificate2 certificate;
        public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();

        public HttpsServer(string host = "127.0.0.1")
        {
            using var rsa = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + host, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // Valid from a day before to a day after now, so small clock differences do not reject
            // it.
            using var selfSigned = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            // The PFX round trip yields a certificate that holds its private key, which the server
            // side of SslStream needs.
            certificate = X509CertificateLoader.LoadPkcs12(selfSigned.Export(X509ContentType.Pfx), null);
            listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    TcpClient client;
                    // AcceptTcpClientAsync throws once Dispose stops the listener, which ends this
                    // loop.
                    try { client = await listener.AcceptTcpClientAsync(); }
                    catch (Exception) { return; }
                    // Each connection is served on its own task, so a slow or failing handshake
                    // does not hold up the others.
                    _ = Task.Run(() => Serve(client));
                }
            });
        }

        public string Url(string path) => "https://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/" + path;

        async Task Serve(TcpClient client)
        {
            using (client)
            using (var ssl = new SslStream(client.GetStream()))
            {
                try
                {
                    await ssl.AuthenticateAsServerAsync(certificate);
                    var reader = new StreamReader(ssl);
                    // The request line looks like "GET /pkg.blf HTTP/1.1"; its second word without
                    // the leading slash is the key into Files.
                    var path = (await reader.ReadLineAsync()).Split(' ')[1].TrimStart('/');
                    // Skips the request headers, which end with an empty line.
                    while (!string.IsNullOrEmpty(await reader.ReadLineAsync())) { }
                    var found = Files.TryGetValue(path, out var body);
                    body ??= Array.Empty<byte>();
                    // Content-Length and Connection: close tell the client where the body ends; a
                    // missing file gets a 404 with an empty body.
                    await ssl.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 " + (found ? "200 OK" : "404 Not Found") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n"));
                    await ssl.WriteAsync(body);
                }
                catch (Exception)
                {
                    // A client that does not trust the certificate drops the connection.
                }
            }
        }

        public void Dispose()
        {
            listener.Stop();
            certificate.Dispose();
        }
    }
}
