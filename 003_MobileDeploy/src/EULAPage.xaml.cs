/*
 * Shows the screen where the user must accept the terms, with a different layout and text on each
 * platform. The constructor localizes the two buttons and wires their press styling and click
 * actions through AddClickEvent. On iOS only the usage-information title and the OK button are
 * shown. On other platforms the EULA text and the Cancel button are shown as well. Accepting
 * stores analytics consent and EULA acceptance through EULAPageCore, then hands control back to
 * the App. Cancel or the hardware back button closes the app.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
    public partial class EULAPage : ContentPage
    {
        EULAPageCore pageCore;

        public EULAPage()
        {
            pageCore = new EULAPageCore();
            InitializeComponent();

            // Adds a 20-unit top margin on iOS versions below 11.
            if (Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
            {
                content.Margin = new Thickness(0, 20, 0, 0);
            }

            NavigationPage.SetHasNavigationBar(this, false);

            backButton.Text = App.Localize("btn_cancel").ToUpper();
            goMainButton.Text = App.Localize("btn_ok").ToUpper();

            // AddClickEvent also makes each button visible, so on iOS the back button is hidden
            // again just below.
            AddClickEvent(backButton, (sender, e) => backButton_Clicked());
            AddClickEvent(goMainButton, (sender, e) => goMainButton_Clicked());

            if (Device.RuntimePlatform == Device.iOS)
            {
                titleLabel.Text = App.Localize("usage_information");
                backButton.IsVisible = false;
            }
            else
            {
                titleLabel.Text = App.Localize("end_user_licence_agreement");
                pp000.FontAttributes = FontAttributes.Bold;
                pp_title.FontAttributes = FontAttributes.Bold;
                eulaContent.IsVisible = true;
            }

            if (SystemService.GetScreenWidth() < 400)
            {
                titleLabel.FontSize = 24;
            }
        }

        void AddClickEvent(CustomButton button, EventHandler onClick)
        {
            button.IsVisible = true;
            // The wrapper re-raises the click with this page as sender and empty args, so the
            // handlers never see the button or its original event data.
            button.Clicked += (sender, e) => onClick?.Invoke(this, EventArgs.Empty);

            // Press feedback sets the background to the black_33p application resource while the
            // button is held, and back to transparent on release.
            button.OnPressed += (sender, e) => button.BackgroundColor = (Color)Application.Current.Resources["black_33p"];
            button.OnUnPressed += (sender, e) => button.BackgroundColor = Color.Transparent;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back press, so the app is closed instead of
            // navigating back.
            AppOperateService.CloseApp();
            return true;
        }

        void backButton_Clicked()
        {
            AppOperateService.CloseApp();
        }

        async void goMainButton_Clicked()
        {
            if (TapLockExtensions.IsTapLocked()) return;

            // Accepting also turns analytics sending on before the EULA is marked as accepted.
            pageCore.SaveAgreeSend(true);
            pageCore.SaveEulaAgreed();
            if (Device.RuntimePlatform == Device.iOS)
            {
                // On iOS the App's TopPage is pushed onto this page's navigation stack before
                // RestoreMainPage runs; other platforms go straight to RestoreMainPage.
                await Navigation.PushAsync(((App)Application.Current).TopPage);
            }
            ((App)Application.Current).RestoreMainPage();
        }

        void scrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Calculate the distance from the bottom of the ScrollView
            var distanceFromBottom = scrollView.ContentSize.Height - scrollView.Height - e.ScrollY;
            // Example: content height 2000, viewport 800 and ScrollY 1195 give a distance of 5,
            // which enables OK; nothing here disables it again.
            if (distanceFromBottom < 10) // allow some wiggle room
            {
                goMainButton.IsEnabled = true;
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // The title's height is 0 until it is laid out, so the scroll view is only resized to
            // fill the space below it once that height is known.
            if (titleLabel.Height > 0)
            {
                scrollView.HeightRequest = height - titleLabel.Height;
            }
        }
    }
}
