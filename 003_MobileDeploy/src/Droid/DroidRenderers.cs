/*
 * Android compatibility renderers and helpers. CustomButtonRenderer clears native button padding,
 * applies the CustomButton's own padding converted to pixels, reports press and release through
 * the button's events, colours two localized action buttons, and keeps the native width at or
 * above MinimumWidthRequest. UrlLinkLabelRenderer turns text between angle brackets in a label
 * into tappable links, and TransformFilter removes surrounding spaces from each link's URL.
 * GetOrCreateRenderer returns the renderer already attached to an element, or creates and attaches
 * one.
 */
using System.ComponentModel;
using AndroidX.AppCompat.Widget;
using ESSDKBindingLib;
using Java.Lang;
using Java.Util.Regex;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.FastRenderers;
using Microsoft.Maui.Controls.Platform;
using TextView = Android.Widget.TextView;

namespace MobileDeploy.Droid
{
    public class CustomButtonRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat.ButtonRenderer
    {
        public CustomButtonRenderer(Android.Content.Context context) : base(context) { }
        protected override void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.Button> e)
        {
            base.OnElementChanged(e);

            // Every button loses the default native padding; only CustomButton instances then get
            // their own padding below.
            Control?.SetPadding(0, 0, 0, 0);

            if (e.NewElement is CustomButton)
            {
                var customButton = e.NewElement as CustomButton;

                // Both minimum-width setters are cleared, so a narrow CustomButton is not widened
                // by the platform default.
                Control?.SetMinWidth(0);
                Control?.SetMinimumWidth(0);
                // The Padding values are device-independent units, so each side is converted to
                // pixels before it is applied to the native view.
                Control?.SetPadding((int)Android.App.Application.Context.ToPixels(customButton.Padding.Left), (int)Android.App.Application.Context.ToPixels(customButton.Padding.Top), (int)Android.App.Application.Context.ToPixels(customButton.Padding.Right), (int)Android.App.Application.Context.ToPixels(customButton.Padding.Bottom));
                Control?.SetOnTouchListener(new TouchListener(customButton));
                if (customButton.Text != null)
                {
                    // This is an exact match against the upper-cased localized strings, so only
                    // button text that is already in upper case gets the colour.
                    if (customButton.Text.Equals(App.Localize("btn_force_update").ToUpper()) || customButton.Text.Equals(App.Localize("btn_download").ToUpper()))
                    {
                        Control?.SetTextColor(Android.Graphics.Color.Argb(255, 35, 71, 204));
                    }
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == Microsoft.Maui.Controls.Button.MinimumWidthRequestProperty.PropertyName)
            {
                var button = sender as Microsoft.Maui.Controls.Button;
                // MinimumWidthRequest is in device-independent units and is converted to pixels
                // for the native minimum width.
                float width = Android.App.Application.Context.ToPixels(button.MinimumWidthRequest);
                Control?.SetMinWidth((int)width);
            }

            if (e.PropertyName.Equals(Microsoft.Maui.Controls.Button.WidthProperty.PropertyName))
            {
                var button = sender as Microsoft.Maui.Controls.Button;
                // If layout makes the button narrower than its minimum, raising WidthRequest makes
                // the next layout pass give it at least that width.
                if (button.Width < button.MinimumWidthRequest)
                {
                    button.WidthRequest = button.MinimumWidthRequest;
                }
            }
        }

        private class TouchListener : Java.Lang.Object, Android.Views.View.IOnTouchListener
        {
            private CustomButton customButton;

            public TouchListener(CustomButton button)
            {
                customButton = button;
            }

            public bool OnTouch(Android.Views.View? v, Android.Views.MotionEvent? e)
            {
                // Up and Cancel both raise OnUnPressed, so the pressed state also ends when a
                // gesture is cancelled, for example by scrolling.
                if (e.Action == Android.Views.MotionEventActions.Up)
                {
                    customButton.OnUnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                else if (e.Action == Android.Views.MotionEventActions.Down)
                {
                    customButton.OnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                else if (e.Action == Android.Views.MotionEventActions.Cancel)
                {
                    customButton.OnUnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                // Returning false leaves the touch unconsumed, so the button's normal click and
                // ripple handling still runs.
                return false;
            }
        }
    }

    public class UrlLinkLabelRenderer : LabelRenderer
    {
        public UrlLinkLabelRenderer(Android.Content.Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Microsoft.Maui.Controls.Label> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                return;
            }
            var textView = Control;
            // The lookbehind and lookahead keep the angle brackets out of the match, so only the
            // enclosed text becomes the link. For example, in "see <help page>" only "help page"
            // is linked.
            var pattern = Pattern.Compile("(?<=\\<)(.+)(?=\\>)");
            var scheme = "http://";
            var filter = new TransformFilter();
            // Linkify adds the http scheme to matched URLs that do not already start with it, and
            // the null match filter links every match.
            Android.Text.Util.Linkify.AddLinks(textView, pattern, scheme, null, filter);
        }
    }

    class TransformFilter : Java.Lang.Object, Android.Text.Util.Linkify.ITransformFilter
    {
        public string TransformUrl(Matcher match, string url)
        {
            // Returns the matched text with leading and trailing spaces removed, so "< page >"
            // links to "page"; the url argument is not used.
            return match.Group().Trim();
        }
    }

    static class DroidPlatformExtension
    {
        public static IVisualElementRenderer GetOrCreateRenderer(this VisualElement bindable)
        {
            var renderer = Microsoft.Maui.Controls.Compatibility.Platform.Android.Platform.GetRenderer(bindable);
            if (renderer == null)
            {
                // The new renderer is attached to the element, so later calls return this same
                // instance instead of creating another.
                renderer = Microsoft.Maui.Controls.Compatibility.Platform.Android.Platform.CreateRendererWithContext(bindable, MainActivity.ActivityContext);
                Microsoft.Maui.Controls.Compatibility.Platform.Android.Platform.SetRenderer(bindable, renderer);
            }
            return renderer;
        }
    }
}
