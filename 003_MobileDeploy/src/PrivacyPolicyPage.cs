/*
 * Page with a title bar whose left item, like the hardware back button, pops this page off the
 * navigation stack when the tap lock allows it. On each layout it makes the scroll view fill the
 * height under the title bar.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MobileDeploy
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class PrivacyPolicyPage : ContentPage
	{
		public PrivacyPolicyPage ()
		{
			InitializeComponent ();
			if(Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
			{
				this.content.Margin = new Thickness(0,20,0,0);
			}
			NavigationPage.SetHasNavigationBar (this, false);
			SetTitle();
		}

		private void SetTitle()	{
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

		/// <summary>
		/// Returning true suppresses the default back action, so the tap lock also applies to the
		/// hardware back button.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			OnClickBackButton(null, EventArgs.Empty);
			return true;
		}

		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			var titleBarHeight = titleBar.Height;
			// The title bar has no positive height until it has been laid out, so the resize waits
			// until then; for example, a height of 800 with a 56-high title bar requests 744.
			if(titleBarHeight > 0)
			{
				scrollView.HeightRequest = (height - titleBarHeight) ;
			}
		}

	}
}
