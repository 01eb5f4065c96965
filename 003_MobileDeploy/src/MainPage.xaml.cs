/*
 * Runs the printer update screen. On appearing, it checks that a device is selected and opens
 * device search if none is. Otherwise it shows the device's icon, name and firmware version and
 * downloads update files through MainPageCore. The result's State chooses which Download, Update
 * or Force Update buttons appear, and its ErrorCode chooses a status text or dialog. The Update
 * buttons send files through MainPageCore with this page as listener, which drives the progress
 * bar and file counter. IsBusy is the shared gate: it is true while a spinner, progress bar or
 * dialog is up, it turns away new downloads and sends, and it feeds the title button bindings.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// 更新プリンターと更新ファイルを選択します.
    /// </summary>
    public partial class MainPage : ContentPage, IMainPageService, ISendFileListener
    {
        /// <summary>
        /// 1000ms.
        /// </summary>
        const int Millisecond_1000 = 1000;

        /// <summary>
        /// 250ms.
        /// </summary>
        const int Millisecond_250 = 250;

        /// <summary>
        /// メインページの実装クラス.
        /// </summary>
        MainPageCore mainPageCore;

        /// <summary>
        /// Download、Update、Force Update ボタンの表示状態.
        /// </summary>
        MainPageState state;

        /// <summary>
        /// Update失敗表示の場合、Retryボタンを表示する状態を記憶.
        /// </summary>
        MainPageState revertState;

        /// <summary>
        /// 画面が表示しているかどうか.
        /// </summary>
        bool isShowing = false;

        /// <summary>
        /// 初期状態かどうか.
        /// </summary>
        bool isFromInitial;

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public MainPage(SettingFileInfo info)
        {
            // InitializeComponent creates the XAML-named fields (content, titleBar, the buttons
            // and labels), so it has to run before any of them is touched below.
            InitializeComponent();
            // On iOS below version 11 the whole content is moved down by a 20-unit top margin;
            // other platforms and versions keep the XAML margin.
            if (Device.RuntimePlatform == Device.iOS && SystemService.GetSystemVersion() < 11)
            {
                content.Margin = new Thickness(0, 20, 0, 0);
            }
            // The system navigation bar is hidden; titleBar supplies the left and right items used
            // below.
            NavigationPage.SetHasNavigationBar(this, false);
            SetButtonAllCaps();
            // The right title item opens the information screen; the second lambda makes the
            // command report that it cannot run while IsBusy is true.
            titleBar.RightItemCommand = new Command<EventArgs>(obj =>
            {
                // Every tap handler on this page first asks TapLockExtensions.IsTapLocked and
                // drops the tap when it returns true.
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                // On an iOS phone the information screen is a popup rather than a modal page, so
                // isShowing is cleared first; this keeps the foreground handler from re-running
                // the device check behind the popup. The argument is the negation of IsMDMMode.
                if (Device.RuntimePlatform == Device.iOS && Device.Idiom != TargetIdiom.Tablet)
                {
                    isShowing = false;
                    NavigationService.PushPopupAsync(Navigation, new InformationDialog(!mainPageCore.IsMDMMode()));
                }
                else
                {
                    // Elsewhere the information page is pushed modally; while it is on the modal
                    // stack, OnAppearing returns early.
                    Navigation.PushModalAsync(new CustomNavigationPage(new InformationPage(!mainPageCore.IsMDMMode())));
                }
            }, e => !IsBusy);

            // The left title item opens device search, guarded by the same tap lock and IsBusy
            // rule as the right item.
            titleBar.LeftItemCommand = new Command<EventArgs>(obj =>
            {
                if (TapLockExtensions.IsTapLocked())
                {
                    return;
                }
                ShowDeviceSearchPage();
            }, e => !IsBusy);

            // The command lambdas above only read mainPageCore when tapped, so creating it after
            // them is enough.
            mainPageCore = new MainPageCore();
            mainPageCore.SettingInfo = info;
            // isFromInitial is true only when the page is built with setting info; the first
            // StartDownload passes it to DownloadFile and then clears it.
            isFromInitial = info != null;

            // On iOS, returning to the foreground re-runs the device check and download, but only
            // while the page is marked as showing.
            if (Device.RuntimePlatform == Device.iOS)
            {
                // iOSのみ.
                MessagingCenter.Subscribe<AppEnterForegroundMessage>(this, "", sender =>
                {
                    // バックグラウンドからフォアグラウンドの時実行します.
                    if (isShowing)
                    {
                        // isShowing is set by UpdateSelectedDeviceView. It is cleared by
                        // OnDisappearing and before opening an iOS phone popup, so a popup-covered
                        // page does not restart its check.
                        InitCheckDevice();
                    }
                });
                // iOSのタブレット以外は更新と強制更新の結果を返却で処理します.
                if (Device.Idiom != TargetIdiom.Tablet)
                {
                    // On iOS phones, a PageRefreshMessage re-runs the OnAppearing checks. A popup
                    // closing does not add to or remove from the modal stack, so this message is
                    // how the page refreshes itself after a popup.
                    MessagingCenter.Subscribe<PageRefreshMessage>(this, "", sender =>
                    {
                        OnAppearing();
                    });
                }
            }
            else
            {
                // Android and other non-iOS platforms always handle PageRefreshMessage the same
                // way.
                MessagingCenter.Subscribe<PageRefreshMessage>(this, "", sender =>
                {
                    OnAppearing();
                });
            }
        }

        /// <summary>
        /// Set to false while UpdateSelectedDeviceView waits for the firmware version.
        /// StartDownload polls it before hiding the spinner. It starts as true so that a download
        /// with no fetch running does not wait.
        /// </summary>
        bool getFirmVerComplete = true;

        /// <summary>
        /// Binds IsEnabled of both title buttons to this page's IsBusy through
        /// MainPageTitleButtonEnableConverter; the title bar also binds their opacity. It runs on
        /// every OnAppearing, so each appearance sets the bindings again.
        /// </summary>
        private void BindingTitleButtonsEnable()
        {
            titleBar.leftButton.BindingContext = this;
            titleBar.leftButton.SetBinding(
                IsEnabledProperty,
                "IsBusy",
                BindingMode.OneWay,
                new MainPageTitleButtonEnableConverter()
            );

            titleBar.rightButton.BindingContext = this;
            titleBar.rightButton.SetBinding(
                IsEnabledProperty,
                "IsBusy",
                BindingMode.OneWay,
                new MainPageTitleButtonEnableConverter()
            );

            titleBar.SetLeftButtonOpacityBinding();
            titleBar.SetRightButtonOpacityBinding();
        }

        /// <summary>
        /// 画面表示準備完了時.
        /// </summary>
        protected override void OnAppearing()
        {
            // The bindings are set before the early returns below, so they are in place even when
            // a modal page or busy state stops the rest.
            base.OnAppearing();
            BindingTitleButtonsEnable();

            // A non-empty modal stack means another page is still on top; the check and download
            // wait for a later appearance.
            if (Navigation.ModalStack.Count > 0)
            {
                // 他の画面が表示されているとき.
                return;
            }
            // A download, send or dialog is already in progress; starting another would run
            // alongside it.
            if (IsBusy)
            {
                // インディケーターが回っているとき.
                return;
            }
            // On an iOS phone, when App.NeedShowEulaPage is true, the EULA popup is shown instead
            // of checking the device.
            if (ShowEulaPage())
            {
                // iOSのタブレット以外でインストール後、初めて機能のタップの場合.
                EULADialog dialog = new EULADialog();
                NavigationService.PushPopupAsync(Navigation, dialog);
                return;
            }
            // The Android branch matches InitCheckDevice but skips its IsBusy check (already done
            // above) and also requests notification authorization.
            if (Device.RuntimePlatform == Device.Android)
            {
                if (!mainPageCore.HasSelectedDevice())
                {
                    // Androidのみ WiDiプリンターの選択が未実施.
                    // メインスレッドで実行しないとエラーになる場合があります.
                    Device.BeginInvokeOnMainThread(() => ShowDeviceSearchPage());
                    return;
                }
                // The notification authorization request runs only when a device is already
                // selected.
                NetworkService.RequestNotificationAuthorization();

                // UpdateSelectedDeviceView is async void and is not awaited, so the firmware
                // version fetch runs alongside StartDownload; getFirmVerComplete is what lets the
                // download wait for it.
                UpdateSelectedDeviceView();
                // ダウンロードを開始.
                StartDownload();
            }
            else
            {
                // iOS.
                InitCheckDevice();
            }
        }

        /// <summary>
        /// Sets the three action buttons' labels to their localized text in upper case, using the
        /// current culture's casing rules.
        /// </summary>
        private void SetButtonAllCaps()
        {
            download_button.Text = App.Localize("btn_download").ToUpper();
            update_button.Text = App.Localize("btn_update").ToUpper();
            force_update_button.Text = App.Localize("btn_force_update").ToUpper();
        }

        /// <summary>
        /// True only on an iOS phone (not a tablet) when App.NeedShowEulaPage says so; Android and
        /// iOS tablets never show the EULA from here.
        /// </summary>
        private bool ShowEulaPage()
        {
            return Device.RuntimePlatform == Device.iOS &&
                Device.Idiom != TargetIdiom.Tablet &&
                App.NeedShowEulaPage();
        }

        /// <summary>
        /// 外部から更新する.
        /// </summary>
        public void UpdateSettingInfo(SettingFileInfo info)
        {
            // Starts nothing by itself; the next StartDownload passes true to DownloadFile because
            // of this flag and then clears it.
            isFromInitial = true;
            mainPageCore.SettingInfo = info;
        }

        /// <summary>
        /// 画面非表示の後
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Clearing isShowing stops the iOS foreground message from re-running the device check
            // while another page covers this one.
            isShowing = false;
        }

        /// <summary>
        /// 機器選択チェックと機器選択表示
        /// </summary>
        private void InitCheckDevice()
        {
            // Same sequence as the Android branch of OnAppearing. It is used on iOS for appearing
            // and for returning to the foreground, and is skipped while busy.
            if (IsBusy)
            {
                return;
            }
            // プリンターの選択情報を取得.
            if (!mainPageCore.HasSelectedDevice())
            {
                // プリンターの選択が未実施.
                // メインスレッドで実行しないとエラーになる場合があります.
                Device.BeginInvokeOnMainThread(() => ShowDeviceSearchPage());
                // Nothing is downloaded until a device is chosen; the device search screen is
                // expected to bring the page back through appearing or a refresh message.
                return;
            }
            // Not awaited, so StartDownload begins while the firmware version is still being
            // fetched.
            UpdateSelectedDeviceView();

            // ダウンロードを開始.
            StartDownload();
        }

        /// <summary>
        /// Updateボタンクリック.
        /// </summary>
        /// <param name="sender">イベント送信元オブジェクト</param>
        /// <param name="e">イベント</param>
        private void Update_Button_Clicked(object sender, EventArgs e)
        {
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }
            // A normal update goes straight to sending, with no confirmation dialog; the force
            // update below asks first.
            SendUpdateFileAction(UpdateType.Normal);
        }

        /// <summary>
        /// 強制更新ボタンクリック.
        /// </summary>
        /// <param name="sender">イベント送信元オブジェクト</param>
        /// <param name="e">イベント</param>
        private async void Force_Update_Button_Clicked(object sender, EventArgs e)
        {
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }
            // IsBusy is held during the confirmation dialog, so the title buttons follow the
            // binding and other entry points return early.
            IsBusy = true;
            var dialogResult = await DialogService.ShowAlertDialog(
                App.Localize("force_update_confirmation"),
                null,
                App.Localize("btn_start_force_update"),
                App.Localize("btn_cancel"),
                true,
                sender as CustomButton,
                false
            );
            // IsBusy must be cleared before SendUpdateFileAction, because that method returns at
            // once when IsBusy is true.
            IsBusy = false;
            // Only the Positive (start force update) button sends files; cancelling leaves the
            // current buttons and status as they are.
            if (dialogResult == DialogService.CommonDialogButtonType.Positive)
            {
                SendUpdateFileAction(UpdateType.Force);
            }
        }

        /// <summary>
        /// ダウンロードボタンクリック.
        /// </summary>
        /// <param name="sender">イベント送信元オブジェクト</param>
        /// <param name="e">イベント</param>
        private void Download_Button_Clicked(object sender, EventArgs e)
        {
            if (TapLockExtensions.IsTapLocked())
            {
                return;
            }
            // Runs the same download path as appearing, so it also does nothing while IsBusy is
            // true.
            StartDownload();
        }

        /// <summary>
        /// 選択したプリンターを画面に表示する.
        /// </summary>
        private async void UpdateSelectedDeviceView()
        {
            // 画面が表示.
            isShowing = true;

            // プリンターの画像表示.
            string iconPath = mainPageCore.GetSelectedDeviceIcon();
            // The icon is hidden when the core returns a null or empty path, but Source is still
            // assigned.
            device_icon.IsVisible = !string.IsNullOrEmpty(iconPath);
            device_icon.Source = Xamarin.Forms.ImageSource.FromFile(iconPath);

            // プリンターの名称表示.
            device_name.Text = mainPageCore.GetSelectedDeviceName();

            // プリンターのファームウェアバージョン表示.
            device_firmVersion.Text = "";
            // Any failure while reading the firmware version is swallowed, so the version label
            // stays empty and the rest of the flow goes on.
            try
            {
                // Cleared just before the await, so StartDownload waits only for as long as this
                // fetch runs.
                getFirmVerComplete = false;
                string firmVersion = await mainPageCore.GetSelectedDeviceFirmVersion();
                device_firmVersion.Text = App.Localize("firm_version") + " : " + firmVersion;
            }
            catch
            {
            }
            finally
            {
                // Set in finally, so StartDownload's wait loop ends whether the fetch succeeded or
                // threw.
                getFirmVerComplete = true;
            }
        }

        /// <summary>
        /// ダウンロードを開始する.
        /// </summary>
        private async void StartDownload()
        {
            // Guards against overlapping downloads or a download during a send or dialog; callers
            // that hold IsBusy must clear it before calling.
            if (IsBusy)
            {
                return;
            }
            // ShowIndicatorView sets IsBusy, starts the spinner and hides every action button
            // until UpdateState picks new ones.
            ShowIndicatorView(App.Localize("downloading"), null, true);
            // The screen is kept on for the download and released at the end of the method.
            AppOperateService.KeepScreenOn();

            // isFromInitial is true only for the first download after construction with info or
            // after UpdateSettingInfo; it is cleared right after, so later downloads pass false.
            CheckStateResult checkState = await mainPageCore.DownloadFile(isFromInitial);
            isFromInitial = false;
            // Polls every 500 ms until the firmware fetch ends. For example, if the fetch finishes
            // 700 ms after the download, the loop runs twice and the spinner goes away about 1000
            // ms after the download.
            while (!getFirmVerComplete)
            {
                await Task.Delay(500);
            }
            // Hiding the indicator also clears IsBusy. This must come before UpdateState, whose
            // error dialogs set IsBusy themselves and whose retries call back into StartDownload.
            ShowIndicatorView(null, null, false);

            //Ready情報送信
            BfReadyInfoHelper.SendReadyEvent(checkState.ErrorCode, checkState.BfReadyInfo.Ready, checkState.BfReadyInfo.IsDownloadSettingFile);

            // The buttons and any error message come from the download result; the ready event
            // above is sent first.
            UpdateState(checkState);

            // Runs after UpdateState returns, which can be before an error dialog raised by it has
            // been closed, because those handlers are async void.
            AppOperateService.ReleaseScreenOn();
        }

        /// <summary>
        /// 更新ファイルの送信を開始する.
        /// </summary>
        private async void SendUpdateFileAction(UpdateType updateType)
        {
            // Same busy guard as StartDownload; callers clear IsBusy before calling.
            if (IsBusy)
            {
                return;
            }
            // Sending starts with the spinner. UpdateFileTranslteProgress swaps it for the
            // progress bar once the core reports the first file.
            ShowIndicatorView(App.Localize("updating"), App.Localize("do_not_move"), true);
            AppOperateService.KeepScreenOn();

            // Connects to the device and reports a preliminary error code; only Error0000 and a
            // confirmed Error0301 go on to send files.
            CheckStateResult checkState = await mainPageCore.ConnectAndCheckNetworkMessage();
            // For Error0301 the user is asked whether to update anyway; ShowCheckNetworkMessage
            // returns true only for the update button.
            if (checkState.ErrorCode == MainPagePageErrorCode.Error0301)
            {
                if (!await ShowCheckNetworkMessage())
                {
                    // Clears IsBusy and the progress view, then restores the buttons from
                    // revertState, the last non-None button state. The device is not disconnected
                    // on this path.
                    ShowProgressBar(null, null, false);
                    // キャンセルの時、表示を戻す.
                    UpdateButtonsByState(revertState);
                    AppOperateService.ReleaseScreenOn();
                    return;
                }
            }
            // Passing this page as the listener is what routes progress and file-count callbacks
            // to UpdateProgress and UpdateFileTranslteProgress. Any other error code from the
            // connect step skips the send and goes straight to reporting.
            if (checkState.ErrorCode == MainPagePageErrorCode.Error0000 || checkState.ErrorCode == MainPagePageErrorCode.Error0301)
            {
                checkState = await mainPageCore.SendUpdateFileAction(this);
            }

            //Update情報送信
            BfUpdateInfoHelper.SendUpdateEvent(updateType, checkState.ErrorCode, checkState.BfUpdateInfo);
            // After the update event is reported, the timer is stopped and the device disconnected
            // for every result that reaches this point.
            mainPageCore.StopTimer();
            mainPageCore.DisconnectWidiDevice();

            // On success the bar is filled and the check mark shown before the page leaves its
            // busy state.
            if (checkState.ErrorCode == MainPagePageErrorCode.Error0000)
            {
                await SendFilesSuccess();
            }
            // Clears IsBusy and resets the bar to 0. UpdateState then shows the buttons and any
            // error dialog for the final result.
            ShowProgressBar(null, null, false);
            UpdateState(checkState);

            AppOperateService.ReleaseScreenOn();
        }

        /// <summary>
        /// 進捗率の表示を更新する.
        /// </summary>
        /// <param name="currentProgress">現在の進捗率</param>
        public void UpdateProgress(double currentProgress)
        {
            // Animates the bar to the reported value over 250 ms; ProgressBar progress runs from 0
            // to 1, so 0.5 means half done.
            progress_bar.ProgressTo(currentProgress, (uint)Millisecond_250, Easing.Linear);
        }

        /// <summary>
        /// Translteの表示を更新する.
        /// </summary>
        /// <param name="index">現在の進捗番号</param>
        /// <param name="totalFiles">総件数</param>
        public void UpdateFileTranslteProgress(int index, int totalFiles)
        {
            // Shows the count as text, for example index 2 and totalFiles 5 give "2/5".
            progress_translte_text_view.Text = $"{index}/{totalFiles}";

            // On the first callback the spinner from SendUpdateFileAction is replaced by the
            // progress bar. That call also resets the bar to 0 and keeps IsBusy true.
            if (!progress_view.IsVisible)
            {
                ShowProgressBar(App.Localize("updating"), App.Localize("do_not_move"), true);
            }
        }

        /// <summary>
        /// インジケーター表示.
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">メッセージ</param>
        /// <param name="isShow">表示・非表示</param>
        private void ShowIndicatorView(string title, string message, bool isShow)
        {
            // IsBusy is the page's own property; the title button bindings and every busy guard on
            // this page read it.
            IsBusy = isShow;
            titleBar.leftLabel.IsEnabled = !IsBusy;
            update_status_title.Text = title;
            update_status_title.IsVisible = isShow;
            indicator.IsVisible = isShow;
            indicator.IsRunning = isShow;
            update_status_message.Text = message;
            // The message row appears only when a non-empty message is given; the title row
            // follows isShow instead.
            update_status_message.IsVisible = !string.IsNullOrEmpty(message);
            // The detail text, check mark and all buttons are hidden both when showing and when
            // hiding. After the indicator is hidden, only UpdateButtonsByState or an error method
            // brings them back.
            update_status_detail.IsVisible = false;
            circle_check_img.IsVisible = false;
            HideAllButtons();
        }

        /// <summary>
        /// プログレスバー表示.
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">メッセージ</param>
        /// <param name="isShow">表示・非表示</param>
        private void ShowProgressBar(string title, string message, bool isShow)
        {
            // Reuses the indicator setup for the texts and IsBusy, then swaps the spinner for the
            // progress bar.
            ShowIndicatorView(title, message, isShow);
            indicator.IsVisible = false;
            indicator.IsRunning = false;
            progress_view.IsVisible = isShow;
            // The bar is reset to 0 on both show and hide, so each send starts from an empty bar.
            progress_bar.Progress = 0;
        }

        private async Task SendFilesSuccess()
        {
            // Fills the bar to 1 over 1000 ms, then shows the check mark for 1000 ms. The caller
            // awaits this, so a successful send keeps the page busy about two seconds longer.
            await progress_bar.ProgressTo(1, (uint)Millisecond_1000, Easing.Linear);
            progress_view.IsVisible = false;
            indicator.IsVisible = false;
            circle_check_img.IsVisible = true;
            await Task.Delay(Millisecond_1000);
            circle_check_img.IsVisible = false;
        }

        /// <summary>
        /// 状態に合わせて、表示を切り替える.
        /// </summary>
        /// <param name="checkState">状態</param>
        private void UpdateState(CheckStateResult checkState)
        {
            // Read once here for the messages that include the model name.
            string modelName = mainPageCore.GetSelectedDeviceName();
            // state remembers only results with Error0000. The dismiss paths of the dialogs
            // restore the buttons from this last good state rather than from the failing result.
            if (checkState.ErrorCode == MainPagePageErrorCode.Error0000)
            {
                state = checkState.State;
            }
            // Buttons are set from the result's State even on error. The error message methods
            // below run afterwards, so their texts replace any status title the button methods
            // set.
            UpdateButtonsByState(checkState.State);
            // Error codes not listed, including Error0000 and Error0301, show no message beyond
            // what the button state sets.
            switch (checkState.ErrorCode)
            {
                case MainPagePageErrorCode.Error0100:
                    ShowError0100Message();
                    break;
                case MainPagePageErrorCode.Error0101:
                    ShowError0101Message(modelName);
                    break;
                case MainPagePageErrorCode.Error0102:
                    ShowError0102Message();
                    break;
                case MainPagePageErrorCode.Error0103:
                    ShowError0103Message();
                    break;
                case MainPagePageErrorCode.Error0104:
                    ShowError0104Message();
                    break;
                case MainPagePageErrorCode.Error0105:
                    ShowError0105Message(modelName);
                    break;
                case MainPagePageErrorCode.Error0106:
                    ShowError0106Message();
                    break;
                case MainPagePageErrorCode.Error0107:
                    ShowError0107Message();
                    break;
                case MainPagePageErrorCode.Error0108:
                    ShowError0108Message();
                    break;
                case MainPagePageErrorCode.Error0109:
                    ShowError0109Message(modelName);
                    break;
                case MainPagePageErrorCode.Error0110:
                    ShowError0110Message();
                    break;
                case MainPagePageErrorCode.Error0111:
                    ShowError0111Message();
                    break;
                case MainPagePageErrorCode.Error0200:
                    ShowError0200Message(modelName);
                    break;
                case MainPagePageErrorCode.Error0201:
                    ShowError0201Message(modelName);
                    break;
                case MainPagePageErrorCode.Error0202:
                    ShowError0202Message();
                    break;
                case MainPagePageErrorCode.Error0203:
                    ShowError0203Message();
                    break;
                case MainPagePageErrorCode.Error0204:
                    ShowError0204Message();
                    break;
                case MainPagePageErrorCode.Error0205:
                    ShowError0205Message();
                    break;
                case MainPagePageErrorCode.Error0206:
                    ShowError0206Message();
                    break;
                case MainPagePageErrorCode.Error0300:
                    ShowError0300Message();
                    break;
            }
        }

        /// <summary>
        /// プリンターの選択状態に合わせて、表示を切り替える.
        /// </summary>
        /// <param name="state">状態</param>
        private void UpdateButtonsByState(MainPageState state)
        {
            // The badge is removed on every call; ShowUpdateButton is the only branch that asks
            // for it again, so it stays only in the Updatable state.
            AppOperateService.ShouldRemoveBadgeNotification();
            switch (state)
            {
                case MainPageState.Downloadable:
                    ShowDownloadButton();
                    break;
                case MainPageState.ForceUpdatable:
                    ShowForceUpdateButton();
                    break;
                case MainPageState.Updatable:
                    ShowUpdateButton();
                    break;
                case MainPageState.ForceUpdateDownloadable:
                    ShowDownloadForceUpdateButton();
                    break;
                case MainPageState.None:
                    HideAllButtons();
                    break;
            }
            // revertState keeps the last non-None state, so a None result leaves it unchanged for
            // the Error0301 cancel path in SendUpdateFileAction.
            if (state != MainPageState.None)
            {
                revertState = state;
            }
        }

        /// <summary>
        /// UpdateボタンとUpdatableのStatus titleを表示する.
        /// </summary>
        private void ShowUpdateButton()
        {
            update_button.IsVisible = true;
            update_status_title.Text = App.Localize("updatable");
            update_status_title.IsVisible = true;
            // Reaching the Updatable state is what asks for the badge notification that
            // UpdateButtonsByState otherwise removes.
            AppOperateService.ShouldSendBadgeNotification();
        }

        /// <summary>
        /// 強制更新ボタンとStatus titleを表示する.
        /// </summary>
        private void ShowForceUpdateButton()
        {
            // The force update state also shows an explanatory message, which the plain update
            // state does not.
            force_update_button.IsVisible = true;
            update_status_title.Text = App.Localize("nothing_force_updatable");
            update_status_title.IsVisible = true;
            update_status_message.Text = App.Localize("description_force_update");
            update_status_message.IsVisible = true;
        }

        /// <summary>
        /// ダウンロードボタンの表示.
        /// </summary>
        private void ShowDownloadButton()
        {
            download_button.IsVisible = true;
        }

        /// <summary>
        /// ダウンロードボタンと強制アップデートボタンの表示.
        /// </summary>
        private void ShowDownloadForceUpdateButton()
        {
            // Both buttons are shown; no status text is set here.
            force_update_button.IsVisible = true;
            download_button.IsVisible = true;
        }

        /// <summary>
        /// すべてのボタンを非表示にする.
        /// </summary>
        private void HideAllButtons()
        {
            // Hides only the three action buttons; status texts and the detail are left for the
            // caller.
            update_button.IsVisible = false;
            force_update_button.IsVisible = false;
            download_button.IsVisible = false;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private void ShowError0100Message()
        {
            // Status text only, no dialog; the user has to start a new download.
            update_status_title.Text = App.Localize("network_is_not_available");
            update_status_message.Text = App.Localize("check_network");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        /// <param name="modelName">モデル名</param>
        private void ShowError0101Message(string modelName)
        {
            update_status_title.Text = App.Localize("network_is_not_available");
            update_status_message.Text = App.Localize("not_latest_files");
            // The localized format string receives the selected device's name as argument 0.
            update_status_detail.Text = string.Format(
                App.Localize("not_match_with_selected_printer"),
                modelName);
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            update_status_detail.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private void ShowError0102Message()
        {
            update_status_title.Text = App.Localize("network_is_not_available");
            update_status_message.Text = App.Localize("not_latest_files");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private void ShowError0103Message()
        {
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = App.Localize("invalid_url_for_update_files");
            update_status_detail.Text = App.Localize("contact_your_admin");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            update_status_detail.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// Dialog表示なので、更新ファイルのダウンロードは再実行できます.
        /// </summary>
        private async void ShowError0104Message()
        {
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = App.Localize("download_update_files");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            // IsBusy is held while the dialog is open and cleared before a retry, since
            // StartDownload returns at once when busy.
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("timeout"),
                App.Localize("check_network"),
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            // The Retry label is passed as the negative button, so Negative means retry the
            // download and OK just closes.
            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                StartDownload();
            }
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// Dialog表示なので、更新ファイルのダウンロードは再実行できます.
        /// </summary>
        /// <param name="modelName">モデル名</param>
        private async void ShowError0105Message(string modelName)
        {
            // Same dialog and retry rule as Error0104, with the model-name mismatch as the status
            // message.
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = string.Format(
                App.Localize("not_match_with_selected_printer"),
                modelName);
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("timeout"),
                App.Localize("check_network"),
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                StartDownload();
            }
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private async void ShowError0106Message()
        {
            // Same dialog and retry rule as Error0104, with a not-latest-files status.
            update_status_title.Text = App.Localize("not_latest_files");
            update_status_message.Text = App.Localize("download_latest_update_files");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("timeout"),
                App.Localize("check_network"),
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                StartDownload();
            }
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private void ShowError0107Message()
        {
            // Status text with the admin-contact detail and no dialog, the same texts as
            // Error0110.
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = App.Localize("invalid_update_files");
            update_status_detail.Text = App.Localize("contact_your_admin");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            update_status_detail.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// Dialog表示なので、更新ファイルのダウンロードは再実行できます.
        /// </summary>
        private async void ShowError0108Message()
        {
            // Same retry rule as Error0104, but the dialog title is the cannot-download text.
            update_status_title.Text = App.Localize("no_update_files");
            update_status_message.Text = App.Localize("download_update_files");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("cannot_download"),
                App.Localize("check_network"),
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                StartDownload();
            }
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// 機器選択画面で、別のカテゴリの機器を表示する必要があります.
        /// </summary>
        /// <param name="modelName">モデル名</param>
        private void ShowError0109Message(string modelName)
        {
            // Shows the model mismatch as status only; there is no dialog or retry here.
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = string.Format(
                App.Localize("not_match_with_selected_printer"),
                modelName);
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageとStatus detail messageを表示する.
        /// "作業を中断"型の表示です.
        /// </summary>
        private void ShowError0110Message()
        {
            // Same texts as Error0107.
            update_status_title.Text = App.Localize("cannot_update");
            update_status_message.Text = App.Localize("invalid_update_files");
            update_status_detail.Text = App.Localize("contact_your_admin");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            update_status_detail.IsVisible = true;
        }

        /// <summary>
        /// Status titleとStatus messageを表示する.
        /// "無視するか、もう一度ダウンロード"型の表示です.
        /// ここからダウンロードを実行する必要はありません.
        /// </summary>
        private async void ShowError0111Message()
        {
            // The storage-full dialog has only an OK button, so nothing is retried from here.
            update_status_title.Text = App.Localize("no_update_files");
            update_status_message.Text = App.Localize("download_latest_update_files");
            update_status_title.IsVisible = true;
            update_status_message.IsVisible = true;
            IsBusy = true;
            await DialogService.ShowAlertDialog(
                App.Localize("storage_full"),
                App.Localize("secure_free_capacity"),
                App.Localize("btn_ok"),
                null,
                false,
                null,
                false
            );
            IsBusy = false;
        }

        /// <summary>
        /// うまくPrinterを検索できないときのアラート表示.
        /// </summary>
        private async void ShowError0200Message(string modelName)
        {
            // The third ShowAlertDialog argument is true on every idiom except Desktop.
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                string.Format(App.Localize("cannot_connect"), modelName),
                null,
                App.Localize("btn_reconnect"),
                App.Localize("btn_cancel"),
                Device.Idiom != TargetIdiom.Desktop,
                null,
                false
            );
            IsBusy = false;

            // Reconnect hands this page to mainPageCore.ReConnect as listener; cancel restores the
            // buttons from the last good state.
            if (DialogService.CommonDialogButtonType.Positive == alertDialogResult)
            {
                mainPageCore.ReConnect(this);
            }
            else
            {
                // キャンセルの時、表示を戻す.
                UpdateButtonsByState(state);
            }
        }

        /// <summary>
        /// バージョンが同じときのアラート表示.
        /// </summary>
        private async void ShowError0201Message(string modelName)
        {
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("firm_update_success"),
                string.Format(App.Localize("continue_to_update"), modelName),
                App.Localize("btn_skip"),
                App.Localize("btn_reconnect"),
                false,
                null,
                false
            );
            IsBusy = false;

            // Here the reconnect label is the negative button, so Negative reconnects and Skip
            // restores the buttons.
            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                mainPageCore.ReConnect(this);
            }
            else
            {
                // スキップの時、表示を戻す.
                UpdateButtonsByState(state);
            }
        }

        /// <summary>
        /// 更新失敗の時のDialog.
        /// </summary>
        private async void ShowError0202Message()
        {
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("fail_to_update"),
                null,
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            // Retry.
            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                SendUpdateFileAction(UpdateType.Normal);
                return;
            }

            // OK.
            UpdateButtonsByState(state);
        }

        /// <summary>
        /// バージョンが変わって更新エラーのとき、Dialog表示します.
        /// </summary>
        private async void ShowError0203Message()
        {
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("firm_update_error"),
                null,
                App.Localize("btn_ok"),
                App.Localize("btn_retry"),
                false,
                null,
                false
            );
            IsBusy = false;

            // Retry
            if (alertDialogResult == DialogService.CommonDialogButtonType.Negative)
            {
                SendUpdateFileAction(UpdateType.Normal);
                return;
            }

            // OK.
            UpdateButtonsByState(state);
        }

        /// <summary>
        /// バージョンが変わって、更新成功したがネットワークに接続処理失敗のとき、Dialog表示します.
        /// </summary>
        private async void ShowError0204Message()
        {
            // The dialogs for Error0204 through Error0206 have only OK, after which the buttons
            // return to the last good state.
            IsBusy = true;
            await DialogService.ShowAlertDialog(
                App.Localize("firm_update_success"),
                App.Localize("disconnected_network"),
                App.Localize("btn_ok"),
                null,
                false,
                null,
                false
            );
            IsBusy = false;

            UpdateButtonsByState(state);
        }

        /// <summary>
        /// バージョンが変わって、更新失敗したがネットワークに接続処理失敗のとき、Dialog表示します.
        /// </summary>
        private async void ShowError0205Message()
        {
            // Same OK-only handling as Error0204, with the fail-to-update title.
            IsBusy = true;
            await DialogService.ShowAlertDialog(
                App.Localize("fail_to_update"),
                App.Localize("disconnected_network"),
                App.Localize("btn_ok"),
                null,
                false,
                null,
                false
            );
            IsBusy = false;

            UpdateButtonsByState(state);
        }

        /// <summary>
        /// バージョンが変わって、更新エラーしてネットワークに接続処理失敗のとき、Dialog表示します.
        /// </summary>
        private async void ShowError0206Message()
        {
            // Same OK-only handling as Error0204, with the firmware update error title.
            IsBusy = true;
            await DialogService.ShowAlertDialog(
                App.Localize("firm_update_error"),
                App.Localize("disconnected_network"),
                App.Localize("btn_ok"),
                null,
                false,
                null,
                false
            );
            IsBusy = false;

            UpdateButtonsByState(state);
        }

        /// <summary>
        /// ファイルのダウンロード確認でエラーします.
        /// IISのURLの証明書が信頼できないエラーの時は同意が必要です.
        /// </summary>
        private async void ShowError0300Message()
        {
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                null,
                App.Localize("https_certificate_not_trust"),
                App.Localize("btn_yes"),
                App.Localize("btn_no"),
                false,
                null,
                false
            );
            IsBusy = false;
            // Yes stores the certificate approval under NetworkOperator.HttpsCertificateKey before
            // retrying, so the setting is saved before the new download begins.
            if (alertDialogResult == DialogService.CommonDialogButtonType.Positive)
            {
                LocalSaveService.SaveBooleanSettings(NetworkOperator.HttpsCertificateKey, true);
                StartDownload();
            }
            else
            {
                // No marks the certificate as rejected for NetworkOperator and shows the same
                // texts as Error0103.
                NetworkOperator.IsRejectHttpsCertificate = true;
                ShowError0103Message();
            }
        }

		/// <summary>
		/// ダウンロード済のとき、更新を実行するか確認するダイアログ表示.
		/// </summary>
		private async Task<bool> ShowCheckNetworkMessage()
        {
            // The dialog runs under IsBusy, which is cleared before returning so
            // SendUpdateFileAction's cancel path and later calls are not blocked.
            IsBusy = true;
            var alertDialogResult = await DialogService.ShowAlertDialog(
                App.Localize("update_printer"),
                App.Localize("check_connection"),
                App.Localize("btn_update"),
                App.Localize("btn_cancel"),
                false,
                null,
                false
            );
            IsBusy = false;
            // Only the update button returns true; cancel or any other result returns false.
            return (alertDialogResult == DialogService.CommonDialogButtonType.Positive);
        }

        /// <summary>
        /// 機器選択ページを表示.
        /// </summary>
        private async void ShowDeviceSearchPage()
        {
            // iOS phones get a popup and clear isShowing so the foreground handler stays idle;
            // other devices get a modal page, which makes OnAppearing return early until it is
            // closed.
            if (Device.RuntimePlatform == Device.iOS && Device.Idiom != TargetIdiom.Tablet)
            {
                isShowing = false;
                await NavigationService.PushPopupAsync(Navigation, new DeviceSearchDialog());
            }
            else
            {
                await Navigation.PushModalAsync(new CustomNavigationPage(new DeviceSearchPage()));
            }
        }

        /// <summary>
        /// MainPageを選択ページへ戻す.
        /// </summary>
        public void GotoDeviceSearchPage()
        {
            // Public entry that opens the same device search screen as the left title item,
            // without the tap-lock check.
            ShowDeviceSearchPage();
        }
    }
}
