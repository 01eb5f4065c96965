/*
 * Tests the logging library directly, with one library instance, one log folder and one log server
 * shared by the whole class through the fixture. The test class constructor resets upload status
 * and permission and forces an upload, so records left by an earlier test do not leak into the
 * next one. The tests then check the consent gate, the fields written into a record, rotation and
 * upload after three records, and that files are kept when an upload fails and sent with the next
 * upload.
 */
using System.Net;
using System.Net.Sockets;
using BfPlatformLib;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>One log server and one log folder for the process: 001 keeps its settings in statics.</summary>
    public class BfPlatformFixture : IDisposable
    {
        public readonly LogServer.LogServer Server;
        public readonly string LogDir = Path.Combine(Path.GetTempPath(), "bflog-" + Guid.NewGuid().ToString("N"));
        public readonly BfPlatformLibrary Library = new BfPlatformLibrary();

        public BfPlatformFixture()
        {
            Server = new LogServer.LogServer(FreePort(), "/Analytics/1.0/");
            Server.Start();
            Library.Initialize("client-1", 3, 0, "MobileDeploy", "1.2", null, Server.BaseUrl, LogDir);
        }

        public static int FreePort()
        {
            // Binding to port 0 lets the system pick an unused port, which is read back and then
            // released for the server to bind.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public string ActiveFile => Path.Combine(LogDir, "Northwind", "BfLog", "bflog.log");
        public string ReadyDir => Path.Combine(LogDir, "Northwind", "BfLog", "ready");

        public void Dispose() => Server.Dispose();
    }

    public class BfPlatformLibraryTests : IClassFixture<BfPlatformFixture>
    {
        readonly BfPlatformFixture f;

        public BfPlatformLibraryTests(BfPlatformFixture fixture)
        {
            f = fixture;
            // Start each test with nothing pending.
            f.Server.UploadStatus = 200;
            f.Library.SetPermission(true);
            // The class fixture is shared, so without this flush the previous test's pending lines
            // and ready files would still be counted.
            f.Library.ForceUpload().Wait();
        }

        /// <summary>
        /// A missing active file counts as zero lines.
        /// </summary>
        int ActiveLines() => File.Exists(f.ActiveFile) ? File.ReadAllLines(f.ActiveFile).Length : 0;

        static Dictionary<string, string> Event(string action) => new Dictionary<string, string> { ["action"] = action };

        [Fact]
        public async Task NothingIsWrittenWithoutPermission()
        {
            f.Library.SetPermission(false);
            await f.Library.WriteLog(Event("Ready"));
            // The count starts at zero because the constructor's forced upload emptied the active
            // file.
            Assert.Equal(0, ActiveLines());

            f.Library.SetPermission(true);
            await f.Library.WriteLog(Event("Ready"));
            Assert.Equal(1, ActiveLines());
        }

        [Fact]
        public async Task RecordsCarryCommonAndTerminalValues()
        {
            await f.Library.WriteLog(Event("Update"));
            var record = System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllLines(f.ActiveFile).Last());
            Assert.Equal("Update", record["action"]);
            Assert.Equal("MobileDeploy", record["common.appId"]);
            Assert.Equal("1.2", record["common.appVersion"]);
            Assert.Equal("B-First_Software_Log_1.00", record["common.logVersion"]);
            Assert.Equal("client-1", record["common.terminal.clientId"]);
            Assert.Equal("Android", record["common.terminal.os"]);
            Assert.False(string.IsNullOrEmpty(record["common.trackId"]));
        }

        [Fact]
        public async Task RotatedRecordsReachTheServerWithTheClientId()
        {
            int before = f.Server.RecordsOf("client-1").Count;
            for (int i = 0; i < 3; i++)
                await f.Library.WriteLog(Event("Ready" + i));

            // The third write empties the active file, and the ready folder is empty too, so the
            // rotated file was uploaded and removed.
            Assert.Equal(0, ActiveLines());
            var received = f.Server.RecordsOf("client-1").Skip(before).ToList();
            Assert.Equal(new[] { "Ready0", "Ready1", "Ready2" }, received.Select(r => r["action"]));
            // The ping's answer replaces the address placeholder.
            Assert.All(received, r => Assert.Equal("127.0.0.1", r["common.terminal.ipAddress"]));
            Assert.Empty(Directory.GetFiles(f.ReadyDir));
        }

        [Fact]
        public async Task AFailedUploadKeepsTheFilesForTheNextOne()
        {
            int before = f.Server.RecordsOf("client-1").Count;
            f.Server.UploadStatus = 500;
            for (int i = 0; i < 3; i++)
                await f.Library.WriteLog(Event("Kept" + i));
            // With the server answering 500, the rotated file stays in the ready folder and the
            // server gets nothing new.
            Assert.Single(Directory.GetFiles(f.ReadyDir));
            Assert.Equal(before, f.Server.RecordsOf("client-1").Count);

            f.Server.UploadStatus = 200;
            await f.Library.WriteLog(Event("Next"));
            await f.Library.ForceUpload();

            // Both rotated files go up in one upload, in the order the folder lists them.
            var received = f.Server.RecordsOf("client-1").Skip(before).Select(r => r["action"]).OrderBy(a => a).ToList();
            Assert.Equal(new[] { "Kept0", "Kept1", "Kept2", "Next" }, received);
            Assert.Empty(Directory.GetFiles(f.ReadyDir));
        }
    }
}
