using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Microsoft.Identity.Client;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;
using CommunityToolkit.Mvvm.Messaging;
using MobileDeploy.Droid;
using MobileDeploy.Model;

#if ANDROID
using Permission = Android.Content.PM.Permission;
#endif

namespace MobileDeploy
{

  [Activity(Theme = "@style/MyTheme", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : MauiAppCompatActivity
    {
        public static Context ActivityContext
        {
            get;
            private set;
        }

        private static readonly int LocationPermissionsCount = 2;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            ActivityContext = this;
            ResetURL();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == DriveUtil.GoogleSingInRequestCode)
            {
                DroidAuthenticatorService.SignInByGoogle(data);
            }
            else
            {
                AuthenticationContinuationHelper.SetAuthenticationContinuationEventArgs(requestCode, resultCode, data);
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            Intent = intent;
            ResetURL();
        }

        protected override void OnStart()
        {
            base.OnStart();
            new DroidAppOperateService().RemoveBadgeNotification();
        }

        protected override void OnStop()
        {
            base.OnStop();
            if (LocalSaveService.GetBooleanValueByKey("show.update.notification.badge", false))
            {
                new DroidAppOperateService().SendBadgeNotification();
            }
            else
            {
                new DroidAppOperateService().RemoveBadgeNotification();
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            if (requestCode == 111)
            {
                Permission grantResult;
                if (Build.VERSION.SdkInt >= BuildVersionCodes.S && grantResults.Length == LocationPermissionsCount)
                {
                    grantResult = grantResults[1];
                }
                else if (grantResults.Length > 0)
                {
                    grantResult = grantResults[0];
                }
                else
                {
                    grantResult = Permission.Denied;
                }

                if (grantResult == Permission.Granted)
                {
                    DroidNetworkService.SetLocationPermissionGranted(AppPermissionResult.Granted);
                }
                else
                {
                    DroidNetworkService.SetLocationPermissionGranted(AppPermissionResult.Denied);
                }
            }
            else if (requestCode == 112)
            {
                if (grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                {
                    DroidNetworkService.SetBluetoothPermissionGranted(AppPermissionResult.Granted);
                }
                else
                {
                    DroidNetworkService.SetBluetoothPermissionGranted(AppPermissionResult.Denied);
                }
            }
        }

        private void ResetURL()
        {
            MDMOperator mdmOperator = new MDMOperator();
            if (string.IsNullOrEmpty(mdmOperator.ServerURLStringFromMDMPortal()))
            {
                mdmOperator.SetMDMMode(MDMMode.Off);
                AppCore appCore = new AppCore();
                appCore.SetUrlFromShare(Intent?.GetStringExtra("url"));
                WeakReferenceMessenger.Default.Send<OpenFromShareMessage>();
            }
        }

    }

}
