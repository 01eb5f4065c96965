/*
 * Replaces the Android renderer for every Xamarin.Forms Button in the assembly. When the element
 * changes, the native view's padding is zeroed for any button. When the element is a CustomButton,
 * its minimum widths are also cleared, its Forms padding is converted to pixels and applied, and a
 * touch listener forwards presses and releases to its OnPressed and OnUnPressed handlers. Property
 * changes keep the native minimum width in step with MinimumWidthRequest, and raise WidthRequest
 * when the laid-out width falls below that minimum.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using MobileDeploy.Droid;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Button),typeof(CustomButtonRenderer))]
namespace MobileDeploy.Droid
{
    /// <summary>
    /// Custom button renderer.
    /// </summary>
    public class CustomButtonRenderer : Xamarin.Forms.Platform.Android.ButtonRenderer
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="T:MobileDeploy.Droid.CustomButtonRenderer"/> class.
        /// </summary>
        /// <param name="context">Context.</param>
        public CustomButtonRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Raises the element changed event.
        /// </summary>
        /// <param name="e">E.</param>
        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);
            // Clearing padding first removes the native button's default inset, so plain buttons
            // render without it and CustomButton padding is applied from a zero base.
            Control?.SetPadding(0, 0, 0, 0);

            if (e.NewElement is CustomButton)
            {
                CustomButton customButton = e.NewElement as CustomButton;
                // Both the TextView minimum width and the View minimum width are cleared because
                // Android enforces each separately, and either would keep the button wider than
                // its content.
                Control?.SetMinWidth(0);
                Control?.SetMinimumWidth(0);
                // ToPixels scales device-independent units by screen density, so a Padding.Left of
                // 8 at density 2.0 gives 16 pixels; the int cast truncates any fraction.
                Control?.SetPadding((int)Application.Context.ToPixels(customButton.Padding.Left), (int)Application.Context.ToPixels(customButton.Padding.Top), (int)Application.Context.ToPixels(customButton.Padding.Right), (int)Application.Context.ToPixels(customButton.Padding.Bottom));

                // The listener keeps a reference to this CustomButton, so events always go to the
                // element current when the listener was attached.
                Control?.SetOnTouchListener(new TouchListener(customButton));
            }
        }

        /// <summary>
        /// Raises the element property changed event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">E.</param>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            base.OnElementPropertyChanged(sender, e);

            // The native minimum width is set again in pixels whenever MinimumWidthRequest changes
            // after the first render.
            if (e.PropertyName == Xamarin.Forms.VisualElement.MinimumWidthRequestProperty.PropertyName)
            {
                Xamarin.Forms.Button button = sender as Xamarin.Forms.Button;
                float minWidth = Application.Context.ToPixels(button.MinimumWidthRequest);
                Control?.SetMinWidth((int)minWidth);
            }

            if (e.PropertyName.Equals(Xamarin.Forms.VisualElement.WidthProperty.PropertyName))
            {
                Xamarin.Forms.Button button = sender as Xamarin.Forms.Button;
                // For example, a width of 40 with MinimumWidthRequest 60 sets WidthRequest to 60,
                // which triggers another layout pass.
                if (button.Width < button.MinimumWidthRequest)
                {
                    button.WidthRequest = button.MinimumWidthRequest;
                }
            }
        }

        /// <summary>
        /// Touch listener.
        /// </summary>
        class TouchListener : Java.Lang.Object, View.IOnTouchListener
        {
            /// <summary>
            /// The Forms element whose OnPressed and OnUnPressed handlers are raised.
            /// </summary>
            CustomButton customButton;

            /// <summary>
            /// Initializes a new instance of the
            /// <see
            /// cref="T:MobileDeploy.Droid.CustomButtonRenderer.TouchListener"/> class.
            /// </summary>
            /// <param name="button">Button.</param>
            public TouchListener(CustomButton button)
            {
                customButton = button;
            }

            /// <summary>
            /// Raises the touch event.
            /// </summary>
            /// <param name="v">V.</param>
            /// <param name="e">E.</param>
            public bool OnTouch(View v, MotionEvent e)
            {
                // Up and Cancel both raise OnUnPressed, so a press that a scroll or gesture
                // cancels still ends the pressed state; Move and other actions raise nothing.
                if (e.Action == MotionEventActions.Up)
                {
                    customButton.OnUnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                else if (e.Action == MotionEventActions.Down)
                {
                    customButton.OnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                else if (e.Action == MotionEventActions.Cancel)
                {
                    customButton.OnUnPressed?.Invoke(customButton, EventArgs.Empty);
                }
                // Returning false leaves the event unconsumed, so the native button still runs its
                // own click and feedback handling.
                return false;
            }
        }
    }
}
