/*
 * Reports the device's region, language, system version and screen width.
 */
namespace MobileDeploy
{
	public interface ILocalize
	{
		string GetRegion();
		string GetLanguage();
		int GetSystemVersion();
		int GetScreenWidth();
	}
}
