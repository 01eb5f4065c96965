// Stand-in: what the phone's screen shows besides the app's pages (open dialogs, the soft keyboard,
// notifications and the launcher badge, the keep-screen-on flag, a system screen on top, system
// dialogs), and the touches on it: dialog buttons, typing into a dialog's field, the back key.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    public sealed record ScreenView(string Kind, string Id, string Text, string Hint, bool Enabled);
    public sealed record ScreenButton(int Which, string Text, bool Enabled);
    public sealed record ScreenDialog(string Title, string Message, IReadOnlyList<ScreenView> Views, IReadOnlyList<ScreenButton> Buttons, bool Cancelable);
    public sealed record ScreenNotification(int Id, string Channel, string Title, int Number, bool Badge);

    public static class Screen
    {
        static readonly List<Dialog> dialogs = new List<Dialog>();
        static readonly List<string> events = new List<string>();
        static View keyboard;

        internal static void Add(Dialog dialog)
        {
            lock (dialogs)
                dialogs.Add(dialog);
        }

        internal static void Remove(Dialog dialog)
        {
            lock (dialogs)
            {
                dialogs.Remove(dialog);
                if (keyboard != null && Root(keyboard) == dialog.ScreenView)
                    keyboard = null;
            }
        }

        internal static bool ShowKeyboard(View view)
        {
            lock (dialogs)
            {
                if (!dialogs.Any(d => d.ScreenView != null && d.ScreenView == Root(view)))
                    return false;
                keyboard = view;
                return true;
            }
        }

        internal static void Event(string text)
        {
            lock (events)
                events.Add(text);
        }

        static View Root(View view) => view.Parent == null ? view : Root(view.Parent);

        static T OnMain<T>(Func<T> read)
        {
            T value = default;
            MainThread.Invoke(() => value = read());
            return value;
        }

        static Dialog Top
        {
            get
            {
                lock (dialogs)
                    return dialogs.LastOrDefault();
            }
        }

        /// <summary>Open dialogs, the topmost last.</summary>
        public static IReadOnlyList<ScreenDialog> Dialogs => OnMain(() =>
        {
            List<Dialog> open;
            lock (dialogs)
                open = dialogs.ToList();
            return open.Select(d => new ScreenDialog(d.ScreenTitle, d.ScreenMessage, Flatten(d.ScreenView).ToList(),
                d.ScreenButtons.Where(b => b.Button.Visibility == ViewStates.Visible).Select(b => new ScreenButton(b.Which, b.Button.Text, b.Button.Enabled)).ToList(),
                d.Cancelable)).ToList();
        });

        static IEnumerable<ScreenView> Flatten(View view)
        {
            if (view == null || view.Visibility != ViewStates.Visible)
                yield break;
            if (view is ViewGroup group)
            {
                foreach (var v in group.Children.SelectMany(Flatten))
                    yield return v;
                yield break;
            }
            var kind = view switch { EditText => "edit", Button => "button", TextView => "text", ProgressBar => "progress", _ => null };
            if (kind != null)
                yield return new ScreenView(kind, view.Id != View.NoId ? AppResources.NameOf(view.Id) : null, (view as TextView)?.Text, (view as TextView)?.Hint, view.Enabled);
        }

        /// <summary>Presses a button of the topmost dialog, by its text or as "positive", "negative", "neutral". False when there is no such enabled button.</summary>
        public static bool PressDialogButton(string button) => OnMain(() =>
        {
            var dialog = Top;
            if (dialog == null)
                return false;
            int which = button.ToLowerInvariant() switch { "positive" => -1, "negative" => -2, "neutral" => -3, _ => 0 };
            var target = dialog.ScreenButtons.FirstOrDefault(b => b.Button.Visibility == ViewStates.Visible && b.Button.Enabled &&
                (b.Which == which || string.Equals(b.Button.Text, button, StringComparison.OrdinalIgnoreCase)));
            if (target.Button == null)
                return false;
            dialog.Click(target.Which);
            return true;
        });

        /// <summary>Types into the topmost dialog's field: its text is selected and replaced key by key (each key through the field's key listener).</summary>
        public static bool TypeInDialog(string text) => OnMain(() =>
        {
            var field = Top != null ? FindEdit(Top.ScreenView) : null;
            if (field == null || !field.Enabled)
                return false;
            field.SelectAll();
            if (text.Length == 0)
                field.Replace("");
            foreach (var key in text)
                field.TypeKey(key);
            return true;
        });

        static EditText FindEdit(View view) => view is EditText edit && edit.Visibility == ViewStates.Visible ? edit
            : view is ViewGroup g && g.Visibility == ViewStates.Visible ? g.Children.Select(FindEdit).FirstOrDefault(e => e != null) : null;

        /// <summary>The back key: it cancels the topmost dialog (nothing when it is not cancelable), or goes to the activity.</summary>
        public static void Back()
        {
            var dialog = Top;
            if (dialog != null)
                MainThread.Invoke(() =>
                {
                    if (dialog.Cancelable)
                        dialog.Cancel();
                });
            else
                Activities.Back();
        }

        /// <summary>Whether the soft keyboard is up (for a field of an open dialog).</summary>
        public static bool KeyboardShown
        {
            get
            {
                lock (dialogs)
                    return keyboard != null;
            }
        }

        static NotificationManager Notifier => (NotificationManager)SystemServices.Get(Android.Content.Context.NotificationService);

        public static IReadOnlyList<ScreenNotification> Notifications =>
            Notifier.Posted().Select(p => new ScreenNotification(p.Id, p.Channel.Id, p.Notification.Title, p.Notification.Number, p.Channel.CanShowBadge())).ToList();

        /// <summary>The number on the launcher icon: the numbers of notifications on channels that show a badge.</summary>
        public static int Badge => Notifications.Where(n => n.Badge).Sum(n => n.Number);

        /// <summary>Taps a notification: its content intent is sent, and an auto-cancel notification goes away.</summary>
        public static bool TapNotification(int id)
        {
            var posted = Notifier.Posted().FirstOrDefault(p => p.Id == id).Notification;
            if (posted == null)
                return false;
            if (posted.AutoCancel)
                Notifier.Cancel(id);
            posted.ContentIntent?.Send();
            return true;
        }

        /// <summary>Whether the resumed activity's window keeps the screen on.</summary>
        public static bool KeepScreenOn => Activities.Current?.Window.Flags.HasFlag(WindowManagerFlags.KeepScreenOn) == true;

        /// <summary>The action of the system screen (Settings...) shown over the app, or null.</summary>
        public static string SystemScreen => Activities.SystemScreen?.Action;

        /// <summary>What happened on the screen since the last call that leaves nothing open (system permission dialogs).</summary>
        public static IReadOnlyList<string> TakeEvents()
        {
            lock (events)
            {
                var taken = events.ToList();
                events.Clear();
                return taken;
            }
        }
    }
}
