/*
 * Information screen whose rows open the support site in an external handler or push the version,
 * license, usage and EULA pages. The title bar's right item and the hardware back button both
 * close the screen. A set-URL row appears only when the page is opened from the main page. Every
 * tap handler first checks TapLockExtensions and returns early when the tap is locked.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class InformationPage : ContentPage
	{
		InformationPageCore informationPageCore;
		/// <summary>
		/// Built from this page's Navigation, so the dialog it shows works against this page's
		/// navigation.
		/// </summary>
		EntryManualUrlPageCore commonEntryCore;
		public InformationPage (bool isFromMainPage)
		{
			InitializeComponent ();
			// Only iOS below version 11 gets a 20-point top margin on the content; other platforms
			// and newer iOS keep the XAML margin.
			if(Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
			{
				this.content.Margin = new Thickness(0,20,0,0);
			}
			NavigationPage.SetHasNavigationBar (this, false);
			// When false, the button's visibility is left as the XAML declares it.
			if(isFromMainPage)
			{
				setUrlButton.IsVisible = true;
			}
			SetTitle();
			web.AddClickEvent(new EventHandler((sender,e) => {
				OnClickWebButton();
			}));
			about.AddClickEvent(new EventHandler((sender,e) => {
				OnClickVersionButton();
			}));
			eulaLicense.AddClickEvent(new EventHandler((sender,e) => {
				OnClickEndLicenseButton();
			}));
			usageInformation.AddClickEvent(new EventHandler((sender,e) => {
				OnClickUsageInformationButton();
			}));
			licence.AddClickEvent(new EventHandler((sender,e) => {
				OnClickLicenceButton();
			}));
			setUrlButton.AddClickEvent(new EventHandler((sender,e) => {
				OnClickSetUrlButton();
			}));
			informationPageCore = new InformationPageCore();
			commonEntryCore = new EntryManualUrlPageCore(Navigation);
		}	

		private void SetTitle()	{
			// The right title-bar item is the close action; it uses the same path as the hardware
			// back button.
			titleBar.RightItemCommand = new Command(() => {
				OnClickBackButton(null,EventArgs.Empty);
			});
		}

		private void OnClickWebButton() {
			// A true result from IsTapLocked means the tap is dropped, so rapid repeated taps
			// do not open or push twice.
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}
			// The URL is built by InformationPageCore from the selected device, region, language
			// and platform; the returned task is not awaited.
			Xamarin.Essentials.Launcher.TryOpenAsync(informationPageCore.GetSupportSiteURL());
		}
								
		private async void OnClickEndLicenseButton()
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			var page = new EndLicensePage();
			await Navigation.PushAsync(page);
		}
		private async void OnClickVersionButton()
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			var page = new VersionPage();
			await Navigation.PushAsync(page);
		}

		private async void OnClickUsageInformationButton()
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			var page = new UsageInfoPage();
			await Navigation.PushAsync(page);
		}

		private async void OnClickLicenceButton()
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			var page = new LicensePage();
			await Navigation.PushAsync(page);
		}

		private async void OnClickBackButton(object sender, EventArgs e)
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			// A modal pop, so this screen is expected to be shown with PushModalAsync; the pushes
			// above still use PushAsync, which needs a NavigationPage around this page.
			await Navigation.PopModalAsync();
		}
	

		/// <summary>
		/// Returning true stops the default back handling, so the hardware back button also goes
		/// through the tap lock and the modal pop.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			OnClickBackButton(null, EventArgs.Empty);
			return true;
		}
					
		private void OnClickSetUrlButton()
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			commonEntryCore.ShowEntryManualUrlDialog();
		}
	}
}
