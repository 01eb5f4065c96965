/*
 * Lets the user view and change the analytics-sending choice and open the privacy policy page. The
 * switch starts from the stored value read through UsageInfoPageCore, and Handle_Toggled writes
 * each change back through the same class. Back navigation pops the page unless the tap lock is
 * active.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class UsageInfoPage : ContentPage
	{	
		private UsageInfoPageCore pageCore;
		public UsageInfoPage ()
		{
			pageCore = new UsageInfoPageCore();
			InitializeComponent ();
			if(Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
			{
				this.content.Margin = new Thickness(0,20,0,0);
			}
			NavigationPage.SetHasNavigationBar (this, false);
			SetTitle();

			privacypolicy.AddClickEvent(new EventHandler((sender,e) => {
				PrivacyPolicy_Clicked();
			}));
			sendInfoAgree.IsToggled = pageCore.IsAgreeSend();
		}

		private void SetTitle(){
			titleBar.LeftItemCommand = new Command(() => {
				OnClickBackButton(null,EventArgs.Empty);
			});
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
			// Always consumes the hardware back press, even when the tap lock prevents the pop.
			return true;
		}

		private async void PrivacyPolicy_Clicked(){
			if (TapLockExtensions.IsTapLocked())
			{
				return;
			}

			var page = new PrivacyPolicyPage();
			await Navigation.PushAsync(page);
		}
		private void Handle_Toggled(object sender, ToggledEventArgs e)
		{	
			// Saves the switch's current IsToggled value rather than reading it from the event
			// args, and this also updates the logger's permission.
			pageCore.SaveAgreeSend(sendInfoAgree.IsToggled);
		}
	}
}
