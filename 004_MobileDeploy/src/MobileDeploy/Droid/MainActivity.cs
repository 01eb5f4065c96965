/*
 * Hosts the Xamarin.Forms app as the Android launch activity. OnCreate registers the native
 * library and the platform services, builds App and loads it, then applies any share URL;
 * OnNewIntent reapplies it for later launches. The share URL is used only when the MDM portal
 * gives no server URL. Start and stop show or clear the badge notification, and permission results
 * are stored in DroidNetworkService for the shared code.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using BfLogger;
using BfPlatformLib;
using Xamarin.Forms.Platform.Android;

namespace MobileDeploy.Droid
{
    /// <summary>
    /// SingleTask sends a relaunch to OnNewIntent on the running instance instead of creating a new
    /// one. The listed config changes keep the activity from being recreated on rotation or resize.
    /// </summary>
    [Activity(Theme = "@style/MyTheme", Icon = "@mipmap/ic_launcher", RoundIcon = "@mipmap/ic_launcher_round", LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// This many results on Android 12 (S) or later means the second entry decides location
        /// access.
        /// </summary>
        private static readonly int LocationPermissionsCount = 2;
        private App app;
        /// <summary>
        /// Null until the first OnCreate runs.
        /// </summary>
        public static Context ActivityContext { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both layouts must be set before base.OnCreate, which inflates them.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);

            /*android  native lib*/
            BfLogger.BDI.RegisterType<IBfPlatformLib, BfPlatformLibrary>();

            // Must run before the registrations and App construction, which use Xamarin.Forms.
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            ActivityContext = this;
            // The platform services the shared code asks DependencyService for; App's constructor
            // already reads some of them.
            Xamarin.Forms.DependencyService.Register<ICommonNetworkService, SharedCore.NetworkServiceProvider>();
            Xamarin.Forms.DependencyService.Register<ICommonStorageService, SharedCore.StorageServiceProvider>();
            Xamarin.Forms.DependencyService.Register<IPopupNavigation, DroidPopupNavigationService>();
            Xamarin.Forms.DependencyService.Register<IScreenHelper, DroidScreenHelperService>();
            Xamarin.Forms.DependencyService.Register<IAppVersion, DroidAppOperateService>();
            Xamarin.Forms.DependencyService.Register<IDeviceService, DroidDeviceService>();
            Xamarin.Forms.DependencyService.Register<DialogService.IProgressService, DroidDialogService>();
            Xamarin.Forms.DependencyService.Register<DialogService.IEntryAlertService, DroidDialogService>();
            Xamarin.Forms.DependencyService.Register<DialogService.IDialogService, DroidDialogService>();
            Xamarin.Forms.DependencyService.Register<ILocalSave, DroidLocalSaveService>();
            Xamarin.Forms.DependencyService.Register<IMDMService, DroidMDMService>();
            Xamarin.Forms.DependencyService.Register<INetworkService, DroidNetworkService>();
            Xamarin.Forms.DependencyService.Register<IStorageService, DroidStorageService>();
            Xamarin.Forms.DependencyService.Register<ILocalize, DroidSystemService>();
            // Kept in a field because ResetURL calls OpenFromShare on it, so ResetURL may only run
            // after this assignment.
            app = new App();
            LoadApplication(app);
            ResetURL();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            // Without replacing Intent, ResetURL would still read the share extra from the first
            // launch intent.
            Intent = intent;
            ResetURL();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // Clears the badge each time the activity becomes visible.
            DroidAppOperateService operater = new DroidAppOperateService();
            operater.RemoveBadgeNotification();
        }

        protected override void OnStop()
        {
            base.OnStop();
            // A missing key reads as false, so the badge is cleared unless an update notice was
            // flagged.
            if (LocalSaveService.GetBooleanValueByKey(AppOperateService.ShowUpdateNotificationKey, false))
            {
                DroidAppOperateService operater = new DroidAppOperateService();
                operater.SendBadgeNotification();
            }
            else
            {
                DroidAppOperateService operater = new DroidAppOperateService();
                operater.RemoveBadgeNotification();
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            if (requestCode == DroidNetworkService.LocationRequestCode)
            {
                // LocationPermissions
                Android.Content.PM.Permission permission = Android.Content.PM.Permission.Denied;
                // For example, on Android 12 with results [Denied, Granted], the second entry
                // gives Granted. On older versions, or with any other count, the first entry is
                // used. An empty array leaves Denied.
                if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.S && (grantResults.Length == LocationPermissionsCount))
                {
                    permission = grantResults[1];
                }
                else if (grantResults.Length > 0)
                {
                    permission = grantResults[0];
                }
                if (permission == Android.Content.PM.Permission.Granted)
                {
                    // Granted is recorded as HasLocationPermissionCode; denied or no result as HasNotLocationPermissionCode.
                    DroidNetworkService.SetLocationPermissionGranted(DroidNetworkService.HasLocationPermissionCode);
                }
                else
                {
                    DroidNetworkService.SetLocationPermissionGranted(DroidNetworkService.HasNotLocationPermissionCode);
                }
            }
            else if (requestCode == DroidNetworkService.BluetoothConnectRequestCode)
            {
                // BluetoothPermission
                if (grantResults.Length > 0 && grantResults[0] == Android.Content.PM.Permission.Granted)
                {
                    // Bluetooth access is stored with the same HasLocationPermissionCode and
                    // HasNotLocationPermissionCode values. An empty result array counts as not
                    // granted.
                    DroidNetworkService.SetBluetoothPermissionGranted(DroidNetworkService.HasLocationPermissionCode);
                }
                else
                {
                    DroidNetworkService.SetBluetoothPermissionGranted(DroidNetworkService.HasNotLocationPermissionCode);
                }
            }
        }

        private void ResetURL()
        {
            // For MDM
            MDMOperator mdmOperator = new MDMOperator();
            // If the MDM portal gives a server URL, nothing changes here. Otherwise MDM mode is
            // turned off and the share extra becomes the URL.
            if (string.IsNullOrEmpty(mdmOperator.ServerURLStringFromMDMPortal()))
            {
                mdmOperator.SetMDMMode(MDMMode.Off);
                // When there is no Intent, null is passed to SetUrlFromShare.
                new AppCore().SetUrlFromShare(Intent?.GetStringExtra(StaticValues.SHARE_URL_DETAIL));
                app.OpenFromShare();
            }
        }
    }
}
