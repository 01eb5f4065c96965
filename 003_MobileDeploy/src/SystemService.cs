using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Static front for the platform ILocalize: OS version, region, language and screen width.
    /// </summary>
    public static class SystemService
    {
        public static int GetSystemVersion()
        {
            return DependencyService.Get<ILocalize>().GetSystemVersion();
        }

        public static string GetRegion()
        {
            return DependencyService.Get<ILocalize>().GetRegion();
        }

        public static string GetLanguage()
        {
            return DependencyService.Get<ILocalize>().GetLanguage();
        }

        public static int GetScreenWidth()
        {
            return DependencyService.Get<ILocalize>().GetScreenWidth();
        }
    }
}
