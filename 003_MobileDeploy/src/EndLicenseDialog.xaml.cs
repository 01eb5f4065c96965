/*
 * Shows the end-user licence agreement in a popup. The title bar's right button closes it unless a
 * tap lock is active, and nothing else happens on closing.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of EndLicensePage: the end-user licence agreement.
    /// </summary>
    public partial class EndLicenseDialog : PopupPage
    {
        public EndLicenseDialog()
        {
            InitializeComponent();
            titleBar.RightItemCommand = new Command(async () =>
            {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                await Navigation.PopPopupAsync();
            });
        }
    }
}
