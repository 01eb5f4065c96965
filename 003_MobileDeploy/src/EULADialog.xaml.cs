using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of EULAPage as iOS shows it: the usage notice with OK, which stores the
    /// agreement and the analytics consent and lets the page underneath go on.
    /// </summary>
    public partial class EULADialog : PopupPage
    {
        public EULADialog()
        {
            InitializeComponent();
            goMainButton.Clicked += async (sender, e) =>
            {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                var pageCore = new EULAPageCore();
                pageCore.SaveAgreeSend(true);
                pageCore.SaveEulaAgreed();
                await Navigation.PopPopupAsync();
                MessagingCenter.Send(PageRefreshMessage.Instance(), string.Empty);
            };
        }

        /// <summary>
        /// The notice stays until OK is pressed.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }
    }
}
