using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// The navigation page the app shows its pages in; the pages draw their own title bar.
    /// </summary>
    public class CustomNavigationPage : NavigationPage
    {
        public CustomNavigationPage(Page root) : base(root)
        {
        }
    }
}
