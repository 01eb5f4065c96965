/*
 * Adds and removes popup pages through the platform's popup navigation.
 */
namespace MobileDeploy
{
	public interface IPopupNavigation
	{
		void AddPopup(PopupPage page);
		void RemovePopup(PopupPage page);
	}
}
