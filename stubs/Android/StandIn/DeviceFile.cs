// Stand-in: the device file, one JSON file describing the stand-in phone (its Android version, locale,
// data folder, radios, the printers it can reach, MDM restrictions and the answers to permission
// requests). Addresses in it point at this machine.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace StandIn
{
    public class DeviceFile
    {
        /// <summary>Build.VERSION.SdkInt; the code branches at 29, 30, 31 and 33.</summary>
        public int SdkInt { get; set; } = 33;
        public string Release { get; set; } = "13";
        public string Model { get; set; } = "Stand-in phone";
        /// <summary>Locale.Default as language-COUNTRY, e.g. "en-US".</summary>
        public string Locale { get; set; } = "en-US";
        /// <summary>The app's data folder (FilesDir, CacheDir, preferences, printers); relative to the device file.</summary>
        public string DataDir { get; set; } = "device-data";
        public int ScreenWidthPixels { get; set; } = 1080;
        public int ScreenHeightPixels { get; set; } = 2280;
        public float Density { get; set; } = 2.625f;
        /// <summary>Free bytes of the phone's storage before the app's data folder took its share (StatFs reports this less the folder's files); null reads the real disk.</summary>
        public long? FreeBytes { get; set; }
        /// <summary>Values put into the default SharedPreferences when the data folder is new.</summary>
        public Dictionary<string, JsonElement> Preferences { get; set; } = new Dictionary<string, JsonElement>();
        public WifiState Wifi { get; set; } = new WifiState();
        public BluetoothState Bluetooth { get; set; } = new BluetoothState();
        public List<UsbEntry> Usb { get; set; } = new List<UsbEntry>();
        /// <summary>Printers that network discovery finds on the current Wi-Fi.</summary>
        public List<NetworkEntry> Network { get; set; } = new List<NetworkEntry>();
        /// <summary>The printers themselves, by id; each keeps its state in a folder under the data folder.</summary>
        public Dictionary<string, PrinterEntry> Printers { get; set; } = new Dictionary<string, PrinterEntry>();
        /// <summary>Managed configuration (RestrictionsManager.ApplicationRestrictions); null when the app is not managed.</summary>
        public Dictionary<string, string> Mdm { get; set; }
        /// <summary>Answer to each runtime permission request, by permission name: "granted" or "denied". Unlisted: granted.</summary>
        public Dictionary<string, string> Permissions { get; set; } = new Dictionary<string, string>();
        /// <summary>Whether the user allows USB access to a printer when asked.</summary>
        public bool UsbPermission { get; set; } = true;
        /// <summary>What the legacy native app left behind: its setting-file URL and history; null means none.</summary>
        public LegacyData Legacy { get; set; }

        public static DeviceFile Load(string path)
        {
            var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true, ReadCommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
            return JsonSerializer.Deserialize<DeviceFile>(File.ReadAllText(path), options);
        }
    }

    public class WifiState
    {
        public bool Enabled { get; set; } = true;
        /// <summary>The network the phone is on; null when not connected. Ssid and DhcpServer follow the phone as it joins and leaves networks.</summary>
        public string Ssid { get; set; }
        public string DhcpServer { get; set; } = "127.0.0.1";
        /// <summary>Networks a scan finds, with the password each accepts and the DHCP server address behind it.</summary>
        public List<WifiNetwork> Scan { get; set; } = new List<WifiNetwork>();
    }

    public class WifiNetwork
    {
        public string Ssid { get; set; }
        public string Password { get; set; }
        public string DhcpServer { get; set; } = "127.0.0.1";
        /// <summary>Id of the printer whose Wireless Direct network this is (it answers at DhcpServer), or null.</summary>
        public string Printer { get; set; }
    }

    public class BluetoothState
    {
        public bool Enabled { get; set; } = true;
        public List<BondedEntry> Bonded { get; set; } = new List<BondedEntry>();
    }

    public class BondedEntry
    {
        public string Name { get; set; }
        public string Address { get; set; }
        /// <summary>"classic" or "le".</summary>
        public string Type { get; set; } = "classic";
        /// <summary>Id of the printer behind this bond, or null.</summary>
        public string Printer { get; set; }
    }

    public class UsbEntry
    {
        public int ProductId { get; set; }
        public string Printer { get; set; }
    }

    public class NetworkEntry
    {
        public string IpAddress { get; set; }
        public string Printer { get; set; }
    }

    public class PrinterEntry
    {
        public string Model { get; set; }
        public string Serial { get; set; }
        public string Firmware { get; set; }
        public string Battery { get; set; } = "Full";
        public string MacAddress { get; set; }
        /// <summary>Seconds the printer takes to restart after new firmware.</summary>
        public int RebootSeconds { get; set; } = 1;
        /// <summary>False when the printer can't be reached (switched off, out of range).</summary>
        public bool Reachable { get; set; } = true;
    }

    public class LegacyData
    {
        public string Url { get; set; }
        /// <summary>"settingFilePath_ips" → "yyyy-MM-dd-HHmmss" → {"url", "version"}, as the legacy app stored its history.</summary>
        public Dictionary<string, Dictionary<string, Dictionary<string, string>>> History { get; set; }
    }
}
