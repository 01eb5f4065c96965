/*
 * Supplies the region, language, OS level and screen width for ILocalize, taken from the default
 * Java locale, Build.VERSION and the application's display metrics.
 */
using System;
using Android.Content;
using Android.OS;
using Java.Lang;
using Android.Runtime;
using Java.Util;
using Xamarin.Forms.Platform.Android;

namespace MobileDeploy.Droid
{
    public class DroidSystemService : ILocalize
    {
        public string GetRegion()
        {
            var region = Locale.Default.Country;
            if (string.IsNullOrEmpty(region))
            {
                // A locale with no country falls back to "us", and every result is lowercased, so
                // "US" becomes "us".
                region = "us";
            }
            return region.ToLowerInvariant();
        }

        public string GetLanguage()
        {
            return Locale.Default.Language;
        }

        public int GetSystemVersion()
        {
            return (int)Build.VERSION.SdkInt;
        }

        public int GetScreenWidth()
        {
            var context = global::Android.App.Application.Context;
            // The width is converted to density-independent units and truncated: 1080 px at
            // density 2.625 gives 411.4, returned as 411.
            return (int)context.FromPixels(context.Resources.DisplayMetrics.WidthPixels);
        }
    }
}
