/*
 * Builds the support-site redirect URL from the selected device's code, the system region and
 * language, and the platform name.
 */
using Xamarin.Forms;

namespace MobileDeploy
{
	public class InformationPageCore
	{
		private DeviceOperatorProtocol deviceOperator;				
		
		public InformationPageCore()
		{
			deviceOperator = new DeviceOperator();
		}						
		
		public string GetSupportSiteURL()
		{
			string baseUrl = "https://update.example/device/redirect.aspx";
			string device = "";
			var selectedDevice = deviceOperator.GetSelectedDevice();
			// With no selected device the parameter stays empty, giving for example
			// "...&device=&os=iOS&c=0...".
			if(selectedDevice != null)
			{
				device = MasterDeviceInfo.GetDeviceCode(selectedDevice);
			}
			string region = SystemService.GetRegion();
			string lang = SystemService.GetLanguage();
			// Any platform other than iOS is reported as Android.
			string os = Device.RuntimePlatform == Device.iOS ? "iOS" : "Android";

			return baseUrl + string.Format("?redirecttype=2&country={0}&lang={1}&device={2}&os={3}&c=0&m=0&y=0&k=0",
								region, lang, device, os);
		}
	}
}
