/*
 * Lists third-party licence texts by building one small black Label for each string from
 * LicensePageCore.LoadResourcesText and stacking them inside a scrolling layout. Back navigation
 * pops this page unless the tap lock is active, whether it comes from the title bar's left item or
 * the hardware back button.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
    public partial class LicensePage : ContentPage
    {
        LicensePageCore pageCore;

        public LicensePage()
        {
            pageCore = new LicensePageCore();
            InitializeComponent();

            if (Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
            {
                content.Margin = new Thickness(0, 20, 0, 0);
            }

            NavigationPage.SetHasNavigationBar(this, false);

            // The list order sets the on-screen order, and an empty list leaves the stack empty.
            List<string> resourcesTextList = pageCore.LoadResourcesText();

            foreach (var resourcesText in resourcesTextList)
            {
                Label contentLabel = new Label()
                {
                    Text = resourcesText,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontAttributes = FontAttributes.None,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.Start
                };
                stackLayoutContent.Children.Add(contentLabel);
            }

            SetTitle();
        }

        void SetTitle()
        {
            titleBar.LeftItemCommand = new Command(() => OnClickBackButton(null, EventArgs.Empty));
        }

        async void OnClickBackButton(object sender, EventArgs e)
        {
            if (TapLockExtensions.IsTapLocked()) return;

            await Navigation.PopAsync();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returns true even when the tap lock skips the pop, so this page always consumes the
            // hardware back press.
            OnClickBackButton(null, EventArgs.Empty);
            return true;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Sizes the scroll view to the height left under the title bar, but only once the
            // title bar has a non-zero measured height.
            if (titleBar.Height > 0)
            {
                scrollView.HeightRequest = height - titleBar.Height;
            }
        }
    }
}
