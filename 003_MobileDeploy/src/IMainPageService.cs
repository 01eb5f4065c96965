/*
 * Platform hook that navigates to the device search page.
 */
namespace MobileDeploy
{
	public interface IMainPageService
	{
		void GotoDeviceSearchPage();
	}
}
