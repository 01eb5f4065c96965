/*
 * Android label renderer that turns text inside angle brackets into tappable links, using Linkify
 * with a regular expression and a TransformFilter that supplies each link's target.
 */
using System;
using Android.Content;
using Android.Text.Util;
using Android.Widget;
using Java.Lang;
using Java.Util.Regex;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidLabel = Android.Widget.TextView;

namespace MobileDeploy.Droid
{
    public class UrlLinkLabelRenderer : LabelRenderer
    {
        public UrlLinkLabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
            {
                return;
            }

            var view = (AndroidLabel)Control;
            var pattern = Pattern.Compile("(?<=\\<)(.+)(?=\\>)");
            var scheme = "http://";
            var transformFilter = new TransformFilter();
            Linkify.AddLinks(view, pattern, scheme, null, transformFilter);
        }
    }

    class TransformFilter : Java.Lang.Object, Linkify.ITransformFilter
    {
        public string TransformUrl(Matcher match, string url)
        {
            return match.Group().Trim();
        }
    }
}
