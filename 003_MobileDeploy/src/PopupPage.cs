using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// A page shown as a popup over the current screen through PopupNavigationService.
    /// </summary>
    public class PopupPage : ContentPage
    {
    }
}
