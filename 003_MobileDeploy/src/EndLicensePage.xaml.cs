/*
 * Shows the licence agreement as a pushed page, with its own title bar in place of the navigation
 * bar. The left title button pops back unless a tap lock is active.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Shows the end-user licence agreement from the information screen.
    /// </summary>
    public partial class EndLicensePage : ContentPage
    {
        public EndLicensePage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            titleBar.LeftItemCommand = new Command(async () =>
            {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                await Navigation.PopAsync();
            });
        }
    }
}
