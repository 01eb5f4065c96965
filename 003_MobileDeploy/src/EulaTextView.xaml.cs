using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// The end-user licence agreement paragraphs, shown by the EULA and end-user licence screens.
    /// </summary>
    public partial class EulaTextView : ContentView
    {
        public EulaTextView()
        {
            InitializeComponent();
        }
    }
}
