/*
 * Tests how the app keeps the printer's row in a cloud table, with Azurite providing the table
 * service on a loopback port for each test. The first test runs the app through an update while
 * the table is missing, so the put fails and is saved to FailedInfo.json. It then creates the
 * table and restarts, checking that the row is resent and that the row read back drives the force
 * update. The second test calls AzureOperator directly and checks the key prefix, upsert and quote
 * escaping. Azurite signs its own requests with the development account key, through a SAS query
 * for reads and Shared Key Lite for creating a table.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>The printer's row in the cloud table (Azurite), read before deciding a force update, put after an update, retried when it failed.</summary>
    public class CloudTableTests
    {
        [Fact]
        public void TheRowIsPutAfterAnUpdateAndAFailedUploadIsSentAgainOnTheNextStart()
        {
            using var azurite = new Azurite();
            using var server = new TestServer();
            server.Files["pkg.zip"] = Blf.Zip(("t.blf", Blf.Setting("RJ-4230B", Blf.Template, 7, UpdatePhone.Modified)), ("c.blf", UpdatePhone.Command("")));
            var settingUrl = server.SettingFile("setting.json", "pkg.zip", "1");
            // The table does not exist yet, so the upload after the update fails.
            using var device = UpdatePhone.New(settingUrl, "1.05", uploadUrl: azurite.TableUrl("devices"));
            var settings = Path.Combine(device.DataDir, "files", "settings");
            using (var app = device.Start())
            {
                UpdatePhone.PickBluetooth(app);
                app.WaitFor("button update_button: [UPDATE]");
                app.Send("tap update_button");
                // The wait is extended to 120 seconds because the update and the upload that
                // follows must both finish before the button appears.
                app.WaitFor("button force_update_button: [FORCE UPDATE]", 120);
            }
            Assert.Contains("\"PartitionKey\":\"RJ-4230B\",\"RowKey\":\"K7Z123456\"", File.ReadAllText(Path.Combine(settings, "FailedInfo.json")));
            Assert.Contains("\"StatusCode\":\"Fail, StatusCode : 404\"", File.ReadAllText(Path.Combine(settings, "AzureHistory.json")));

            // Next start: the failed row is sent, then the row read back decides the force update (the local history is gone).
            azurite.CreateTable("devices");
            // Without the local history, the force update button can only come from the row read
            // back from the table.
            File.Delete(Path.Combine(settings, "History.json"));
            using (var app = device.Start())
                app.WaitFor("button force_update_button: [FORCE UPDATE]");
            var row = Assert.Single(azurite.Rows("devices"));
            // The partition key and the stored model name both carry the prefixed model, while
            // FirmwareVersion, JsonURL and JsonVersion come from the phone and the setting file.
            Assert.Equal("Fabrikam RJ-4230B|K7Z123456|Fabrikam RJ-4230B|K7Z123456|1.05|Half|" + settingUrl + "|1",
                string.Join("|", new[] { "PartitionKey", "RowKey", "ModelName", "SerialNo", "FirmwareVersion", "BatteryLife", "JsonURL", "JsonVersion" }.Select(p => row.GetProperty(p).GetString())));
            // The successful resend removes the row from FailedInfo.json.
            Assert.DoesNotContain("RowKey", File.ReadAllText(Path.Combine(settings, "FailedInfo.json")));
            var uploads = File.ReadAllText(Path.Combine(settings, "AzureHistory.json"));
            // The upload history records the model without the prefix, unlike the row stored in
            // the table.
            Assert.Contains("\"ModelName\":\"RJ-4230B\",\"SerialNo\":\"K7Z123456\"", uploads);
            Assert.Contains("\"StatusCode\":\"Success\"", uploads);
        }

        [Fact]
        public async Task TheOperatorPutsRowsUnderThePrefixedModelAndFindsThemByEscapedKeys()
        {
            using var azurite = new Azurite();
            azurite.CreateTable("devices");
            var table = new AzureOperator();
            // A table call without an upload URL gives BadRequest. The next check shows the same
            // for a URL without its SAS query.
            Assert.Equal(HttpStatusCode.BadRequest, (await table.GetTableData("RJ-4230B", "K1")).Code);
            table.SetUploadUrl(azurite.TableUrl("devices").Split('?')[0]);
            Assert.Equal(HttpStatusCode.BadRequest, (await table.GetTableData("RJ-4230B", "K1")).Code);

            table.SetUploadUrl(azurite.TableUrl("devices"));
            AzureDeviceInfo Row(string serial, string version) => new AzureDeviceInfo { PartitionKey = "RJ-4230B", RowKey = serial, ModelName = "RJ-4230B", SerialNo = serial, JsonVersion = version, UpdateDate = UpdatePhone.Modified };
            var first = Row("K'1", "1");
            Assert.Equal(HttpStatusCode.NoContent, await table.UpdateTableData(first));
            // The object passed in keeps its unprefixed values, even though the stored row is
            // prefixed.
            Assert.Equal("RJ-4230B|RJ-4230B", first.PartitionKey + "|" + first.ModelName);
            Assert.Equal(HttpStatusCode.NoContent, await table.UpdateTableData(Row("K'2", "2")));
            // A second put for serial K'1 replaces the first row rather than adding one, which is
            // why the table ends with two rows.
            Assert.Equal(HttpStatusCode.NoContent, await table.UpdateTableData(Row("K'1", "3")));

            // The quote in K'1 has to be doubled inside the OData filter's string literal to be
            // found.
            var found = await table.GetTableData("RJ-4230B", "K'1");
            Assert.Equal(HttpStatusCode.OK, found.Code);
            Assert.Equal("Fabrikam RJ-4230B|K'1|3", string.Join("|", found.Data.Select(d => d.PartitionKey + "|" + d.RowKey + "|" + d.JsonVersion)));
            Assert.Equal(UpdatePhone.Modified, found.Data[0].UpdateDate.ToUniversalTime());
            // A model name that already carries the prefix finds the same row as the bare name.
            Assert.Equal("2", Assert.Single((await table.GetTableData("Fabrikam RJ-4230B", "K'2")).Data).JsonVersion);
            // K' matches no row, so keys are compared exactly and not as prefixes.
            Assert.Empty((await table.GetTableData("RJ-4230B", "K'")).Data);
            Assert.Equal(2, azurite.Rows("devices").Count);
        }
    }

    /// <summary>Azurite's table service on a free loopback port, in a folder of its own, for one test.</summary>
    sealed class Azurite : IDisposable
    {
        const string Account = "devstoreaccount1";
        // The development account's published key.
        static readonly byte[] Key = Convert.FromBase64String("Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==");
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "md-azurite-" + Guid.NewGuid().ToString("N"))).FullName;
        readonly Process process;
        readonly HttpClient client = new HttpClient();
        readonly string baseUrl;

        public Azurite()
        {
            var port = BfPlatformFixture.FreePort();
            // Path-style URL: the account name is the first path segment, as Azurite expects.
            baseUrl = "http://127.0.0.1:" + port + "/" + Account + "/";
            var program = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../azurite/node_modules/.bin/azurite-table"));
            var info = new ProcessStartInfo(program) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            foreach (var arg in new[] { "--tableHost", "127.0.0.1", "--tablePort", port.ToString(), "--location", dir, "--disableTelemetry" })
                info.ArgumentList.Add(arg);
            process = Process.Start(info);
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            // Reads output until Azurite reports it started. It yields false if the stream ends
            // first, meaning the process exited.
            var started = Task.Run(() => { string line; while ((line = process.StandardOutput.ReadLine()) != null && !line.Contains("successfully started")) { } return line != null; });
            Assert.True(started.Wait(TimeSpan.FromSeconds(60)) && started.Result, "Azurite did not start (run .ci/run or npm ci --prefix tests/azurite)");
            // Stdout keeps being drained in the background so a full pipe cannot block Azurite, as
            // the empty error handler does for stderr.
            Task.Run(() => process.StandardOutput.ReadToEnd());
        }

        /// <summary>
        /// HMAC-SHA256 of the UTF-8 text under the account key, in Base64, as both the SAS and
        /// Shared Key Lite signatures need.
        /// </summary>
        static string Sign(string text) => Convert.ToBase64String(HMACSHA256.HashData(Key, Encoding.UTF8.GetBytes(text)));

        /// <summary>The table's URL with a SAS query (read, add, update, delete) signed with the account key.</summary>
        public string TableUrl(string table)
        {
            const string version = "2017-07-29", expiry = "2099-01-01T00:00:00Z", permissions = "raud";
            // The twelve fields follow the table SAS string-to-sign: permissions, empty start,
            // expiry, the canonical resource with the table name in lower case, empty identifier,
            // IP and protocol, the version, and four empty partition and row key bounds.
            var signature = Sign(string.Join("\n", permissions, "", expiry, "/table/" + Account + "/" + table.ToLowerInvariant(), "", "", "", version, "", "", "", ""));
            return baseUrl + table + "?sv=" + version + "&tn=" + table + "&sp=" + permissions + "&se=" + Uri.EscapeDataString(expiry) + "&sig=" + Uri.EscapeDataString(signature);
        }

        /// <summary>Creates the table through the Table service's REST API, signed with the account key.</summary>
        public void CreateTable(string table)
        {
            using var request = new HttpRequestMessage(HttpMethod.Post, baseUrl + "Tables") { Content = new StringContent("{\"TableName\":\"" + table + "\"}") };
            request.Content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            var date = DateTime.UtcNow.ToString("R");
            request.Headers.Add("x-ms-date", date);
            request.Headers.Add("x-ms-version", "2017-07-29");
            request.Headers.Add("Accept", "application/json;odata=nometadata");
            // For Shared Key Lite on the Table service, the date is signed together with the
            // canonical resource. With path-style URLs that resource names the account twice, once
            // for the account and once from the path.
            request.Headers.Add("Authorization", "SharedKeyLite " + Account + ":" + Sign(date + "\n/" + Account + "/" + Account + "/Tables"));
            // The assertion fails if the table already exists, so each table is created only once
            // per instance.
            Assert.Equal(HttpStatusCode.Created, client.Send(request).StatusCode);
        }

        public List<JsonElement> Rows(string table)
        {
            // Entity queries use the table()-style path, with the same SAS query, and return rows
            // under "value".
            using var request = new HttpRequestMessage(HttpMethod.Get, TableUrl(table).Replace(table + "?", table + "()?"));
            request.Headers.Add("x-ms-version", "2017-07-29");
            request.Headers.Add("Accept", "application/json;odata=nometadata");
            var body = client.Send(request).Content.ReadAsStringAsync().Result;
            return JsonDocument.Parse(body).RootElement.GetProperty("value").EnumerateArray().ToList();
        }

        public void Dispose()
        {
            // Kills the whole process tree and waits, ignoring InvalidOperationException from
            // either call.
            try { process.Kill(true); process.WaitForExit(10000); } catch (InvalidOperationException) { }
            process.Dispose();
            client.Dispose();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }
    }
}
