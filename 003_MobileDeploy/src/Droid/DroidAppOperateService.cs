/*
 * Exposes Android-specific app operations through IAppVersion: reporting the build and version
 * strings, finishing the main activity, showing or clearing a launcher badge notification, and
 * toggling the keep-screen-on window flag. SendBadgeNotification and RemoveBadgeNotification share
 * one notification channel id. RemoveBadgeNotification deletes that channel, and the next send
 * recreates it through CreateChannel. Each call looks up the current activity when it runs, so an
 * activity must be in the foreground.
 */
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Android.Views;
using ESSDKBindingLib;
using NativeDeviceLibBindingLibrary;
using static Android.OS.PowerManager;
using Double = System.Double;
using static Microsoft.Maui.ApplicationModel.Platform;
using Microsoft.Maui.ApplicationModel;

namespace MobileDeploy.Droid
{
    public class DroidAppOperateService: IAppVersion
    {
        /// <summary>
        /// Shared by the create, notify and delete calls below, so a badge posted here can be
        /// cleared by deleting this channel.
        /// </summary>
        private const string ChannelId = "mobiledeploynotification";
        private const string ChannelName = "Notification";
        public string GetVersionCode()
        {
            return AppInfo.Current.BuildString;
        }

        public string GetVersionName()
        {
            return AppInfo.Current.VersionString;
        }
        public void CloseApp()
        {
            var activity = (Android.App.Activity)(MainActivity.ActivityContext);
            activity.Finish();
        }

        public void SendBadgeNotification()
        {
            var context = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;

            var notificationManager = (Android.App.NotificationManager)context.GetSystemService(Android.Content.Context.NotificationService);
            this.CreateChannel(notificationManager, ChannelId, ChannelName);
            // Tapping the notification opens SplashActivity, with its declared parent activities
            // placed on the back stack.
            var resultIntent = new Android.Content.Intent(context, typeof(SplashActivity));
            var stackBuilder = TaskStackBuilder.Create(context);
            stackBuilder.AddParentStack(Java.Lang.Class.FromType(typeof(SplashActivity)));
            stackBuilder.AddNextIntent(resultIntent);
            // UpdateCurrent makes later calls reuse the existing pending intent with request code
            // 0 and refresh it, rather than creating a new one.
            var pendingIntent = stackBuilder.GetPendingIntent(0, (int)Android.App.PendingIntentFlags.Immutable | (int)Android.App.PendingIntentFlags.UpdateCurrent);

            // The "default" channel passed here is replaced by the later SetChannelId call, so the
            // notification is posted on ChannelId.
            var notification = new NotificationCompat.Builder(context, "default")
                .SetSmallIcon(2131165353)
                .SetColor(ContextCompat.GetColor(context, 2131034164))
                .SetContentTitle(App.Localize("updatable"))
                .SetNumber(1)
                .SetChannelId(ChannelId)
                .SetAutoCancel(true)
                .SetContentIntent(pendingIntent)
                .SetBadgeIconType(NotificationCompat.BadgeIconSmall)
                .Build();
            // A fixed id of 0 means each send replaces the previous notification, so there is at
            // most one, with a count of 1.
            notificationManager.Notify(0, notification);
        }

        public void RemoveBadgeNotification()
        {
            var context = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity;
            var notificationManager = (Android.App.NotificationManager)context.GetSystemService(Android.Content.Context.NotificationService);

            // After deletion, GetNotificationChannel returns null, so the next
            // SendBadgeNotification builds the channel again with badges enabled.
            notificationManager.DeleteNotificationChannel(ChannelId);//remove notification badge number from lacuncher icon
        }

        /// <summary>
        /// Idempotent: an existing channel is left as it is, so its settings are only applied the
        /// first time the channel is created.
        /// </summary>
        private void CreateChannel(Android.App.NotificationManager manager, string id, string name)
        {
            Android.App.NotificationChannel notificationChannel = manager.GetNotificationChannel(id);
            if (notificationChannel != null)
            {
                return;
            }
            notificationChannel = new Android.App.NotificationChannel(id, name, Android.App.NotificationImportance.Default);
            notificationChannel.SetShowBadge(true);

            manager.CreateNotificationChannel(notificationChannel);
        }
        public void KeepScreenOn()
        {
            // Takes effect only while this activity's window is showing, and lasts until
            // ReleaseScreenOn clears the same flag.
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window?.AddFlags(WindowManagerFlags.KeepScreenOn);
        }
        public void ReleaseScreenOn()
        {
            Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window?.ClearFlags(WindowManagerFlags.KeepScreenOn);
        }
    }
}
