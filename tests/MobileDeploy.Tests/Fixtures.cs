using System.Collections.Concurrent;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace MobileDeploy.Tests
{
    /// <summary>A plain HTTP server on a free loopback port serving files set by the test.</summary>
    public sealed class TestServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();
        public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();
        public readonly string BaseUrl;

        public TestServer()
        {
            BaseUrl = "http://127.0.0.1:" + BfPlatformFixture.FreePort() + "/";
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    var path = context.Request.Url.AbsolutePath.TrimStart('/');
                    Requests.Enqueue(path);
                    var found = Files.TryGetValue(path, out var body);
                    context.Response.StatusCode = found ? 200 : 404;
                    body ??= Array.Empty<byte>();
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
        }

        public string Url(string path) => BaseUrl + path;

        /// <summary>Serves a setting file naming the package at packagePath and the version.</summary>
        public string SettingFile(string path, string packagePath, string version)
        {
            Files[path] = Encoding.UTF8.GetBytes("{\"url\": \"" + Url(packagePath) + "\", \"version\": \"" + version + "\"}");
            return Url(path);
        }

        public void Dispose() => listener.Close();
    }

    /// <summary>.blf files as the printer vendor's tools make them: the PJL prefix, then a header naming the model.</summary>
    public static class Blf
    {
        const string Prefix = "%-12345X@PJL ENTER LANGUAGE=PCL";

        static byte[] Build(byte[] header)
        {
            var file = new byte[32 + 128 + 16];
            Encoding.ASCII.GetBytes(Prefix).CopyTo(file, 0);
            header.CopyTo(file, 32);
            return file;
        }

        /// <summary>Firmware for the model; an "S" in the version makes it SST firmware. The version follows FP-MAIN, where the app reads it.</summary>
        public static byte[] Firmware(string model, string version) =>
            Build(Encoding.ASCII.GetBytes(model + " FP-" + model.Replace("-", "") + "D FP-MAIN-V" + version));

        public const byte Template = 0x01, Database = 0x02, Command = 0x0B;

        /// <summary>A template, database or command: after the 0x90 marker, the type at 6–7, the checksum at 14–15, the date at 20–27.</summary>
        public static byte[] Setting(string model, byte type, ushort checksum, DateTime modified)
        {
            var name = Encoding.ASCII.GetBytes(model + " ");
            var header = new byte[name.Length + 28];
            name.CopyTo(header, 0);
            int marker = name.Length;
            header[marker] = 0x90;
            header[marker + 7] = type;
            BitConverter.GetBytes(checksum).CopyTo(header, marker + 14);
            BitConverter.GetBytes(modified.ToBinary()).CopyTo(header, marker + 20);
            return Build(header);
        }

        public static byte[] Zip(params (string name, byte[] data)[] entries)
        {
            using var memory = new MemoryStream();
            using (var zip = new ZipArchive(memory, ZipArchiveMode.Create))
            {
                foreach (var (name, data) in entries)
                {
                    using var stream = zip.CreateEntry(name).Open();
                    stream.Write(data, 0, data.Length);
                }
            }
            return memory.ToArray();
        }
    }
}
