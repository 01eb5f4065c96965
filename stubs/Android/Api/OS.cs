// Stand-in for android.os (Bundle, Looper, Handler, HandlerThread, StatFs, Environment), android.preferences,
// android.provider.Settings, android.Manifest and android.net.Uri, run on the stand-in phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public string GetString(string key) => values.TryGetValue(key, out var v) ? v as string : null;
        public void PutString(string key, string value) { values[key] = value; }
    }

    public sealed class Looper : Java.Lang.Object
    {
        [ThreadStatic] internal static Looper Current;

        internal Looper(StandIn.MessageQueue queue) { Queue = queue; }
        internal StandIn.MessageQueue Queue { get; }

        public static Looper MainLooper => StandIn.MainThread.Queue.Looper;
        public static Looper MyLooper() => Current;
    }

    public class Handler : Java.Lang.Object
    {
        public Handler() : this(Looper.MyLooper() ?? throw new InvalidOperationException("Can't create handler inside thread that has not called Looper.prepare()")) { }
        public Handler(Looper looper) { Looper = looper; }
        public Looper Looper { get; }

        public bool Post(Action action)
        {
            Looper.Queue.Post(action);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            Looper.Queue.PostDelayed(action, delayMillis);
            return true;
        }
    }

    public class HandlerThread : Java.Lang.Thread
    {
        readonly string name;
        StandIn.MessageQueue queue;

        public HandlerThread(string name) { this.name = name; }
        public void Start() { queue = new StandIn.MessageQueue(name, false); }
        public Looper Looper => queue?.Looper;

        public bool QuitSafely()
        {
            queue?.Quit();
            return queue != null;
        }
    }

    /// <summary>Free space of the disk under the path, or, when the device file sets FreeBytes, that less what the data folder holds.</summary>
    public sealed class StatFs : Java.Lang.Object
    {
        const long BlockSize = 4096;
        readonly long freeBytes;

        public StatFs(string path)
        {
            var device = StandIn.Device.Current;
            freeBytes = device?.File.FreeBytes is long free
                ? free - new DirectoryInfo(device.DataDir).EnumerateFiles("*", SearchOption.AllDirectories).Sum(f => f.Length)
                : new DriveInfo(Path.GetFullPath(path)).AvailableFreeSpace;
        }

        public long BlockSizeLong => BlockSize;
        public long AvailableBlocksLong => freeBytes / BlockSize;
    }

    public static class Environment
    {
        public static Java.IO.File DataDirectory => new Java.IO.File(StandIn.Device.Current.DataDir);
    }

    public sealed class PowerManager : Java.Lang.Object
    {
        PowerManager() { }
    }
}

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        public static Android.Content.ISharedPreferences GetDefaultSharedPreferences(Android.Content.Context context) => StandIn.SharedPreferences.Default;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionSettings = "android.settings.SETTINGS";
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
    }
}

namespace Android
{
    public sealed class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
        }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string text;
        Uri(string text) { this.text = text; }
        public static Uri Parse(string uriString) => new Uri(uriString);
        public string Scheme => text.IndexOf(':') is int i && i > 0 ? text.Substring(0, i) : null;
        public override string ToString() => text;
    }
}
