using System;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.OS;
using Android.Support.V7.App;

namespace MobileDeploy.Droid
{
    [Activity(Theme = "@style/SplashTheme", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    [IntentFilter(new[] { Intent.ActionView }, 
        Categories = new[] { Intent.ActionView , Intent.CategoryDefault , Intent.CategoryBrowsable } , 
        DataSchemes = new[]{ "com.rendatix.mobiledeploy" } )]
    public class SplashActivity : Android.Support.V7.App.AppCompatActivity
    {
        // Launches the startup task
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Continue();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
        }
        protected override void OnRestart()
        {
            base.OnRestart();

            // This runs again on restart so that a link opened later still leads to the main
            // screen, which then gets the new link.
            Continue(); // in case user clicked a config file link in the main screen
        }

        private void Continue()
        {
            // The wait runs off the UI thread, so the splash screen keeps drawing while it waits.
            new Task(() => { Startup(); }).Start();
        }
        // Simulates background work that happens behind the splash screen
        async void Startup()
        {
            await Task.Delay(SplashWaitTime);  // Simulate a longer startup task
            // Start the next activity
            var intent = new Intent(this, typeof(MainActivity));
            // This passes on the deep link URI that opened the splash screen. It is null when the
            // app is started from the launcher.
            intent.PutExtra(UrlQuery, Intent?.Data?.ToString());
            StartActivity(intent);
            // Finish splash activity so user can't
            // return to it!
            Finish();
        }

        public const string UrlQuery = "url";
        private const int SplashWaitTime = 1000;
    }
}
