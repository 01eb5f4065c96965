/*
 * Platform hooks for version name and code, closing the app, and screen wake.
 */
namespace MobileDeploy
{
	public interface IAppVersion
	{
		string GetVersionName();
		string GetVersionCode();
		void CloseApp();
		void KeepScreenOn();
		void ReleaseScreenOn();
	}
}
