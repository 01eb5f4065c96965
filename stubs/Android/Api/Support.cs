// Stand-in for the Android support libraries (v4 fragments and ActivityCompat, v7 AppCompatActivity,
// AlertDialog and AppCompatEditText) and AndroidX.Core (NotificationCompat, TaskStackBuilder, ContextCompat).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
    public static class ActivityCompat
    {
        /// <summary>Shows the system permission dialog; the answer reaches activity.OnRequestPermissionsResult later, on the main thread.</summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode) =>
            StandIn.Permissions.Request(activity, permissions, requestCode);
    }

    public class FragmentActivity : Activity
    {
        FragmentManager fragmentManager;
        public FragmentManager SupportFragmentManager => fragmentManager ??= new FragmentManager(this);
    }

    public class FragmentManager : Java.Lang.Object
    {
        internal FragmentManager(FragmentActivity activity) { Activity = activity; }
        internal FragmentActivity Activity { get; }
    }

    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
    }

    /// <summary>Show commits on the main thread: OnCreateDialog, then the dialog is shown. Cancel and dismiss come back to the fragment.</summary>
    public class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
    {
        bool dismissed;

        public bool Cancelable { get; set; } = true;
        public Dialog Dialog { get; private set; }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);
        public virtual void OnCancel(IDialogInterface dialog) { }
        public virtual void OnDismiss(IDialogInterface dialog) { }

        public void Show(FragmentManager manager, string tag)
        {
            dismissed = false;
            Activity = manager.Activity;
            StandIn.MainThread.Post(() =>
            {
                if (dismissed)
                    return;
                Dialog = OnCreateDialog(null);
                Dialog.SetCancelable(Cancelable);
                Dialog.SetOnCancelListener(this);
                Dialog.SetOnDismissListener(this);
                Dialog.Show();
            });
        }

        public void Dismiss() => DismissAllowingStateLoss();

        public void DismissAllowingStateLoss()
        {
            if (dismissed)
                return;
            dismissed = true;
            var dialog = Dialog;
            if (dialog == null)
                return;
            dialog.DismissListener = null;
            dialog.Dismiss();
            if (StandIn.MainThread.IsMainThread)
                OnDismiss(dialog);
            else
                StandIn.MainThread.Post(() => OnDismiss(dialog));
        }
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
    }

    /// <summary>A dialog with a title, a message, an optional view and up to three buttons. A pressed button runs its handler, then the dialog closes.</summary>
    public class AlertDialog : Dialog
    {
        readonly Builder p;
        readonly Dictionary<int, Android.Widget.Button> buttons = new Dictionary<int, Android.Widget.Button>();

        AlertDialog(Builder builder) : base(builder.Context)
        {
            p = builder;
            SetCancelable(builder.CancelableValue);
            SetOnCancelListener(builder.CancelListener);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            foreach (var which in new[] { -1, -2, -3 })
            {
                var text = p.ButtonTexts.TryGetValue(which, out var t) ? t : null;
                buttons[which] = new Android.Widget.Button(Context)
                {
                    Text = text,
                    Visibility = string.IsNullOrEmpty(text) ? ViewStates.Gone : ViewStates.Visible
                };
            }
        }

        public Android.Widget.Button GetButton(int whichButton) => buttons.TryGetValue(whichButton, out var b) ? b : null;

        internal override string ScreenTitle => p.Title;
        internal override string ScreenMessage => p.Message;
        internal override View ScreenView => p.View;
        internal override IEnumerable<(int Which, Android.Widget.Button Button)> ScreenButtons => buttons.Select(b => (b.Key, b.Value));

        internal override void Click(int which)
        {
            if (p.Handlers.TryGetValue(which, out var handler))
                handler?.Invoke(this, new DialogClickEventArgs(which));
            StandIn.MainThread.Post(Dismiss);
        }

        public class Builder : Java.Lang.Object
        {
            public Builder(Context context) : this(context, 0) { }
            public Builder(Context context, int themeResId) { Context = context; }

            internal Context Context { get; }
            internal string Title { get; private set; }
            internal string Message { get; private set; }
            internal View View { get; private set; }
            internal bool CancelableValue { get; private set; } = true;
            internal IDialogInterfaceOnCancelListener CancelListener { get; private set; }
            internal Dictionary<int, string> ButtonTexts { get; } = new Dictionary<int, string>();
            internal Dictionary<int, EventHandler<DialogClickEventArgs>> Handlers { get; } = new Dictionary<int, EventHandler<DialogClickEventArgs>>();

            public Builder SetTitle(string title) { Title = title; return this; }
            public Builder SetMessage(string message) { Message = message; return this; }
            public Builder SetView(View view) { View = view; return this; }
            public Builder SetCancelable(bool cancelable) { CancelableValue = cancelable; return this; }
            public Builder SetOnCancelListener(IDialogInterfaceOnCancelListener listener) { CancelListener = listener; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(-1, text, handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(-2, text, handler);

            Builder SetButton(int which, string text, EventHandler<DialogClickEventArgs> handler)
            {
                ButtonTexts[which] = text;
                Handlers[which] = handler;
                return this;
            }

            public AlertDialog Create() => new AlertDialog(this);
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class AppCompatEditText : Android.Widget.EditText
    {
        public AppCompatEditText(Context context) : base(context) { }
    }
}

namespace AndroidX.Core.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public const int BadgeIconSmall = 1;

        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();

            public Builder(Context context, string channelId) { n.ChannelId = channelId; }

            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetColor(int argb) { n.Color = argb; return this; }
            public Builder SetContentTitle(string title) { n.Title = title; return this; }
            public Builder SetNumber(int number) { n.Number = number; return this; }
            public Builder SetChannelId(string channelId) { n.ChannelId = channelId; return this; }
            public Builder SetAutoCancel(bool autoCancel) { n.AutoCancel = autoCancel; return this; }
            public Builder SetContentIntent(PendingIntent intent) { n.ContentIntent = intent; return this; }
            public Builder SetBadgeIconType(int icon) { n.BadgeIconType = icon; return this; }
            public Notification Build() => n;
        }
    }

    /// <summary>The back stack a notification tap starts: the activity's declared parents, then the intent.</summary>
    public sealed class TaskStackBuilder : Java.Lang.Object
    {
        readonly List<Intent> intents = new List<Intent>();
        TaskStackBuilder() { }

        public static TaskStackBuilder Create(Context context) => new TaskStackBuilder();

        /// <summary>No activity of the app declares a parent, so there is nothing to add.</summary>
        public TaskStackBuilder AddParentStack(Java.Lang.Class sourceActivityClass) => this;

        public TaskStackBuilder AddNextIntent(Intent nextIntent)
        {
            intents.Add(nextIntent);
            return this;
        }

        public PendingIntent GetPendingIntent(int requestCode, int flags) => new PendingIntent(intents.ToArray(), false);
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        /// <summary>The colour resource's value from the app's res/values; an unknown id throws, as on a phone.</summary>
        public static int GetColor(Context context, int id) => StandIn.AppResources.GetColor(id);
    }
}
