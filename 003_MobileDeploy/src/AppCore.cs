using System;
using System.Linq;
using System.Net;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// App-level data: the one-time moves from the native app, the first page, and the
    /// setting-file URL given by a shared link or by MDM.
    /// </summary>
    public class AppCore
    {
        readonly HistoryOperatorProtocol historyOperator = new HistoryOperator();

        public void InitialData()
        {
            new DeviceOperator().TranslateDeviceInfo();
            historyOperator.TranslateHistoryInfo();

            // A URL from the MDM managed configuration switches the app to MDM mode and is used.
            var mdmOperator = new MDMOperator();
            var mdmUrl = mdmOperator.ServerURLStringFromMDMPortal();
            if (!string.IsNullOrEmpty(mdmUrl))
            {
                mdmOperator.SetMDMMode(MDMMode.Web);
                SetUrlFromShare(mdmUrl);
            }
        }

        /// <summary>
        /// The initial page until a setting-file URL is known, then the main page.
        /// </summary>
        public ContentPage CreateTopPage()
        {
            if (!HasDownloadUrl())
            {
                return new InitialPage();
            }
            return new MainPage(null);
        }

        public bool HasDownloadUrl()
        {
            return !string.IsNullOrEmpty(historyOperator.GetTempURL(string.Empty))
                || !string.IsNullOrEmpty(historyOperator.GetMasterURL(string.Empty));
        }

        /// <summary>
        /// Stores a shared URL as TempURL, which the main page's next download reads before
        /// MasterURL. MasterURL changes only once that download has been applied. A link in the
        /// app's scheme (app_scheme_app://app_host?url=...) carries the URL in its "url" query;
        /// only an http or https URL is stored.
        /// </summary>
        public void SetUrlFromShare(string url)
        {
            if (!Uri.TryCreate(url, UriKind.Absolute, out Uri uri))
            {
                return;
            }
            if (uri.Scheme == App.Localize("app_scheme_app") && uri.Host == App.Localize("app_host"))
            {
                var query = uri.Query.TrimStart('?').Split('&').FirstOrDefault(q => q.StartsWith("url=", StringComparison.Ordinal));
                url = query == null ? null : WebUtility.UrlDecode(query.Substring(4));
                if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
                {
                    return;
                }
            }
            if (uri.Scheme == App.Localize("app_scheme_http") || uri.Scheme == App.Localize("app_scheme_https"))
            {
                historyOperator.UpdateTempURL(url);
            }
        }
    }
}
