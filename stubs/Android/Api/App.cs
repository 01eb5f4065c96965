// Stand-in for android.app (Activity, Application, Dialog, notifications, PendingIntent and the manifest
// attributes). Lifecycles run through StandIn.Activities on the main thread; shown dialogs and posted
// notifications are kept in StandIn.Screen.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public class Activity : ContextWrapper
    {
        Window window;

        internal StandIn.ActivityState State { get; set; }
        public Intent Intent { get; set; }
        public bool IsFinishing { get; internal set; }
        public Window Window => window ??= new Window();

        public override void StartActivity(Intent intent) => StandIn.Activities.Start(intent);
        public virtual void Finish() => StandIn.Activities.Finish(this);
        public virtual void OnBackPressed() => Finish();

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }

        /// <summary>
        /// OnCreate always gets a null bundle in this stub; Android passes the saved state when it
        /// recreates an activity.
        /// </summary>
        internal void PerformCreate() => OnCreate(null);
        internal void PerformStart() => OnStart();
        internal void PerformRestart() => OnRestart();
        internal void PerformResume() => OnResume();
        internal void PerformPause() => OnPause();
        internal void PerformStop() => OnStop();
        internal void PerformDestroy() => OnDestroy();
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }

    public class Application : ContextWrapper
    {
        static readonly Lazy<Context> context = new Lazy<Context>(() => new Application());

        /// <summary>The app's context; it exists before any activity, as on a phone.</summary>
        public static Context Context => context.Value;
    }

    public class Dialog : Java.Lang.Object, IDialogInterface
    {
        bool created;
        IDialogInterfaceOnCancelListener cancelListener;

        public Dialog(Context context) : this(context, 0) { }
        /// <summary>
        /// themeResId is ignored here; Android applies that theme to the dialog.
        /// </summary>
        public Dialog(Context context, int themeResId) { Context = context; }

        public Context Context { get; }
        public LayoutInflater LayoutInflater => LayoutInflater.From(Context);
        public bool IsShowing { get; private set; }
        internal View ContentView { get; private set; }
        internal bool Cancelable { get; private set; } = true;
        internal IDialogInterfaceOnDismissListener DismissListener { get; set; }
        public event EventHandler ShowEvent;

        public void SetContentView(View view) { ContentView = view; }
        public void SetCancelable(bool flag) { Cancelable = flag; }
        /// <summary>
        /// The flag is ignored in this stub; on Android, true makes a touch outside the dialog
        /// cancel it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel) { }
        public void SetOnCancelListener(IDialogInterfaceOnCancelListener listener) { cancelListener = listener; }
        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener) { DismissListener = listener; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        public void Show()
        {
            if (IsShowing)
                return;
            if (!created)
            {
                created = true;
                OnCreate(null);
            }
            IsShowing = true;
            StandIn.Screen.Add(this);
            StandIn.MainThread.Post(() => ShowEvent?.Invoke(this, EventArgs.Empty));
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            StandIn.Screen.Remove(this);
            var listener = DismissListener;
            if (listener != null)
                StandIn.MainThread.Post(() => listener.OnDismiss(this));
        }

        public void Cancel()
        {
            var listener = cancelListener;
            if (listener != null)
                StandIn.MainThread.Post(() => listener.OnCancel(this));
            Dismiss();
        }

        internal virtual string ScreenTitle => null;
        internal virtual string ScreenMessage => null;
        internal virtual View ScreenView => ContentView;
        internal virtual IEnumerable<(int Which, Android.Widget.Button Button)> ScreenButtons => Enumerable.Empty<(int, Android.Widget.Button)>();
        internal virtual void Click(int which) { }
    }

    public enum NotificationImportance
    {
        Low = 2,
        Default = 3,
        High = 4
    }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        internal bool ShowBadge { get; private set; }
        public void SetShowBadge(bool showBadge) { ShowBadge = showBadge; }
        public bool CanShowBadge() => ShowBadge;
    }

    public class Notification : Java.Lang.Object
    {
        internal Notification() { }
        public string ChannelId { get; internal set; }
        public string Title { get; internal set; }
        public int Number { get; internal set; }
        public int SmallIcon { get; internal set; }
        public int Color { get; internal set; }
        public int BadgeIconType { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }
    }

    /// <summary>The phone's notification shade: channels and the notifications posted on them.</summary>
    public class NotificationManager : Java.Lang.Object
    {
        readonly object gate = new object();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();
        readonly SortedDictionary<int, Notification> posted = new SortedDictionary<int, Notification>();

        internal NotificationManager() { }

        public NotificationChannel GetNotificationChannel(string channelId)
        {
            lock (gate)
                return channels.TryGetValue(channelId, out var channel) ? channel : null;
        }

        /// <summary>
        /// A channel id that already exists keeps its first channel in this stub; Android updates
        /// that channel's name and can lower its importance.
        /// </summary>
        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (gate)
                channels.TryAdd(channel.Id, channel);
        }

        public void DeleteNotificationChannel(string channelId)
        {
            lock (gate)
            {
                channels.Remove(channelId);
                foreach (var id in posted.Where(p => p.Value.ChannelId == channelId).Select(p => p.Key).ToList())
                    posted.Remove(id);
            }
        }

        /// <summary>Posts the notification; as on a phone it is dropped without its channel or, from API 33, without POST_NOTIFICATIONS.</summary>
        public void Notify(int id, Notification notification)
        {
            if ((int)Build.VERSION.SdkInt >= 33 && !StandIn.Permissions.IsGranted(Manifest.Permission.PostNotifications))
                return;
            lock (gate)
            {
                // Without a channel the notification is dropped here at any SDK level, even below
                // API 26, where Android has no channels and shows it anyway.
                if (!channels.ContainsKey(notification.ChannelId ?? ""))
                    return;
                posted[id] = notification;
            }
        }

        public void Cancel(int id)
        {
            lock (gate)
                posted.Remove(id);
        }

        internal List<(int Id, Notification Notification, NotificationChannel Channel)> Posted()
        {
            lock (gate)
                return posted.Select(p => (p.Key, p.Value, channels[p.Value.ChannelId])).ToList();
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Mutable = 33554432,
        Immutable = 67108864,
        UpdateCurrent = 134217728
    }

    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Intent[] intents;
        readonly bool broadcast;

        internal PendingIntent(Intent[] intents, bool broadcast)
        {
            this.intents = intents.Select(i => new Intent(i)).ToArray();
            this.broadcast = broadcast;
        }

        /// <summary>
        /// requestCode and flags are ignored in this stub; on Android they decide which pending
        /// intent is returned or updated, and from API 31 one of Mutable or Immutable is required.
        /// </summary>
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent(new[] { intent }, true);

        /// <summary>Broadcasts the intent, or starts the activities, with the extras of fillInIntent merged into the last one.</summary>
        public void Send(Context context, int code, Intent fillInIntent)
        {
            var sent = intents.Select(i => new Intent(i)).ToArray();
            // Only the extras are merged here; Android's fill-in can also set an action or data
            // that the stored intent leaves unset.
            if (fillInIntent != null)
                sent[sent.Length - 1].FillIn(fillInIntent);
            if (broadcast)
                StandIn.Broadcasts.Send(sent[0]);
            else
                foreach (var intent in sent)
                    StandIn.Activities.Start(intent);
        }

        public void Send() => Send(null, 0, null);

        /// <summary>Whether a broadcast sent now would reach a registered receiver.</summary>
        internal bool HasReceiver => broadcast && StandIn.Broadcasts.HasReceiver(intents[0]);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Theme { get; set; }
        public string Icon { get; set; }
        public string RoundIcon { get; set; }
        public string Label { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string[] DataSchemes { get; set; }
    }
}
