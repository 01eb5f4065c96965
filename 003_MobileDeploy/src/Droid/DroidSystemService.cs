/*
 * Reports the device locale, the Android API level and the screen width to shared code.
 */
using System;
using Android.App;
using Android.Content.Res;
using Android.OS;
using Java.Util;
using Microsoft.Maui.Platform;

namespace MobileDeploy.Droid
{
	public class DroidSystemService : ILocalize
	{
        /// <summary>
        /// An empty country code falls back to "us"; the result is always lowercase.
        /// </summary>
        public string GetRegion()
        {
            var region = Locale.Default.Country;
            if (string.IsNullOrEmpty(region))
                region = "us";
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

        /// <summary>
        /// Converts the display width from pixels to density-independent units with MAUI's
        /// `FromPixels`.
        /// </summary>
        public int GetScreenWidth()
        {
            Android.Content.Context context = Android.App.Application.Context;
            return (int)context.FromPixels(context.Resources.DisplayMetrics.WidthPixels);
        }
    }
}
