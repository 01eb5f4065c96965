using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Popup form of UsageInfoPage: the switch that grants or withdraws the analytics consent.
    /// </summary>
    public partial class UsageInfoDialog : PopupPage
    {
        public UsageInfoDialog()
        {
            InitializeComponent();
            var pageCore = new UsageInfoPageCore();
            sendInfoAgree.IsToggled = pageCore.IsAgreeSend();
            sendInfoAgree.Toggled += (sender, e) => pageCore.SaveAgreeSend(e.Value);
            titleBar.RightItemCommand = new Command(async () =>
            {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                await Navigation.PopPopupAsync();
            });
        }
    }
}
