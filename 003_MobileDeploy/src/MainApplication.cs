/*
 * Android application class. The runtime calls its JNI handle constructor to create the managed
 * instance, and the MAUI app is built by MauiProgram.CreateMauiApp.
 */
using Android.App;
using Android.Runtime;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;

namespace MobileDeploy
{
    [Application]
    public class MainApplication : MauiApplication
    {
        public MainApplication(IntPtr handle, JniHandleOwnership ownership)
            : base(handle, ownership)
        {
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
    }
}
