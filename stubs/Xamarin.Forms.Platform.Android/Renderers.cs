// Stand-in for Xamarin.Forms' Android renderer bases (ExportRenderer, ButtonRenderer, LabelRenderer) and
// ContextExtensions: a renderer keeps a native Android view in step with its Forms element.
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AButton = Android.Widget.Button;
using AContext = Android.Content.Context;
using AView = Android.Views.View;
using FragmentManager = Android.Support.V4.App.FragmentManager;

[assembly: ExportRenderer(typeof(Button), typeof(ButtonRenderer))]
[assembly: ExportRenderer(typeof(Label), typeof(LabelRenderer))]

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IRegisterable
    {
        VisualElement Element { get; }
        AView View { get; }
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : global::Android.Widget.FrameLayout, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(AContext context) : base(context) { }

        public TElement Element { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;
        AView IVisualElementRenderer.View => this;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= OnElementPropertyChanged;
            Element = (TElement)element;
            Element.PropertyChanged += OnElementPropertyChanged;
            Platform.SetRenderer(Element, this);
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) { }
        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(AContext context) : base(context) { }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            AddView(control);
        }
    }

    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        public ButtonRenderer(AContext context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(new AButton(Context));
            Control.Text = e.NewElement.Text;
            Control.Enabled = e.NewElement.IsEnabled;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.Text = Element.Text;
            else if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
                Control.Enabled = Element.IsEnabled;
        }
    }

    public class LabelRenderer : ViewRenderer<Label, global::Android.Widget.TextView>
    {
        public LabelRenderer(AContext context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(new global::Android.Widget.TextView(Context));
            Control.Text = e.NewElement.Text;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Label.TextProperty.PropertyName)
                Control.Text = Element.Text;
        }
    }

    /// <summary>The renderer of an element whose type has none registered.</summary>
    sealed class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
        public DefaultRenderer(AContext context) : base(context) { }
    }

    public static class ContextExtensions
    {
        static float Density => new global::Android.Util.DisplayMetrics().Density;

        public static float ToPixels(this AContext self, double dp) => (float)Math.Ceiling(dp * Density);
        public static double FromPixels(this AContext self, double pixels) => pixels / Density;

        public static FragmentManager GetFragmentManager(this AContext self) =>
            (self as global::Android.Support.V4.App.FragmentActivity)?.SupportFragmentManager ?? throw new InvalidOperationException("Context is not a FragmentActivity");
    }
}
