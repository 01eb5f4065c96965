// Stand-in: the running stand-in phone, made from the device file.
using System;
using System.IO;

namespace StandIn
{
    public partial class Device
    {
        public static Device Current { get; private set; }

        public DeviceFile File { get; }
        /// <summary>Absolute path of the app's data folder.</summary>
        public string DataDir { get; }

        Device(DeviceFile file, string dataDir)
        {
            File = file;
            DataDir = dataDir;
            Directory.CreateDirectory(dataDir);
        }

        /// <summary>Loads the device file; its data folder is taken relative to the file.</summary>
        public static Device Load(string deviceFilePath)
        {
            var file = DeviceFile.Load(deviceFilePath);
            var baseDir = Path.GetDirectoryName(Path.GetFullPath(deviceFilePath));
            Current = new Device(file, Path.GetFullPath(Path.Combine(baseDir, file.DataDir ?? "device-data")));
            return Current;
        }

        /// <summary>The folder in which the printer with this id keeps its state.</summary>
        public string PrinterFolder(string printerId)
        {
            var dir = Path.Combine(DataDir, "printers", printerId);
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
