/*
 * Reports the activity window's size and its system insets in Xamarin.Forms units, converting the
 * decor view's pixel measurements with FromPixels. Both properties need
 * MainActivity.ActivityContext to be an Activity whose window is laid out.
 */
using Android.Content;
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.Runtime;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;

namespace MobileDeploy.Droid
{
    [Preserve(AllMembers = true)]
    public class DroidScreenHelperService : IScreenHelper
    {
        public Rectangle ScreenSize
        {
            get
            {
                var view = (FrameLayout)((MainActivity.ActivityContext as Android.App.Activity).Window.DecorView);
                return new Rectangle(0, 0, MainActivity.ActivityContext.FromPixels(view.Width), MainActivity.ActivityContext.FromPixels(view.Height));
            }
        }

        public Thickness ScreenOffsets
        {
            get
            {
                var view = (FrameLayout)((MainActivity.ActivityContext as Android.App.Activity).Window.DecorView);
                var rect = new Android.Graphics.Rect();
                // Fills rect with the part of the window not covered by system bars or the
                // keyboard. Each inset is the gap between that frame and the decor view's edge.
                view.GetWindowVisibleDisplayFrame(rect);
                var heightOfViewInPx = view.Height;
                var widthOfViewInPx = view.Width;
                // For a view 2000 px tall whose visible frame ends at 1800 px, Bottom is 200 px,
                // which becomes 100 units at density 2.
                return new Thickness
                {
                    Top = FromPixels(rect.Top),
                    Bottom = FromPixels(heightOfViewInPx - rect.Bottom),
                    Right = FromPixels(widthOfViewInPx - rect.Right),
                    Left = FromPixels(rect.Left)
                };
            }
        }

        private double FromPixels(int value)
        {
            return MainActivity.ActivityContext.FromPixels((double)value);
        }
    }
}
