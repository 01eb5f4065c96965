// Stand-in: the phone's activity manager. It keeps the app's task (a back stack of activities) and runs
// each activity's lifecycle on the main thread. An intent that no activity of the app handles opens a
// system screen (settings), which covers the app until the back key closes it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;

namespace StandIn
{
    public enum ActivityState { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

    public static class Activities
    {
        static readonly List<Activity> stack = new List<Activity>();
        static Assembly app;
        static bool appStopped;

        /// <summary>The app's activity that is resumed now, or null (none left, app stopped, or a system screen on top).</summary>
        public static Activity Current => Read(() => stack.LastOrDefault(a => a.State == ActivityState.Resumed && a is not SystemActivity));

        /// <summary>The app activity last created or resumed (what Platform.CurrentActivity gives); another activity's destruction leaves it.</summary>
        public static Activity LastActive { get; private set; }

        /// <summary>The intent of the system screen (Settings...) on top of the app, or null.</summary>
        public static Intent SystemScreen => Read(() => (stack.LastOrDefault() as SystemActivity)?.Intent);

        /// <summary>False once the app's last activity has finished: the app is closed.</summary>
        public static bool Any => Read(() => stack.Count > 0);

        /// <summary>Tapping the icon: starts the app's [Activity(MainLauncher = true)] activity, or brings a running app back.
        /// With a link, the app is opened on it instead (ACTION_VIEW), as when the link is tapped elsewhere.</summary>
        public static void Launch(Assembly appAssembly, string link = null)
        {
            app = appAssembly;
            if (link != null)
            {
                OpenLink(link);
                return;
            }
            var launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            MainThread.Post(() =>
            {
                if (stack.Count > 0)
                    StartApp();
                else
                    StartNow(new Intent(Application.Context, launcher) { Action = Intent.ActionMain });
            });
        }

        /// <summary>Opens a link from outside the app (a shared or tapped link): ACTION_VIEW to the activity whose filter takes its scheme.</summary>
        public static void OpenLink(string uri) => Start(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri)));

        public static void Start(Intent intent) => MainThread.Post(() => StartNow(intent));

        public static void Finish(Activity activity)
        {
            activity.IsFinishing = true;
            MainThread.Post(() => FinishNow(activity));
        }

        /// <summary>The back key: a system screen closes, otherwise the top activity gets OnBackPressed. Dialogs take it first (Screen.Back).</summary>
        public static void Back() => MainThread.Invoke(() =>
        {
            var top = stack.LastOrDefault();
            if (top is SystemActivity)
                FinishNow(top);
            else
                top?.OnBackPressed();
        });

        /// <summary>The user leaves the app (home key): the top activity is paused and stopped.</summary>
        public static void StopApp() => MainThread.Invoke(() =>
        {
            appStopped = true;
            var top = stack.LastOrDefault();
            if (top != null)
                Stop(top);
        });

        /// <summary>The user comes back to the app: the top activity is restarted and resumed.</summary>
        public static void StartApp() => MainThread.Invoke(() =>
        {
            appStopped = false;
            var top = stack.LastOrDefault();
            if (top != null)
                Resume(top);
        });

        static T Read<T>(Func<T> read)
        {
            T value = default;
            MainThread.Invoke(() => value = read());
            return value;
        }

        static void StartNow(Intent intent)
        {
            var type = intent.Component ?? Resolve(intent);
            var top = stack.LastOrDefault();
            var attribute = type?.GetCustomAttribute<ActivityAttribute>();
            var existing = stack.FirstOrDefault(a => a.GetType() == type && a.State != ActivityState.Destroyed);
            var mode = attribute?.LaunchMode ?? LaunchMode.Multiple;
            if (existing != null && (mode == LaunchMode.SingleTask || mode == LaunchMode.SingleInstance || (mode == LaunchMode.SingleTop && existing == top)))
            {
                var above = stack.Skip(stack.IndexOf(existing) + 1).Reverse().ToList();
                foreach (var a in above)
                {
                    a.IsFinishing = true;
                    Pause(a);
                }
                Pause(existing);
                existing.PerformNewIntent(intent);
                appStopped = false;
                Resume(existing);
                above.ForEach(Remove);
                return;
            }
            if (top != null)
                Pause(top);
            var activity = type != null ? (Activity)Activator.CreateInstance(type) : new SystemActivity();
            activity.Intent = intent;
            stack.Add(activity);
            if (activity is not SystemActivity)
                LastActive = activity;
            activity.PerformCreate();
            activity.State = ActivityState.Created;
            appStopped = false;
            Resume(activity);
            if (top != null && top.State != ActivityState.Destroyed)
            {
                if (top.IsFinishing || top.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                    Remove(top);
                else
                    Stop(top);
            }
        }

        /// <summary>The app activity whose intent filter takes the intent's action and data scheme; null leaves it to the system.</summary>
        static Type Resolve(Intent intent)
        {
            var scheme = intent.Data?.Scheme;
            return app?.GetTypes().FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f =>
                f.Actions.Contains(intent.Action) && (f.DataSchemes == null ? scheme == null : f.DataSchemes.Contains(scheme))));
        }

        static void FinishNow(Activity activity)
        {
            if (!stack.Contains(activity))
                return;
            activity.IsFinishing = true;
            bool wasTop = stack.Last() == activity;
            Pause(activity);
            stack.Remove(activity);
            if (wasTop && stack.Count > 0 && !appStopped)
                Resume(stack.Last());
            stack.Add(activity);
            Remove(activity);
        }

        static void Pause(Activity activity)
        {
            if (activity.State != ActivityState.Resumed)
                return;
            activity.PerformPause();
            activity.State = ActivityState.Paused;
        }

        static void Stop(Activity activity)
        {
            Pause(activity);
            if (activity.State != ActivityState.Paused)
                return;
            activity.PerformStop();
            activity.State = ActivityState.Stopped;
        }

        static void Resume(Activity activity)
        {
            if (activity.State == ActivityState.Stopped)
                activity.PerformRestart();
            if (activity.State == ActivityState.Stopped || activity.State == ActivityState.Created)
            {
                activity.PerformStart();
                activity.State = ActivityState.Started;
            }
            if (activity.State == ActivityState.Started || activity.State == ActivityState.Paused)
            {
                activity.PerformResume();
                activity.State = ActivityState.Resumed;
                if (activity is not SystemActivity)
                    LastActive = activity;
            }
        }

        static void Remove(Activity activity)
        {
            Stop(activity);
            stack.Remove(activity);
            activity.PerformDestroy();
            activity.State = ActivityState.Destroyed;
        }

        /// <summary>A screen of the phone's own (Settings, a browser), started by an intent no app activity takes.</summary>
        sealed class SystemActivity : Activity
        {
        }
    }
}
