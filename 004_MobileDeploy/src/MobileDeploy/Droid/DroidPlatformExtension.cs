/*
 * Extension that returns the Android renderer already attached to a Xamarin.Forms element, or
 * creates one with MainActivity.ActivityContext and attaches it so later calls reuse the same
 * renderer.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace MobileDeploy.Droid
{
    internal static class DroidPlatformExtension
    {
        public static IVisualElementRenderer GetOrCreateRenderer(this VisualElement bindable)
        {
            var renderer = Platform.GetRenderer(bindable);
            if (renderer == null)
            {
                renderer = Platform.CreateRendererWithContext(bindable, MainActivity.ActivityContext);
                Platform.SetRenderer(bindable, renderer);
            }
            return renderer;
        }
    }
}
