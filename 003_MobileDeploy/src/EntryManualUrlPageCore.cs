/*
 * Prefills an entry dialog with the stored TempURL, or MasterURL when there is none, and passes
 * the trimmed text to DownloadSettingFile on OK. DownloadSettingFile wraps InitialPageCore's
 * download in a progress dialog and turns its error code into an alert or, on success, stores the
 * URL and hands the parsed setting info to ShowMainPage. A certificate error asks the user and, on
 * yes, saves the agreement and retries the same URL. The navigation given to the constructor is
 * the one ShowMainPage closes screens on.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Asks for a setting-file URL, downloads and checks the setting file, and opens the main page
    /// on it; errors are shown in an alert.
    /// </summary>
    public class EntryManualUrlPageCore
    {
        readonly INavigation navigation;
        readonly InitialPageCore initialPageCore = new InitialPageCore();
        readonly HistoryOperatorProtocol historyOperator = new HistoryOperator();

        public EntryManualUrlPageCore(INavigation navigation)
        {
            this.navigation = navigation;
        }

        public async void ShowEntryManualUrlDialog()
        {
            // A pending TempURL wins over MasterURL; with neither, the title asks for a URL rather
            // than a change of URL.
            var currentUrl = historyOperator.GetTempURL(string.Empty);
            if (string.IsNullOrEmpty(currentUrl))
            {
                currentUrl = historyOperator.GetMasterURL(string.Empty);
            }
            var entry = await DialogService.ShowEntryDialog(new DialogService.EntryContent
            {
                Title = App.Localize(string.IsNullOrEmpty(currentUrl) ? "url_for_setting_file" : "change_url_for_setting_file"),
                Hint = App.Localize("enter_url_hint"),
                DefaultValue = currentUrl,
                InputType = DialogService.EntryInputType.all
            }, App.Localize("btn_ok"), App.Localize("btn_cancel"));
            // A null result or any other button does nothing; Text?.Trim() can still pass null on
            // to the download.
            if (entry?.Result == DialogService.CommonDialogButtonType.Positive)
            {
                DownloadSettingFile(entry.Text?.Trim());
            }
        }

        async void DownloadSettingFile(string url)
        {
            DialogService.ShowProgressDialog(App.Localize("downloading"));
            var result = await initialPageCore.DownloadSettingFile(url);
            // Dismissed before the switch, so a retry starts with no dialog left open and shows
            // its own.
            DialogService.DismissProgressDialog();

            switch (result.ErrorCode)
            {
                case InitialPageErrorCode.Success:
                    // The main page's download reads the URL from TempURL.
                    historyOperator.UpdateTempURL(url);
                    await ShowMainPage(result.SettingInfo);
                    break;
                case InitialPageErrorCode.HttpsCertificateError:
                    var answer = await DialogService.ShowAlertDialog(null, App.Localize("https_certificate_not_trust"),
                        App.Localize("btn_yes"), App.Localize("btn_no"));
                    if (answer == DialogService.CommonDialogButtonType.Positive)
                    {
                        // With this key true, NetworkServiceProvider.GetResponse ignores
                        // certificate chain errors for this and every later request, so the retry
                        // no longer fails on the untrusted chain; a "no" ends here with no alert.
                        LocalSaveService.SaveBooleanSettings(NetworkOperator.HttpsCertificateKey, true);
                        DownloadSettingFile(url);
                    }
                    break;
                case InitialPageErrorCode.ErrorNetworkUnAvailable:
                    await ShowError("network_is_not_available", "check_network");
                    break;
                case InitialPageErrorCode.ErrorTimeout:
                    await ShowError("timeout", "check_network");
                    break;
                case InitialPageErrorCode.ErrorInvalidSettingFileURL:
                    await ShowError("invalid_url_for_setting_file", "check_file_or_url");
                    break;
                // Every code not named above, such as a setting file that fails its checks, gets
                // the invalid-setting-file alert.
                default:
                    await ShowError("invalid_setting_file", "check_file_or_url");
                    break;
            }
        }

        Task ShowError(string title, string message)
        {
            return DialogService.ShowAlertDialog(App.Localize(title), App.Localize(message), App.Localize("btn_ok"));
        }

        /// <summary>
        /// From the initial page the main page becomes the top page. When the main page is already
        /// the top page (the URL was changed from its information screen), it takes the new setting
        /// file, the information screen closes and the main page refreshes and downloads.
        /// </summary>
        async Task ShowMainPage(SettingFileInfo info)
        {
            var app = (App)Application.Current;
            // An existing main page is updated in place; otherwise a new one is shown with the
            // setting info.
            if (app.TopPage is MainPage mainPage)
            {
                mainPage.UpdateSettingInfo(info);
                // A modal screen is closed with PopModalAsync; with none on the stack, the open
                // popups are closed instead.
                if (navigation.ModalStack.Count > 0)
                {
                    await navigation.PopModalAsync();
                }
                else
                {
                    await navigation.PopAllPopupAsync();
                }
                MessagingCenter.Send(PageRefreshMessage.Instance(), string.Empty);
                return;
            }
            app.ShowPage(new MainPage(info));
        }
    }
}
