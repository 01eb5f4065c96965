/*
 * Reports the main activity's window size and the space that system bars take at each edge, both
 * converted from pixels to device-independent units. The sizes come from the window's decor view,
 * so they are only meaningful after that view has been laid out.
 */
using Android.Graphics;
using Microsoft.Maui.Graphics;
using Android.Views;
using Android.Widget;

namespace MobileDeploy.Droid
{
    public class DroidScreenHelperService : IScreenHelper
    {
        public Microsoft.Maui.Graphics.Rect ScreenSize
        {
            get
            {
                FrameLayout rootView = (FrameLayout)((Android.App.Activity)MainActivity.ActivityContext).Window.DecorView;
                return new Microsoft.Maui.Graphics.Rect(0, 0, MainActivity.ActivityContext.FromPixels(rootView.Width), MainActivity.ActivityContext.FromPixels(rootView.Height));
            }
        }
        public Thickness ScreenOffsets
        {
            get
            {
                var frame = (Android.Views.View)(FrameLayout)((Android.App.Activity)MainActivity.ActivityContext).Window.DecorView;
                Android.Graphics.Rect r = new Android.Graphics.Rect();
                // The visible frame leaves out system bars. With a decor height of 2000 and
                // r.Bottom of 1880, the bottom offset is 120 pixels before conversion.
                frame.GetWindowVisibleDisplayFrame(r);
                var screenHeight = frame.Height;
                var screenWidth = frame.Width;
                return new Thickness()
                {
                    Top = FromPixels(r.Top),
                    Bottom = FromPixels(screenHeight - r.Bottom),
                    Right = FromPixels(screenWidth - r.Right),
                    Left = FromPixels(r.Left)
                };
            }
        }
        private double FromPixels(int value)
        {
            return MainActivity.ActivityContext.FromPixels(value);
        }
    }
}
