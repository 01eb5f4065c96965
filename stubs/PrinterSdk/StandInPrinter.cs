// Stand-in: a printer itself. It keeps its state in its folder under the device's data folder
// (Device.PrinterFolder): "firmware" (the version; the device file's until the first update),
// "templates/" (templates and databases it holds) and "commands/" (the commands it received, in order).
// Model, serial number and battery come from the device file.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Com.Rendatix.Ptouch.Sdk
{
    internal sealed class StandInPrinter
    {
        /// <summary>A command holding this text makes the printer restart (the app's reboot command file).</summary>
        const string RestartCommand = "RESTART";

        readonly string id, folder;

        internal StandInPrinter(string id)
        {
            this.id = id;
            folder = StandIn.Device.Current.PrinterFolder(id);
            Entry = StandIn.Device.Current.File.Printers[id];
        }

        internal StandIn.PrinterEntry Entry { get; }

        internal PrinterInfo.Model Model => PrinterInfo.Model.Of(Entry.Model);

        string FirmwareFile => Path.Combine(folder, "firmware");

        internal string Firmware
        {
            get => File.Exists(FirmwareFile) ? File.ReadAllText(FirmwareFile) : Entry.Firmware;
            set => File.WriteAllText(FirmwareFile, value);
        }

        /// <summary>Off for RebootSeconds: not reachable, not on USB, its own Wi-Fi network gone.</summary>
        internal void Restart() => StandIn.Device.Current.RestartPrinter(id, Entry.RebootSeconds);

        internal void StoreTemplate(string path) => File.Copy(path, Path.Combine(Directory.CreateDirectory(Path.Combine(folder, "templates")).FullName, Path.GetFileName(path)), true);

        internal void RunCommand(string path)
        {
            var commands = Directory.CreateDirectory(Path.Combine(folder, "commands"));
            File.Copy(path, Path.Combine(commands.FullName, (commands.GetFiles().Length + 1).ToString("D4") + "-" + Path.GetFileName(path)));
            if (Encoding.Latin1.GetString(File.ReadAllBytes(path)).Contains(RestartCommand))
                Restart();
        }

        internal IEnumerable<TemplateInfo> Templates()
        {
            var templates = new DirectoryInfo(Path.Combine(folder, "templates"));
            return templates.Exists ? templates.GetFiles().OrderBy(f => f.Name).Select(f => Blf.Template(f.FullName)) : Enumerable.Empty<TemplateInfo>();
        }
    }

    /// <summary>Reads a .blf transfer file's header the way the app's FileOperator does.</summary>
    internal static class Blf
    {
        const string TransferData = "%-12345X@PJL ENTER LANGUAGE=PCL";

        /// <summary>The 128 bytes after the first 32, when those hold the PJL transfer prefix; else null.</summary>
        internal static byte[] Header(string path)
        {
            using (var stream = File.OpenRead(path))
            {
                var buffer = new byte[128];
                var read = stream.ReadAtLeast(new System.Span<byte>(buffer, 0, 32), 32, false);
                if (!Encoding.Latin1.GetString(buffer, 0, read).Contains(TransferData))
                    return null;
                stream.ReadAtLeast(buffer, buffer.Length, false);
                return buffer;
            }
        }

        /// <summary>Bytes start..end counted from the first 0x90; empty when there is none or they don't fit.</summary>
        static byte[] AfterMarker(byte[] header, int start, int end)
        {
            var i = header == null ? -1 : System.Array.IndexOf(header, (byte)0x90);
            return i < 0 || i + end >= header.Length ? new byte[0] : header.Skip(i + start).Take(end - start + 1).ToArray();
        }

        /// <summary>The four characters after the first "V" that follows FP-MAIN (or else FP-FONT).</summary>
        internal static string FirmVersion(byte[] header)
        {
            if (header == null)
                return null;
            var text = Encoding.Latin1.GetString(header);
            var marker = text.Contains("FP-MAIN") ? "FP-MAIN" : "FP-FONT";
            var at = text.IndexOf(marker, System.StringComparison.Ordinal);
            if (at < 0)
                return null;
            var rest = text.Substring(at + marker.Length);
            var v = rest.IndexOf('V');
            return v < 0 || rest.Length - v - 1 < 4 ? null : rest.Substring(v + 1, 4);
        }

        /// <summary>Type bytes 6-7: 0x00 0x01 template, 0x00 0x02 database.</summary>
        internal static bool IsTemplate(byte[] header)
        {
            var type = AfterMarker(header, 6, 7);
            return type.Length == 2 && type[0] == 0x00 && (type[1] == 0x01 || type[1] == 0x02);
        }

        /// <summary>Checksum from bytes 14-15 (little-endian) and modified date from bytes 20-27 (a DateTime binary).</summary>
        internal static TemplateInfo Template(string path)
        {
            var header = Header(path);
            var checksum = AfterMarker(header, 14, 15);
            var date = AfterMarker(header, 20, 27);
            return new TemplateInfo
            {
                FileName = Path.GetFileName(path),
                Checksum = checksum.Length == 2 ? checksum[0] | checksum[1] << 8 : 0,
                ModifiedDateRaw = date.Length == 8 ? System.DateTime.FromBinary(System.BitConverter.ToInt64(date, 0)).Ticks : 0,
            };
        }
    }
}
