// Stand-in for android.content (Context, Intent, IntentFilter, BroadcastReceiver, dialog interfaces,
// RestrictionsManager, SharedPreferences), android.content.pm/res and android.util.DisplayMetrics on the stand-in phone.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string ConnectivityService = "connectivity";
        public const string InputMethodService = "input_method";
        public const string NotificationService = "notification";
        public const string RestrictionsService = "restrictions";
        public const string UsbService = "usb";
        public const string WifiService = "wifi";

        public virtual Context ApplicationContext => Android.App.Application.Context;
        public virtual object GetSystemService(string name) => StandIn.SystemServices.Get(name);
        public AssetManager Assets { get; } = new AssetManager();
        public Resources Resources { get; } = new Resources();
        public Java.IO.File FilesDir => AppDir("files");
        public Java.IO.File CacheDir => AppDir("cache");
        public string PackageName => StandIn.AppResources.PackageName;

        static Java.IO.File AppDir(string name)
        {
            var path = Path.Combine(StandIn.Device.Current.DataDir, name);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public Permission CheckSelfPermission(string permission) =>
            StandIn.Permissions.IsGranted(permission) ? Permission.Granted : Permission.Denied;

        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => RegisterReceiver(receiver, filter, null, null);

        /// <summary>
        /// Always returns null in this stub, and broadcastPermission is ignored; Android returns
        /// the last sticky broadcast that the filter matches.
        /// </summary>
        public Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, string broadcastPermission, Handler scheduler)
        {
            StandIn.Broadcasts.Register(receiver, filter, scheduler?.Looper ?? Looper.MainLooper);
            return null;
        }

        public void UnregisterReceiver(BroadcastReceiver receiver) => StandIn.Broadcasts.Unregister(receiver);
        public void SendBroadcast(Intent intent) => StandIn.Broadcasts.Send(intent);
        public virtual void StartActivity(Intent intent) => StandIn.Activities.Start(intent);
    }

    public class ContextWrapper : Context
    {
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = type; }

        internal Intent(Intent other)
        {
            Action = other.Action;
            Data = other.Data;
            Component = other.Component;
            FillIn(other);
        }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        /// <summary>The activity class the intent names, or null when the system resolves it.</summary>
        internal Type Component { get; }

        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, bool value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, int value) { extras[name] = value; return this; }
        public string GetStringExtra(string name) => extras.TryGetValue(name, out var v) ? v as string : null;
        public bool GetBooleanExtra(string name, bool defaultValue) => extras.TryGetValue(name, out var v) && v is bool b ? b : defaultValue;
        public int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var v) && v is int i ? i : defaultValue;
        /// <summary>Limits the intent to one app's receivers; the stand-in phone runs only this app.</summary>
        public Intent SetPackage(string packageName) => this;

        internal void FillIn(Intent other)
        {
            foreach (var pair in other.extras)
                extras[pair.Key] = pair.Value;
        }

        public override string ToString() => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "") + (Component != null ? "cmp=" + Component.Name + " " : "") + "}";
    }

    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();
        public IntentFilter() { }
        public IntentFilter(string action) { actions.Add(action); }
        public void AddAction(string action) => actions.Add(action);
        /// <summary>
        /// Only the action is matched here; an Android filter also checks the intent's categories
        /// and data.
        /// </summary>
        internal bool Matches(Intent intent) => intent.Action != null && actions.Contains(intent.Action);
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    public interface IDialogInterface : Android.Runtime.IJavaObject
    {
        void Cancel();
        void Dismiss();
    }

    public interface IDialogInterfaceOnCancelListener : Android.Runtime.IJavaObject
    {
        void OnCancel(IDialogInterface dialog);
    }

    public interface IDialogInterfaceOnDismissListener : Android.Runtime.IJavaObject
    {
        void OnDismiss(IDialogInterface dialog);
    }

    public enum DialogButtonType
    {
        Negative = -2,
        Neutral = -3,
        Positive = -1
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    /// <summary>The app's managed configuration, from the device file's Mdm entry.</summary>
    public class RestrictionsManager : Java.Lang.Object
    {
        internal RestrictionsManager() { }

        public Bundle ApplicationRestrictions
        {
            get
            {
                var mdm = StandIn.Device.Current?.File.Mdm;
                if (mdm == null)
                    return null;
                var bundle = new Bundle();
                foreach (var pair in mdm)
                    bundle.PutString(pair.Key, pair.Value);
                return bundle;
            }
        }
    }

    public interface ISharedPreferences : Android.Runtime.IJavaObject
    {
        bool Contains(string key);
        ISharedPreferencesEditor Edit();
        bool GetBoolean(string key, bool defValue);
        float GetFloat(string key, float defValue);
        int GetInt(string key, int defValue);
        string GetString(string key, string defValue);
    }

    public interface ISharedPreferencesEditor : Android.Runtime.IJavaObject
    {
        void Apply();
        bool Commit();
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Remove(string key);
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1
    }
}

namespace Android.Content.Res
{
    /// <summary>The app's assets: the files in the Assets folder beside the app's binaries.</summary>
    public sealed class AssetManager : Java.Lang.Object
    {
        internal AssetManager() { }
        /// <summary>
        /// A missing asset throws System.IO.FileNotFoundException in this stub, whereas
        /// Xamarin.Android throws Java.IO.FileNotFoundException.
        /// </summary>
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(StandIn.AppResources.Folder, "Assets", fileName));
    }

    public class Resources : Java.Lang.Object
    {
        internal Resources() { }

        public Android.Util.DisplayMetrics DisplayMetrics => new Android.Util.DisplayMetrics();

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}

namespace Android.Util
{
    /// <summary>The screen as the device file describes it.</summary>
    public class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetrics()
        {
            var file = StandIn.Device.Current?.File ?? new StandIn.DeviceFile();
            WidthPixels = file.ScreenWidthPixels;
            HeightPixels = file.ScreenHeightPixels;
            Density = file.Density;
        }

        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}
