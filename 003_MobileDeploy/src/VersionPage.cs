/*
 * Shows the localized app name with version name and code from AppOperateService, and pops back
 * when the left title item or the hardware back button is used, subject to the tap lock.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class VersionPage : ContentPage
	{
		public VersionPage ()
		{
			InitializeComponent ();
			if(Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
			{
				this.content.Margin = new Thickness(0,20,0,0);
			}
			NavigationPage.SetHasNavigationBar (this, false);
			// With version name "1.2.3" and code "45" the label reads "<app name> 1.2.3 (45)".
			app_version.Text = App.Localize("app_name") + " " + AppOperateService.GetVersionName() +
					" (" + AppOperateService.GetVersionCode() + ")"+ GetAppSuffix();
			SetTitle();
		}

		private void SetTitle()	{
			titleBar.LeftItemCommand = new Command(() => {
				OnClickBackButton(null,EventArgs.Empty);
			});
		}	

		private string GetAppSuffix()
		{
			// Always empty, so nothing follows the closing parenthesis.
			return "";
		}
		
	

		private async void OnClickBackButton(object sender, EventArgs e)
		{
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			await Navigation.PopAsync();
		}
		protected override bool OnBackButtonPressed()
		{
			OnClickBackButton(null, EventArgs.Empty);
			return true;
		}
	}
}
