using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// screen helper service.
    /// </summary>
    public static class ScreenHelperService
    {
        /// <summary>
        /// ScreenSize.
        /// </summary>
        public static Rectangle ScreenSize()
        {
            // With no IScreenHelper registered, the null-conditional gives null and Value throws
            // InvalidOperationException.
            return (DependencyService.Get<IScreenHelper>()?.ScreenSize).Value;
        }

        /// <summary>
        /// ScreenOffset.
        /// </summary>
        public static Thickness ScreenOffsets()
        {
            return (DependencyService.Get<IScreenHelper>()?.ScreenOffsets).Value;
        }
    }
}
