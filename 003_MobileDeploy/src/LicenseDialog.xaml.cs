/*
 * Popup listing the licence texts loaded when it is built, closed by the title bar's right button
 * when no tap lock is active.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of LicensePage: the licence texts.
    /// </summary>
    public partial class LicenseDialog : PopupPage
    {
        public LicenseDialog()
        {
            InitializeComponent();
            // Adds one black label for each text LoadResourcesText returns, in that order; an
            // empty result leaves the content empty.
            foreach (var text in new LicensePageCore().LoadResourcesText())
            {
                stackLayoutContent.Children.Add(new Label { Text = text, TextColor = Color.Black });
            }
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
