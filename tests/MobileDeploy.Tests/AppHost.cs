using System.Collections.Concurrent;
using System.Diagnostics;
using System.Text;
using System.Text.Json;
using Xunit;

namespace MobileDeploy.Tests
{
    /// <summary>A stand-in phone for one test: a fresh folder with its device file and data folder.</summary>
    public sealed class TestDevice : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "md-device-" + Guid.NewGuid().ToString("N"));
        public readonly Dictionary<string, object> File = new Dictionary<string, object>
        {
            ["sdkInt"] = 33,
            ["locale"] = "en-US",
            ["wifi"] = new { enabled = true, ssid = "office", scan = new[] { new { ssid = "office" } } },
        };

        public TestDevice()
        {
            Directory.CreateDirectory(Dir);
        }

        public string DataDir => Path.Combine(Dir, "device-data");

        public AppHost Start(string link = null)
        {
            System.IO.File.WriteAllText(Path.Combine(Dir, "device.json"), JsonSerializer.Serialize(File));
            return new AppHost(Path.Combine(Dir, "device.json"), link);
        }

        public void Dispose()
        {
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }

    /// <summary>The app started by the host (stubs/Host) as Android starts it; driven through the host's commands.</summary>
    public sealed class AppHost : IDisposable
    {
        readonly Process process;
        readonly BlockingCollection<string> lines = new BlockingCollection<string>();
        public string Screen { get; private set; } = "";

        public AppHost(string deviceFile, string link)
        {
            var testBin = AppContext.BaseDirectory;
            var config = new DirectoryInfo(testBin).Parent.Name;
            var host = Path.GetFullPath(Path.Combine(testBin, "../../../../../stubs/Host/bin", config, "net10.0/MobileDeploy.Host.dll"));
            var info = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(deviceFile) };
            foreach (var arg in new[] { host, "--device", deviceFile })
                info.ArgumentList.Add(arg);
            if (link != null)
            {
                info.ArgumentList.Add("--link");
                info.ArgumentList.Add(link);
            }
            process = Process.Start(info);
            process.OutputDataReceived += (s, e) => { if (e.Data == null) lines.CompleteAdding(); else lines.Add(e.Data); };
            process.BeginOutputReadLine();
            ReadScreen();
        }

        /// <summary>Runs a host command and returns the screen shown after it.</summary>
        public string Send(string command)
        {
            process.StandardInput.WriteLine(command);
            return ReadScreen();
        }

        /// <summary>Waits (bounded) until the screen shows the text.</summary>
        public string WaitFor(string text, int seconds = 60)
        {
            var screen = Send("waitfor " + seconds + " " + text);
            // The host's own "timeout: not on screen: <text>" line holds the text too.
            Assert.True(screen.Contains(text) && !screen.Contains("timeout: not on screen: " + text), "not on screen: " + text + "\n" + screen);
            return screen;
        }

        /// <summary>On the printer search page: waits for the printer (in that printer view, when named), picks it and presses Done.</summary>
        public string PickPrinter(string name, string view = null)
        {
            WaitFor((view == null ? "" : "label " + view + ".") + "textLabel: \"" + name + "\"");
            Send("tap " + name);
            return Send("tap titleBar.rightButton");
        }

        /// <summary>Waits (bounded) until the condition holds.</summary>
        public static void Until(Func<bool> done, string what = null)
        {
            var until = DateTime.UtcNow.AddSeconds(60);
            while (!done() && DateTime.UtcNow < until)
                Thread.Sleep(200);
            Assert.True(done(), what);
        }

        string ReadScreen()
        {
            var text = new StringBuilder();
            var until = DateTime.UtcNow.AddMinutes(5);
            while (DateTime.UtcNow < until && !lines.IsCompleted)
            {
                if (!lines.TryTake(out var line, TimeSpan.FromSeconds(1)))
                    continue;
                if (line == "== end ==")
                    break;
                if (line != "== screen ==")
                    text.AppendLine(line);
            }
            Screen = text.ToString();
            Assert.DoesNotContain("CRASH:", Screen);
            return Screen;
        }

        /// <summary>Whether the host ends within the time.</summary>
        public bool Ends(int seconds = 30) => process.WaitForExit(seconds * 1000);

        public void Dispose()
        {
            if (!process.HasExited)
            {
                try { process.StandardInput.WriteLine("quit"); } catch (IOException) { }
                if (!process.WaitForExit(10000))
                    process.Kill(true);
            }
            process.Dispose();
        }
    }
}
