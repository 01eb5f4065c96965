using Xamarin.Forms;

namespace MobileDeploy.Droid
{
    /// <summary>
    /// Shows a popup page over the current screen as a modal page, and takes it away again.
    /// </summary>
    public class DroidPopupNavigationService : IPopupNavigation
    {
        public void AddPopup(PopupPage page)
        {
            Application.Current.MainPage.Navigation.PushModalAsync(page, false);
        }

        public void RemovePopup(PopupPage page)
        {
            Application.Current.MainPage.Navigation.RemovePage(page);
        }
    }
}
