/*
 * Popup that shows the app name followed by the version name and, in parentheses, the version
 * code, and closes itself from the title bar's right button.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of VersionPage: app name, version name and code.
    /// </summary>
    public partial class VersionDialog : PopupPage
    {
        public VersionDialog()
        {
            InitializeComponent();
            app_version.Text = App.Localize("app_name") + " " + AppOperateService.GetVersionName() +
                " (" + AppOperateService.GetVersionCode() + ")";
            titleBar.RightItemCommand = new Command(async () =>
            {
                // A second tap within the lock time is dropped, so the popup is not popped twice.
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                await Navigation.PopPopupAsync();
            });
        }
    }
}
