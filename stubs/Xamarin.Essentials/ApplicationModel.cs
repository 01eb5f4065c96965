// Stand-in for the Microsoft.Maui.ApplicationModel members the Android head calls: the app's version from
// its AndroidManifest.xml, and the current activity from the stand-in phone's activity manager.
namespace Microsoft.Maui.ApplicationModel
{
    public interface IAppInfo
    {
        string VersionString { get; }
        string BuildString { get; }
    }

    public static class AppInfo
    {
        public static IAppInfo Current { get; } = new ManifestAppInfo();

        sealed class ManifestAppInfo : IAppInfo
        {
            public string VersionString => StandIn.AppResources.VersionName;
            public string BuildString => StandIn.AppResources.VersionCode;
        }
    }

    public static class Platform
    {
        /// <summary>The activity last created or resumed, while not destroyed.</summary>
        public static Android.App.Activity CurrentActivity => StandIn.Activities.LastActive;
    }
}
