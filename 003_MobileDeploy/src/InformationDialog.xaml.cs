/*
 * Popup dialog with an information menu. The constructor wires the title bar's right item and six
 * list cells to handlers. Each handler first returns early while the tap lock is active, then
 * opens the support site in the launcher, pushes one of four sub-dialogs, or shows the manual URL
 * entry dialog. Closing, from the title bar or the hardware back key, pops this popup and then
 * broadcasts a refresh message. The first size notification with a non-zero width and height
 * resizes the content frame relative to the page.
 */
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// information dialog.
    /// </summary>
    public partial class InformationDialog : PopupPage
    {
        // Fields
        private InformationPageCore informationPageCore;
        /// <summary>
        /// Built with this page's Navigation, so the manual URL dialog it shows goes onto the same
        /// navigation stack as this popup.
        /// </summary>
        private EntryManualUrlPageCore commonEntryCore;

        /// <summary>
        /// 初回実行時にレイアウトをセット済みかどうか
        /// </summary>
        private bool isFirstLoad;

        /// <summary>
        /// InformationDialog.
        /// </summary>
        public InformationDialog(bool isFromMainPage)
        {
            this.InitializeComponent();

            // This only ever turns the cell on; when the flag is false, the cell keeps whatever
            // visibility the XAML markup gives it.
            if (isFromMainPage)
            {
                setUrlButton.IsVisible = true;
            }

            // Reuses the back handler, so the title bar action and the hardware back key share one
            // lock check and refresh path.
            titleBar.RightItemCommand = new Command(() => this.OnClickBackButton(null, System.EventArgs.Empty));
            web.AddClickEvent((sender, e) => this.OnClickWebButton());
            about.AddClickEvent((sender, e) => this.OnClickVersionButton());
            eulaLicense.AddClickEvent((sender, e) => this.OnClickEndLicenseButton());
            usageInformation.AddClickEvent((sender, e) => this.OnClickUsageInformationButton());
            licence.AddClickEvent((sender, e) => this.OnClickLicenceButton());
            setUrlButton.AddClickEvent((sender, e) => this.OnClickSetUrlButton());

            this.informationPageCore = new InformationPageCore();
            this.commonEntryCore = new EntryManualUrlPageCore(this.Navigation);
            
            // Lets OnSizeAllocated apply the proportional bounds exactly once, on the first usable
            // size.
            this.isFirstLoad = true;
        }

        // Button Event
        /// <summary>
        /// WEBSiteボタン押下時の処理
        /// </summary>
        private void OnClickWebButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            // The task from TryOpenAsync is not awaited, so the handler returns at once and its
            // result is ignored.
            Launcher.TryOpenAsync(this.informationPageCore.GetSupportSiteURL());
        }

        /// <summary>
        /// エンドライセンス
        /// </summary>
        private async void OnClickEndLicenseButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            await NavigationService.PushPopupAsync(this.Navigation, new EndLicenseDialog(), true);
        }

        /// <summary>
        /// version.
        /// </summary>
        private async void OnClickVersionButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            await NavigationService.PushPopupAsync(this.Navigation, new VersionDialog(), true);
        }

        /// <summary>
        /// OnClickUsageInformationButton.
        /// </summary>
        private async void OnClickUsageInformationButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            await NavigationService.PushPopupAsync(this.Navigation, new UsageInfoDialog(), true);
        }

        /// <summary>
        /// OnClickLicenceButton.
        /// </summary>
        private async void OnClickLicenceButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            await NavigationService.PushPopupAsync(this.Navigation, new LicenseDialog(), true);
        }

        /// <summary>
        /// dialogを閉じる.
        /// </summary>
        private async void OnClickBackButton(object sender, System.EventArgs e)
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }

            // The refresh message is sent only after the pop has completed, so it reaches the page
            // that is now underneath.
            await NavigationService.PopPopupAsync(this.Navigation);

            // 戻り先の画面で描画処理が実行されないので、強制的に描画処理を実行する
            MessagingCenter.Send(PageRefreshMessage.Instance(), string.Empty);
        }

        /// <summary>
        /// OnBackButtonPressed.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // バックキー押下時の処理. trueを返却していた場合「戻る」ボタンを押下しても無効になる
            this.OnClickBackButton(null, System.EventArgs.Empty);

            // Returning true consumes the key, so the platform's default back navigation does not
            // run. The dialog closes only through the handler above, which can skip the close
            // while the tap lock is active.
            return true;
        }

        /// <summary>
        /// 手動Url変更ボタン押下時の処理.
        /// </summary>
        private void OnClickSetUrlButton()
        {
            // ボタン長押しロック
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }
            // The shared core handles the dialog, using the navigation it received in the
            // constructor.
            this.commonEntryCore.ShowEntryManualUrlDialog();
        }

        /// <summary>
        /// 幅or高さ変更通知.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            // After the base call, the block below runs on the first non-zero size. It sets the
            // frame's width to 70% and its height to 60% of the page, as absolute values. Only the
            // position is proportional, centred at 0.5, 0.5. For example, an 400x800 page gives a
            // 280x480 frame in the middle.
            base.OnSizeAllocated(width, height);

            /*
             *  ■備考
             *  コンストラクタのレイアウト設定の後に親から目標とするサイズが通知される.
             *  通知を受領した際に目標サイズとして足りていない場合、
             *  目標サイズに基づいて別途コンポーネントを拡張させる必要がある.
             *　サイズ未設定時はignoreとする.
             *  今回は画面サイズ100%（画面エリア以上は表示されない）でDialog領域は70：30の比率で表示することになるが、
             *  コンストラクタのAbsoluteLayoutSetLayoutFlagsメソッドでは静的な比率しか扱えない。
             *  そのため、動的に比率を指定する為にここでレイアウトの再設定を行う.
            */
            if (this.isFirstLoad && width > 0 && height > 0)
            {
                // 画面の高さ60%
                double listHeight = height * 0.6;

                // 画面幅70%
                double listWidth = width * 0.7;

                // レイアウトのぞみのサイズ（%）でセット
                AbsoluteLayout.SetLayoutBounds(this.content, new Rectangle(
                    x: 0.5,
                    y: 0.5,
                    width: listWidth,
                    height: listHeight));
                // layoutbounds条件解釈用フラグ
                AbsoluteLayout.SetLayoutFlags(this.content, AbsoluteLayoutFlags.PositionProportional);

                // Cleared so later size changes, such as a rotation, keep the bounds from the
                // first pass and don't recompute them.
                this.isFirstLoad = false;
            }
        }
    }
}
