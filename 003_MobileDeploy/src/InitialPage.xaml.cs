/*
 * Code-behind for the first screen, which sets up layout and taps in the constructor and handles
 * one-time work when the page appears. The information button opens an InformationDialog popup on
 * iOS tablets and an InformationPage modal elsewhere. The URL button hands off to
 * EntryManualUrlPageCore, which shows the manual URL dialog. Both handlers return early while
 * TapLockExtensions reports a tap lock.
 */
using System;
using BfLogger;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
    public partial class InitialPage
    {
        private EntryManualUrlPageCore commonEntryCore;
        private bool firstLoad = true;

        public InitialPage()
        {
            InitializeComponent();

            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                // On iOS below version 11 the content gets a 20-unit top margin.
                if (SystemService.GetSystemVersion() < 11)
                {
                    content.Margin = new Xamarin.Forms.Thickness(0, 20, 0, 0);
                }
            }

            Xamarin.Forms.NavigationPage.SetHasNavigationBar(this, false);

            url_label.Text = App.Localize("enter_url_btn").ToUpper();

            // The bool passed to InformationDialog and InformationPage is false for both, so the
            // two variants receive the same input.
            titleBar.RightItemCommand = new Xamarin.Forms.Command<EventArgs>((obj) => {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }

                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS && Xamarin.Forms.Device.Idiom != Xamarin.Forms.TargetIdiom.Phone)
                {
                    NavigationService.PushPopupAsync(Navigation, new InformationDialog(false));
                }
                else
                {
                    Navigation.PushModalAsync(new CustomNavigationPage(new InformationPage(false)));
                }
            });

            Xamarin.Forms.TapGestureRecognizer tapUrlBtn = new Xamarin.Forms.TapGestureRecognizer();
            tapUrlBtn.Tapped += (sender, arg) => {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                commonEntryCore.ShowEntryManualUrlDialog();
            };
            url_button.GestureRecognizers.Add(tapUrlBtn);

            // Created after the tap handler is attached but still inside the constructor, so it is
            // set before any tap can run the handler.
            commonEntryCore = new EntryManualUrlPageCore(Navigation);
            // On screens narrower than 400 units the title font is set to 24.
            if (SystemService.GetScreenWidth() < 400)
            {
                titleLabel.FontSize = 24;
            }


        }

        /// <summary>
        /// Shows the EULA only on iOS tablets and only while App.NeedShowEulaPage() is true.
        /// </summary>
        private async void ShowEulaPage()
        {
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS && Xamarin.Forms.Device.Idiom != Xamarin.Forms.TargetIdiom.Phone)
            {
                if (App.NeedShowEulaPage())
                {
                    await NavigationService.PushPopupAsync(Navigation, new EULADialog());
                }
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Not awaited because the method is async void, so OnAppearing goes on while the popup
            // opens; the check runs on every appearance.
            ShowEulaPage();
            // firstLoad limits the local-network authorization request to the first appearance of
            // this page instance.
            if (firstLoad)
            {
                firstLoad = false;
                NetworkService.RequestLocalNetworkAuthorization();
            }

            // Forces a full garbage collection each time the page appears.
            GC.Collect();
        }
    }
}
