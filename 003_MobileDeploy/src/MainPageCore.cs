/*
 * Drives the main page's update flow for the selected device, and reports each outcome as a
 * CheckStateResult that pairs an error code with a page state. DownloadFile fetches and parses the
 * setting file, replays stored Azure uploads that failed earlier, and pulls the update package
 * into the sync folder when needed. It then reports whether files for the device are ready.
 * ConnectAndCheckNetworkMessage confirms the device connection. SendUpdateFileAction then sends
 * firmware first, waits for the reboot, sends the remaining files, records the result in Azure and
 * local history, and finally sends a reboot file. SettingInfo is filled by DownloadFile and read
 * by the later steps. The timer and progress fields are shared between SendUpdateFileAction and
 * TimerUpdate. The Wireless Direct fields are shared between ConnectWidiDevice and the
 * ConnectFinish callback.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Acts as its own timer callback (TimerUpdate) and its own Wireless Direct listener
    /// (ConnectFinish), so the send and connect loops are driven by callbacks into this same
    /// instance.
    /// </summary>
    public class MainPageCore : ITimerCallback, IWidiConnectListener
    {
        /// <summary>
        /// Poll interval in milliseconds between reconnect checks after a network reboot. Each
        /// round adds 15 to a seconds counter, so DeviceRebootTimeout of 90 allows at most 6
        /// rounds.
        /// </summary>
        private const int DeviceRebootWaitTime = 15000;
        /// <summary>
        /// Upper bound in milliseconds on the USB reboot loop, measured from the clock rather than
        /// from a count of reads.
        /// </summary>
        private const int UsbWaitTime = 120000;
        private const int DeviceRebootTimeout = 90;
        /// <summary>
        /// Divided by WidiConnectWaitTime this gives 30000 / 200 = 150 polls before
        /// ConnectWidiDevice gives up.
        /// </summary>
        private const int WidiConnectTimeout = 30000;
        private const int WidiConnectWaitTime = 200;
        /// <summary>
        /// Budget units summed into totalTimeOut: 600 for a firmware file plus 30 for each other
        /// file. SendFileUpdateTime is both the timer interval and the per-tick numerator. Example:
        /// firmware plus 2 files gives 660, so each tick adds 5/660 and progress hits 0.99 after
        /// 131 ticks.
        /// </summary>
        private const int SendOtherFilesPerTimeout = 30;
        private const int SendFirmFileTimeout = 600;
        private const int SendFileUpdateTime = 5;
        /// <summary>
        /// Ceiling for timer-driven progress; TimerUpdate never reports more than this.
        /// </summary>
        private const double Progress99 = 0.99;
        private const int SendOtherFileWaitTime = 20000;
        private const int SendCommandFileWaitTime = 10000;
        private FileOperatorProtocol fileOperator;
        private DeviceOperatorProtocol deviceOperator;
        private HistoryOperatorProtocol historyOperator;
        private NetworkOperatorProtocol networkOperator;
        private MDMOperator mdmOperator;
        private AzureOperatorProtocol azureOperator;
        /// <summary>
        /// Written by ConnectFinish and read by ConnectWidiDevice once isWidiConnectFinish becomes
        /// true.
        /// </summary>
        private WidiConnectState widiConnectState;
        private bool isWidiConnectFinish;
        /// <summary>
        /// Set at the start of SendUpdateFileAction and used by both progress paths. Either path
        /// may run before a listener exists, hence the null-conditional calls.
        /// </summary>
        private ISendFileListener sendFileListener;
        private TimerService timer;
        /// <summary>
        /// Fraction from 0 to Progress99, reset to 0 per send and advanced by TimerUpdate against
        /// the budget in totalTimeOut.
        /// </summary>
        private double currentProgress;
        private int totalTimeOut;

        /// <summary>
        /// Parsed setting file. Its Version is read without a null check in DownloadFile and
        /// CheckSyncBlfFile, so DownloadFile must have loaded it before those reads.
        /// </summary>
        public SettingFileInfo SettingInfo { get; set; }

        /// <summary>
        /// All operators are created here directly, so every instance owns its own set and none are
        /// supplied from outside.
        /// </summary>
        public MainPageCore()
        {
            this.deviceOperator = new DeviceOperator();
            this.fileOperator = new FileOperator();
            this.historyOperator = new HistoryOperator();
            this.networkOperator = new NetworkOperator();
            this.mdmOperator = new MDMOperator();
            this.azureOperator = new AzureOperator();
        }

        public bool HasSelectedDevice()
        {
            return this.deviceOperator.GetSelectedDevice() != null;
        }

        /// <summary>
        /// Returns null when nothing is selected; otherwise the icon of the selected entry's
        /// current device.
        /// </summary>
        public string GetSelectedDeviceIcon()
        {
            var selectedDeviceInfo = this.deviceOperator.GetSelectedDevice();
            if (selectedDeviceInfo == null)
            {
                return null;
            }

            return selectedDeviceInfo.CurrentDevice.DeviceIcon;
        }

        public string GetSelectedDeviceName()
        {
            var selectedDeviceInfo = this.deviceOperator.GetSelectedDevice();
            if (selectedDeviceInfo == null)
            {
                return null;
            }

            return selectedDeviceInfo.CurrentDevice.ModelName;
        }

        /// <summary>
        /// Same null rule as the getters above, written with the null-conditional operator.
        /// </summary>
        public string GetSelectedDeviceSsid()
        {
            var selectedDeviceInfo = this.deviceOperator.GetSelectedDevice();

            return selectedDeviceInfo?.Ssid;
        }

        /// <summary>
        /// The selection is read on the caller's thread, and only the firmware query runs on the
        /// worker thread.
        /// </summary>
        public Task<string> GetSelectedDeviceFirmVersion()
        {
            var device = this.deviceOperator.GetSelectedDevice();
            return Task.Run(() =>
            {
                return this.deviceOperator.GetFirmVersion(device);
            });
        }

        /// <summary>
        /// Does nothing without a selection. Bluetooth devices open the system Bluetooth settings.
        /// All other interfaces go to the search page, but only if a service was passed.
        /// </summary>
        public void ReConnect(IMainPageService service)
        {
            var selectedDeviceInfo = this.deviceOperator.GetSelectedDevice();
            if (selectedDeviceInfo == null)
            {
                return;
            }

            if (selectedDeviceInfo.Interface == DeviceInterface.Bluetooth)
            {
                DeviceService.ShowBluetoothSettingPage();
                return;
            }

            if (service != null)
            {
                service.GotoDeviceSearchPage();
            }
        }

        /// <summary>
        /// Skips the setting download only when called from initial load with SettingInfo already
        /// present; otherwise it downloads and parses again. Every path that does not return early
        /// ends in CheckSyncBlfFile.
        /// </summary>
        public Task<CheckStateResult> DownloadFile(bool isFromInitial = false)
        {
            return Task.Run(() =>
            {
                var result = new CheckStateResult { BfReadyInfo = new DownloadReadyInfo { Ready = new ReadyInfo() } };

                if (!isFromInitial || this.SettingInfo == null)
                {
                    // Download setting.json file
                    var settingResult = this.DownloadSettingFile();
                    // Marked before the result is checked, so a failed setting download is
                    // reported as such.
                    result.BfReadyInfo.IsDownloadSettingFile = true;
                    if (settingResult.ErrCode != MobileDeployNetworkErrorCode.Success)
                    {
                        // On failure the sync folder is scanned so the error code can say whether
                        // cached files remain usable.
                        var syncFolderState = this.CheckSyncFolder();
                        return this.GetDownloadSettingFileStateResult(syncFolderState, settingResult.ErrCode, result);
                    }

                    this.SettingInfo = this.fileOperator.ParseSettingFile(StorageService.OpenRead(settingResult.DownloadFilePath));
                    // An unparsable setting file stops the flow with Error0107 and leaves
                    // SettingInfo null.
                    if (this.SettingInfo == null)
                    {
                        result.State = MainPageState.None;
                        result.ErrorCode = MainPagePageErrorCode.Error0107;
                        return result;
                    }
                }

                // Get upload url
                var uploadUrl = this.historyOperator.GetUploadURL(string.Empty);
                if (!string.IsNullOrEmpty(uploadUrl))
                {
                    this.azureOperator.SetUploadUrl(uploadUrl);
                    var failedInfos = this.historyOperator.GetFailedInfos();
                    if (failedInfos != null)
                    {
                        foreach (var failedInfo in failedInfos)
                        {
                            var failedInfoState = CheckFailedInfo(failedInfo);
                            if (failedInfoState == FailedInfoState.Delete)
                            {
                                this.historyOperator.UpdateFailedInfo(failedInfo.ModelName, failedInfo.SerialNo, null);
                            }

                            if (failedInfoState == FailedInfoState.Upload)
                            {
                                this.UploadAzureFailedInfo(uploadUrl, failedInfo);
                            }

                            if (failedInfoState == FailedInfoState.Error)
                            {
                                break;
                            }
                        }
                    }
                }

                // Check setting file need download.
                var downloadTrigger = this.historyOperator.ShouldDownload(this.GetSettingFileUrl(), this.SettingInfo.Version);

                // Downloads when the trigger is non-empty, or when the sync folder is empty and
                // the app-level selectedDeviceChanged flag is set. Example: empty trigger, empty
                // folder, flag false skips straight to CheckSyncBlfFile.
                if (!(string.IsNullOrEmpty(downloadTrigger) && (!this.fileOperator.CheckSyncFolderEmpty() || !((App)Application.Current).selectedDeviceChanged)))
                {
                    // From here the result describes the package download, not the setting
                    // download.
                    result.BfReadyInfo.IsDownloadSettingFile = false;
                    result.BfReadyInfo.Ready.Server = BfReadyInfoHelper.CreateSourceTypeByUrl(this.SettingInfo.Url);
                    result.BfReadyInfo.Ready.Downloadtrigger = downloadTrigger;

                    // Download update file.
                    var firmResult = this.DownloadUpdateFiles(this.SettingInfo.Url);
                    if (firmResult.ErrCode != MobileDeployNetworkErrorCode.Success)
                    {
                        // Internal maps to Error0111 and certificate errors to Error0300 with no
                        // retry state. Any other failure maps to Error0108 with Downloadable so
                        // the user can retry.
                        if (firmResult.ErrCode == MobileDeployNetworkErrorCode.Internal)
                        {
                            result = this.GetError0111(result);
                        }
                        else if (firmResult.ErrCode == MobileDeployNetworkErrorCode.HttpsCertificateError)
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0300;
                            result.State = MainPageState.None;
                        }
                        else
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0108;
                            result.State = MainPageState.Downloadable;
                        }

                        return result;
                    }

                    var fileName = Path.GetFileName(firmResult.DownloadFilePath);

                    // Move file to syncFolder.
                    var moveResult = this.fileOperator.MoveToSyncFolder(firmResult.DownloadFilePath, fileName);
                    // Insufficient storage is reported as Error0111; any other move failure as
                    // Error0108.
                    if (moveResult != FileOperatorErrorCode.Success)
                    {
                        if (moveResult == FileOperatorErrorCode.StorageNotEnough)
                        {
                            return this.GetError0111(result);
                        }

                        return this.GetError0108(result);
                    }

                    // Recorded once the move succeeds, so this happens before the extension check
                    // and unzip below.
                    this.historyOperator.UpdateSyncFolderVersion(this.GetSettingFileUrl(), this.SettingInfo.Version);

                    // Un zip
                    var filePath = StorageService.CreateFilePath(StorageService.GetSyncFolder(), fileName);
                    // The extension is compared without its dot against the lowercase enum names,
                    // and the comparison is case-sensitive. Example: "pkg.zip" gives "zip" and
                    // matches. Anything else wipes the sync folder and returns Error0110.
                    if (DownloadFileExtension.ZIP.ToString().ToLowerInvariant() != Path.GetExtension(filePath).Replace(".", string.Empty)
                        && DownloadFileExtension.BLF.ToString().ToLowerInvariant() != Path.GetExtension(filePath).Replace(".", string.Empty))
                    {
                        StorageService.Clean(StorageService.GetSyncFolder());
                        result.ErrorCode = MainPagePageErrorCode.Error0110;
                        result.State = MainPageState.None;

                        return result;
                    }

                    // Only zip packages are expanded; a blf file stays in the sync folder as
                    // moved.
                    if (DownloadFileExtension.ZIP.ToString().ToLowerInvariant() == Path.GetExtension(filePath).Replace(".", string.Empty))
                    {
                        var unzipResult = this.fileOperator.UnZip(filePath);
                        if (unzipResult != FileOperatorErrorCode.Success)
                        {
                            if (unzipResult == FileOperatorErrorCode.StorageNotEnough)
                            {
                                return this.GetError0111(result);
                            }

                            return this.GetError0108(result);
                        }
                    }
                }

                // Check sync folder blf file for selected device.
                return this.CheckSyncBlfFile(result);
            });
        }

        public void StopTimer()
        {
            // Null-safe so it can be called before any send has started a timer.
            this.timer?.Stop();
        }

        /// <summary>
        /// The listener is stored before the task starts so the first progress report reaches it.
        /// Success returns ForceUpdatable; every failure returns state None with a 02xx code.
        /// </summary>
        public Task<CheckStateResult> SendUpdateFileAction(ISendFileListener listener)
        {
            this.sendFileListener = listener;
            return Task.Run(async () =>
            {
                var result = new CheckStateResult();

                var selectDevice = this.deviceOperator.GetSelectedDevice();
                var firmInfo = this.GetFirmInfo(selectDevice);
                var files = this.fileOperator.GetSettingFilesForSelectedPrinter(selectDevice);
                var uploadUrl = this.historyOperator.GetUploadURL(string.Empty);
                this.azureOperator.SetUploadUrl(uploadUrl);

                // Counts firmware as one file. Example: firmware plus 3 setting files gives 4,
                // which both the progress display and the final-file check use.
                var totalFileCount = (firmInfo == null ? 0 : 1) + (files == null ? 0 : files.Count());
                var index = 0;
                result.BfUpdateInfo = this.CreateBfUpdateInfo(selectDevice);

                this.totalTimeOut = (firmInfo == null ? 0 : 1) * SendFirmFileTimeout + (files == null ? 0 : files.Count()) * SendOtherFilesPerTimeout;
                this.currentProgress = 0;
                this.StartTimer();
                // Reports 0 of N up front; UpdateFileTranslateProgress drops the report when N is
                // 0.
                this.UpdateFileTranslateProgress(index, totalFileCount);

                // Start trans firmware file at first
                if (firmInfo != null)
                {
                    // Firmware always goes before every other file, and this timeout file is sent
                    // just ahead of it.
                    this.deviceOperator.SendFirmtimeoutFile();
                    var firmResult = this.deviceOperator.SendFile(firmInfo.FilePath, SendFileType.Firm);
                    if (!firmResult)
                    {
                        // A non-USB device that no longer reports a connection gets Error0206;
                        // every other firmware failure gets Error0203.
                        if (selectDevice.Interface != DeviceInterface.Usb && !this.deviceOperator.IsConnect())
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0206;
                        }
                        else
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0203;
                        }

                        result.State = MainPageState.None;
                        return result;
                    }

                    this.UpdateFileTranslateProgress(++index, totalFileCount);
                }

                // firmInfo is never null inside this branch, because NeedWaitDeviceReboot requires
                // it.
                if (this.NeedWaitDeviceReboot(firmInfo, files, uploadUrl))
                {
                    if (!await this.WaitForDeviceReboot(firmInfo.FirmVersion))
                    {
                        // Same split as above: a lost non-USB connection gives Error0204, other
                        // reboot waits that fail give Error0201.
                        if (selectDevice.Interface != DeviceInterface.Usb && !this.deviceOperator.IsConnect())
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0204;
                        }
                        else
                        {
                            result.ErrorCode = MainPagePageErrorCode.Error0201;
                        }

                        result.State = MainPageState.None;
                        return result;
                    }
                }

                // Check sync folder blf file for selected device.
                if (files != null && files.Count() > 0)
                {
                    // Tracks whether the previous file was a Command file, so
                    // CheckWaitToSendSettingFile can decide whether to pause 10 s before the next
                    // one.
                    var isWaitCommandFile = false;
                    var templateFiles = new List<FileInfo>();
                    foreach (var file in files)
                    {
                        if (this.fileOperator.CheckWaitToSendSettingFile(isWaitCommandFile, file))
                        {
                            await Task.Delay(SendCommandFileWaitTime);
                        }

                        var isSendFileSucess = this.deviceOperator.SendFile(file.FilePath, SendFileType.Other);

                        // Interfaces that DeviceService treats as network get one retry after 20
                        // s; other interfaces fail on the first error.
                        if (!isSendFileSucess && DeviceService.IsNetworkInterface(selectDevice.Interface))
                        {
                            await Task.Delay(SendOtherFileWaitTime);
                            isSendFileSucess = this.deviceOperator.SendFile(file.FilePath, SendFileType.Other);
                        }

                        // Only Template files that were sent successfully are kept for the
                        // on-device existence check.
                        if (isSendFileSucess && file.BlfType == BlfFileType.Template)
                        {
                            templateFiles.Add(file);
                        }

                        if (!isSendFileSucess)
                        {
                            if (selectDevice.Interface != DeviceInterface.Usb && !this.deviceOperator.IsConnect())
                            {
                                result.ErrorCode = MainPagePageErrorCode.Error0205;
                            }
                            else
                            {
                                result.ErrorCode = MainPagePageErrorCode.Error0202;
                            }

                            result.State = MainPageState.None;
                            return result;
                        }

                        // index counts sent files including firmware, so it equals the total only
                        // on the last file. Example: firmware plus 2 files reaches 3 on the second
                        // file. Templates are checked there, before the final progress report.
                        if (++index == totalFileCount)
                        {
                            if (!this.CheckSendFilesExist(templateFiles, selectDevice))
                            {
                                result.ErrorCode = MainPagePageErrorCode.Error0202;
                                result.State = MainPageState.None;

                                return result;
                            }
                        }

                        this.UpdateFileTranslateProgress(index, totalFileCount);
                        // Set after the send, so it describes this file when the next iteration
                        // checks it.
                        isWaitCommandFile = file.BlfType == BlfFileType.Command;
                    }
                }

                // Update azure.
                if (!string.IsNullOrEmpty(uploadUrl))
                {
                    // Runs after all files are sent, so the firmware version uploaded is the one
                    // the device reports after the update.
                    await this.UpdateAzureInfos(selectDevice, uploadUrl, DateTime.Now);
                }

                // Send reboot file after send command file.
                if (files != null && files.Count() > 0)
                {
                    // The reboot file goes only after setting files. Network interfaces get one
                    // retry after 20 s, and its result does not affect the outcome.
                    if (!this.deviceOperator.SendRebootFile() && DeviceService.IsNetworkInterface(selectDevice.Interface))
                    {
                        await Task.Delay(SendOtherFileWaitTime);
                        this.deviceOperator.SendRebootFile();
                    }
                }

                // History is written only on this success path, just before Success and
                // ForceUpdatable are returned.
                this.UpdateTransferHistory();

                result.ErrorCode = MainPagePageErrorCode.Success;
                result.State = MainPageState.ForceUpdatable;

                return result;
            });
        }

        public void DisconnectWidiDevice()
        {
            var selectDevice = this.deviceOperator.GetSelectedDevice();
            // Only Wireless Direct selections are disconnected, and Wi-Fi auto-reconnect is
            // requested afterwards.
            if (selectDevice.Interface == DeviceInterface.WirelessDirect)
            {
                this.deviceOperator.DisconnectWirelessDirect(selectDevice.Ssid);
                DeviceService.AutoReconnectWifi();
            }
        }

        /// <summary>
        /// Callback from ConnectWirelessDirect. The flag is set last, after the state, because
        /// ConnectWidiDevice stops polling once it sees the flag and then reads the state.
        /// </summary>
        public void ConnectFinish(string ssid, string password, WidiConnectState connectState, ESDeviceInfo deviceInfo)
        {
            this.widiConnectState = connectState;
            ESDeviceInfo selectDevice = this.deviceOperator.GetSelectedDevice();
            // Saves the password and copies IP and serial into the selection only on success for
            // the same SSID. A success for a different SSID changes nothing here, but
            // ConnectWidiDevice still treats it as Success.
            if (this.widiConnectState == WidiConnectState.Success && selectDevice.Ssid == deviceInfo.Ssid)
            {
                this.deviceOperator.SaveWidiPassword(ssid, password);
                selectDevice.IpAddress = deviceInfo.IpAddress;
                selectDevice.SerialNo = deviceInfo.SerialNo;
                this.deviceOperator.SaveSelectedDevice(selectDevice);
            }
            else if (this.widiConnectState == WidiConnectState.PasswordError)
            {
                // A wrong password is stored as empty, replacing the saved one.
                this.deviceOperator.SaveWidiPassword(ssid, string.Empty);
            }

            this.isWidiConnectFinish = true;
        }

        /// <summary>
        /// Returns Success with state None only when connected and no firmware is pending over a
        /// network interface.
        /// </summary>
        public Task<CheckStateResult> ConnectAndCheckNetworkMessage()
        {
            return Task.Run(async () =>
            {
                var result = new CheckStateResult();
                var isConnect = false;
                var selectDevice = this.deviceOperator.GetSelectedDevice();

                result.BfUpdateInfo = this.CreateBfUpdateInfo(selectDevice);
                // No selection, or a USB device without permission, counts as disconnected without
                // querying the device.
                if (selectDevice == null || (selectDevice.Interface == DeviceInterface.Usb && !DeviceService.HasUsbPermission(selectDevice, false)))
                {
                    isConnect = false;
                }
                else if (selectDevice.Interface == DeviceInterface.WirelessDirect)
                {
                    // Wireless Direct must first rejoin the device's network; IsConnect is checked
                    // only after that succeeds.
                    if (await this.ConnectWidiDevice())
                    {
                        isConnect = this.deviceOperator.IsConnect();
                    }
                }
                else
                {
                    isConnect = this.deviceOperator.IsConnect();
                }

                if (!isConnect)
                {
                    result.ErrorCode = MainPagePageErrorCode.Error0200;
                    result.State = MainPageState.None;
                    return result;
                }

                // Check sync folder file for selected device.
                var firmInfo = this.GetFirmInfo(selectDevice);
                // Pending firmware on a network interface is reported as Error0301 instead of
                // proceeding.
                if ((DeviceService.IsNetworkInterface(selectDevice.Interface) && firmInfo != null))
                {
                    result.ErrorCode = MainPagePageErrorCode.Error0301;
                    result.State = MainPageState.None;

                    return result;
                }

                result.ErrorCode = MainPagePageErrorCode.Success;
                result.State = MainPageState.None;

                return result;
            });
        }

        private UpdateInfo CreateBfUpdateInfo(ESDeviceInfo selectDevice)
        {
            // Safe for a null selection only in that it returns just the null-propagated fields,
            // with no file counts set.
            var bfUpdateInfo = new UpdateInfo { ModelName = selectDevice?.CurrentDevice.ModelName, Interface = selectDevice?.Interface.ToString() };
            if (selectDevice == null)
            {
                return bfUpdateInfo;
            }

            var firmInfo = this.GetFirmInfo(selectDevice);
            var files = this.fileOperator.GetSettingFilesForSelectedPrinter(selectDevice);
            // The same count as in SendUpdateFileAction, stored as a string along with a type
            // label built from the firmware and setting-file flags.
            var totalCount = (firmInfo == null ? 0 : 1) + (files == null ? 0 : files.Count());
            bfUpdateInfo.Filescount = totalCount.ToString();
            bfUpdateInfo.Filestype = BfUpdateInfoHelper.GetFilesType(firmInfo != null, files != null && files.Count() > 0);

            return bfUpdateInfo;
        }

        /// <summary>
        /// RJ3000-series devices on a network interface skip the device firmware query and pass an
        /// empty version. TD2000-series devices never get a firmware file from this method.
        /// </summary>
        private FileInfo GetFirmInfo(ESDeviceInfo selectDevice)
        {
            var currentFirmVersion = string.Empty;
            if (!(this.CheckDeviceIs3000Series(selectDevice.CurrentDevice) && DeviceService.IsNetworkInterface(selectDevice.Interface)))
            {
                currentFirmVersion = this.deviceOperator.GetFirmVersion(selectDevice);
            }

            FileInfo firmInfo = null;
            if (!this.IsTD2000Series(selectDevice.CurrentDevice))
            {
                firmInfo = this.fileOperator.GetFirmForSelectedPrinter(selectDevice, currentFirmVersion);
            }

            return firmInfo;
        }

        /// <summary>
        /// An empty list returns true without contacting the device. Otherwise the device's
        /// template info is fetched once and every sent template must be found in it.
        /// </summary>
        private bool CheckSendFilesExist(List<FileInfo> templateFiles, ESDeviceInfo selectDevice)
        {
            if (templateFiles.Count > 0)
            {
                var templateFileInfo = this.deviceOperator.GetTemplateFilesInfo(selectDevice);

                foreach (var file in templateFiles)
                {
                    if (!this.fileOperator.CheckSendFileExist(file, templateFileInfo))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Matches by ModelName with string.Equals, which is ordinal and case-sensitive, so
        /// "RJ-3050" and "rj-3050" would not match.
        /// </summary>
        private bool CheckDeviceIs3000Series(ESDevice selectDevice)
        {
            foreach (var device in MasterDeviceInfo.RJ3000SeriesDeviceList)
            {
                if (device.ModelName.Equals(selectDevice.ModelName))
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsTD2000Series(ESDevice selectDevice)
        {
            foreach (var device in MasterDeviceInfo.TD2000SeriesDeviceList)
            {
                if (device.ModelName.Equals(selectDevice.ModelName))
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsSupportBatterySeries(ESDevice selectDevice)
        {
            foreach (var device in MasterDeviceInfo.SupportBatteryList)
            {
                if (device.ModelName.Equals(selectDevice.ModelName))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Resets the finish flag and presets the state before connecting, so a result left from an
        /// earlier attempt cannot end the loop. Returns true only when the callback arrived and
        /// reported Success.
        /// </summary>
        private async Task<bool> ConnectWidiDevice()
        {
            ESDeviceInfo selectDevice = this.deviceOperator.GetSelectedDevice();
            this.isWidiConnectFinish = false;
            this.widiConnectState = WidiConnectState.Success;
            var count = 0;

            var password = this.deviceOperator.GetWidiPassword(selectDevice.Ssid);
            this.deviceOperator.ConnectWirelessDirect(selectDevice.Ssid, password, MasterDeviceInfo.DeviceList, this);
            while (true)
            {
                if (this.isWidiConnectFinish)
                {
                    break;
                }

                // Checked before each delay: 150 delays of 200 ms total 30000 ms, after which the
                // loop exits with the flag still false.
                if (count * WidiConnectWaitTime >= WidiConnectTimeout)
                {
                    break;
                }

                await Task.Delay(WidiConnectWaitTime);
                ++count;
            }

            return this.isWidiConnectFinish && this.widiConnectState == WidiConnectState.Success;
        }

        /// <summary>
        /// Runs on the main thread via BeginInvokeOnMainThread. Does nothing when totalTimeOut is
        /// 0.
        /// </summary>
        public void TimerUpdate()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (this.totalTimeOut <= 0)
                {
                    return;
                }

                this.currentProgress += (double)SendFileUpdateTime / totalTimeOut;
                // Caps at 0.99 and stops the timer, so reaching 100 % is left to the caller's
                // completion handling.
                if (this.currentProgress >= Progress99)
                {
                    this.currentProgress = Progress99;
                    this.StopTimer();
                }

                this.sendFileListener?.UpdateProgress(this.currentProgress);
            });
        }

        private void UpdateFileTranslateProgress(int index, int totalFiles)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // A zero total would make an "index of 0" display meaningless, so it is skipped.
                if (totalFiles > 0)
                {
                    this.sendFileListener?.UpdateFileTranslteProgress(index, totalFiles);
                }
            });
        }

        private void StartTimer()
        {
            // Stops any running timer before creating a new one, so only one timer advances
            // currentProgress.
            if (this.timer != null)
            {
                this.timer.Stop();
                this.timer = null;
            }

            this.timer = new TimerService(this, SendFileUpdateTime);
            this.timer.Start();
        }

        private void UpdateTransferHistory()
        {
            var selectDevice = this.deviceOperator.GetSelectedDevice();
            var currentVersion = this.historyOperator.GetCurrentSyncFolderVersion(string.Empty);
            if (string.IsNullOrEmpty(currentVersion))
            {
                // Falls back to "1.0.0" when no sync folder version was recorded.
                currentVersion = "1.0.0";
            }

            this.historyOperator.UpdateHistory(
                selectDevice.CurrentDevice.ModelName,
                selectDevice.SerialNo,
                this.GetSettingFileUrl(),
                currentVersion);
        }

        /// <summary>
        /// Waits only when firmware was sent and the device is needed afterwards: for the Azure
        /// upload, which reads the firmware version, or for setting files. Example: firmware only
        /// with no upload URL gives false.
        /// </summary>
        private bool NeedWaitDeviceReboot(FileInfo firmInfo, IEnumerable<FileInfo> files, string uploadUrl)
        {
            var needGetVersion = !string.IsNullOrEmpty(uploadUrl);
            needGetVersion |= files != null && files.Count() > 0;  // If need change setting, also need check firmware version
            return firmInfo != null && needGetVersion;
        }

        /// <summary>
        /// USB is judged by the firmware version; other interfaces are judged only by reconnection.
        /// </summary>
        private async Task<bool> WaitForDeviceReboot(string currentFirmVersion)
        {
            var selectDevice = this.deviceOperator.GetSelectedDevice();
            if (selectDevice.Interface == DeviceInterface.Usb)
            {
                // Milliseconds since the start of the loop, compared against UsbWaitTime.
                var startTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                do
                {
                    var deviceVersion = this.deviceOperator.GetFirmVersion(selectDevice);

                    // A match must still hold after 3 s before it counts. Mismatched reads repeat
                    // with no delay, until 120000 ms pass or the USB permission check fails.
                    if (currentFirmVersion == deviceVersion)
                    {
                        await Task.Delay(3 * 1000);
                        if (currentFirmVersion == this.deviceOperator.GetFirmVersion(selectDevice))
                        {
                            return true;
                        }
                    }
                }
                while ((((DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond) - startTime) <= UsbWaitTime) && DeviceService.HasUsbPermission(selectDevice, true));

                return false;
            }

            var isWait = true;
            var isConnect = false;
            var count = 0;

            while (isWait)
            {
                // Sleeps before every check, so the first connection test happens 15 s after
                // firmware was sent.
                await Task.Delay(DeviceRebootWaitTime);
                count += DeviceRebootWaitTime / 1000;

                if (selectDevice.Interface == DeviceInterface.WirelessDirect)
                {
                    // A failed Wireless Direct rejoin skips IsConnect for this round and continues
                    // until the 90 s count is reached.
                    if (!await this.ConnectWidiDevice())
                    {
                        if (count >= DeviceRebootTimeout)
                        {
                            isWait = false;
                        }

                        continue;   // widi function check again if device not recover
                    }
                }

                if (this.deviceOperator.IsConnect())
                {
                    isConnect = true;
                    isWait = false;
                    break;
                }

                if (count >= DeviceRebootTimeout)
                {
                    isWait = false;
                }
            }

            return isConnect;
        }

        /// <summary>
        /// Both helpers mark the result Downloadable so the user can retry the download.
        /// </summary>
        private CheckStateResult GetError0111(CheckStateResult result)
        {
            result.ErrorCode = MainPagePageErrorCode.Error0111;
            result.State = MainPageState.Downloadable;
            return result;
        }

        private CheckStateResult GetError0108(CheckStateResult result)
        {
            result.ErrorCode = MainPagePageErrorCode.Error0108;
            result.State = MainPageState.Downloadable;
            return result;
        }

        /// <summary>
        /// Maps the sync folder scan: no files at all gives Error0110, and no files for this device
        /// gives Error0109. Otherwise the state is Success, with ForceUpdatable or Updatable
        /// depending on IsForceUpdate.
        /// </summary>
        private CheckStateResult CheckSyncBlfFile(CheckStateResult result)
        {
            var checkSyncFolderResult = this.CheckSyncFolder();
            if (checkSyncFolderResult == SyncFolderState.NoSyncFile)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0110;
                result.State = MainPageState.None;
                return result;
            }

            if (checkSyncFolderResult == SyncFolderState.NoSyncFilesForSelectedDevice)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0109;
                result.State = MainPageState.None;
                return result;
            }

            // Check force update scenario
            var selectDevice = this.deviceOperator.GetSelectedDevice();
            if (this.IsForceUpdate(
                selectDevice.CurrentDevice.ModelName,
                selectDevice.SerialNo,
                this.GetSettingFileUrl(),
                this.SettingInfo.Version))
            {
                result.ErrorCode = MainPagePageErrorCode.Success;
                result.State = MainPageState.ForceUpdatable;
            }
            else
            {
                result.ErrorCode = MainPagePageErrorCode.Success;
                result.State = MainPageState.Updatable;
            }

            return result;
        }

        private CheckStateResult GetDownloadSettingFileStateResult(SyncFolderState syncFolderState, MobileDeployNetworkErrorCode errorCode, CheckStateResult result)
        {
            // Invalid URL or certificate rejection gives Error0103, timeout defers to the
            // folder-aware timeout mapping, and a certificate error gives Error0300. Everything
            // else, including Unavailable from DownloadSettingFile, uses the network-unavailable
            // mapping.
            if (errorCode == MobileDeployNetworkErrorCode.InvailedURL || errorCode == MobileDeployNetworkErrorCode.HttpsCertificateRejectError)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0103;
                result.State = MainPageState.None;
            }
            else if (errorCode == MobileDeployNetworkErrorCode.Timeout)
            {
                result = this.GetTimeoutResult(syncFolderState, result);
            }
            else if (errorCode == MobileDeployNetworkErrorCode.HttpsCertificateError)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0300;
                result.State = MainPageState.None;
            }
            else
            {
                result = this.GetNetworkUnavailableResult(syncFolderState, result);
            }

            return result;
        }

        private SyncFolderState CheckSyncFolder()
        {
            // Rescans the sync folder first; an empty scan wipes the folder and reports
            // NoSyncFile.
            this.fileOperator.AnalyzeFile(StorageService.GetSyncFolder(), false);
            if (this.fileOperator.GetSyncFileCount() == 0)
            {
                StorageService.Clean(StorageService.GetSyncFolder());
                return SyncFolderState.NoSyncFile;
            }

            var selectedDevice = this.deviceOperator.GetSelectedDevice();
            FileInfo firmInfo = null;

            var isTD2000FirstGen = this.IsTD2000Series(selectedDevice.CurrentDevice);
            // Unlike GetFirmInfo, this passes an empty version and does not exclude TD2000
            // devices.
            firmInfo = this.fileOperator.GetFirmForSelectedPrinter(selectedDevice, string.Empty);

            var settingFiles = this.fileOperator.GetSettingFilesForSelectedPrinter(selectedDevice);
            // For TD2000-series devices, a firmware file without any setting file wipes the whole
            // folder and counts as NoSyncFile.
            if (isTD2000FirstGen && firmInfo != null)
            {
                if (settingFiles == null || !settingFiles.Any())
                {
                    StorageService.Clean(StorageService.GetSyncFolder());
                    return SyncFolderState.NoSyncFile;
                }
            }

            if (firmInfo != null || (settingFiles != null && settingFiles.Any()))
            {
                return SyncFolderState.SyncFiles;
            }

            return SyncFolderState.NoSyncFilesForSelectedDevice;
        }

        /// <summary>
        /// Offline, any cached files for the device still allow ForceUpdatable with Error0102;
        /// otherwise Error0100 or Error0101 with state None.
        /// </summary>
        private CheckStateResult GetNetworkUnavailableResult(SyncFolderState syncFolderState, CheckStateResult result)
        {
            if (syncFolderState == SyncFolderState.NoSyncFile)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0100;
                result.State = MainPageState.None;
            }
            else if (syncFolderState == SyncFolderState.NoSyncFilesForSelectedDevice)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0101;
                result.State = MainPageState.None;
            }
            else
            {
                result.ErrorCode = MainPagePageErrorCode.Error0102;
                result.State = MainPageState.ForceUpdatable;
            }

            return result;
        }

        /// <summary>
        /// On timeout every case offers a download retry. Cached files for the device add the
        /// force-update option (Error0106).
        /// </summary>
        private CheckStateResult GetTimeoutResult(SyncFolderState syncFolderState, CheckStateResult result)
        {
            if (syncFolderState == SyncFolderState.NoSyncFile)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0104;
                result.State = MainPageState.Downloadable;
            }
            else if (syncFolderState == SyncFolderState.NoSyncFilesForSelectedDevice)
            {
                result.ErrorCode = MainPagePageErrorCode.Error0105;
                result.State = MainPageState.Downloadable;
            }
            else
            {
                result.ErrorCode = MainPagePageErrorCode.Error0106;
                result.State = MainPageState.ForceUpdateDownloadable;
            }

            return result;
        }

        private DownLoadResultInfo DownloadSettingFile()
        {
            // Skips the request when there is no network; Unavailable then falls into the
            // network-unavailable mapping.
            if (!this.networkOperator.IsConnectedNetwork())
            {
                return new DownLoadResultInfo { ErrCode = MobileDeployNetworkErrorCode.Unavailable };
            }

            return this.networkOperator.DownloadSettingFiles(this.GetSettingFileUrl());
        }

        private DownLoadResultInfo DownloadUpdateFiles(string url)
        {
            if (!this.networkOperator.IsConnectedNetwork())
            {
                return new DownLoadResultInfo { ErrCode = MobileDeployNetworkErrorCode.Unavailable };
            }

            return this.networkOperator.DownloadUpdateFiles(url);
        }

        private string GetSettingFileUrl()
        {
            // A temporary URL, when set, takes priority over the master URL.
            var url = this.historyOperator.GetTempURL(string.Empty);
            if (string.IsNullOrEmpty(url))
            {
                url = this.historyOperator.GetMasterURL(string.Empty);
            }

            return url;
        }

        public bool IsMDMMode()
        {
            // Any mode other than Off counts as MDM mode.
            if (this.mdmOperator.GetLastMDMMode() == MDMMode.Off)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Blocks on the Azure query with .Result. No cloud row with HTTP 200 means Upload, while
        /// no row with any other status means Error. A cloud row older than the local record means
        /// Upload, and an equal or newer one means Delete. Example: cloud date earlier than local
        /// gives Compare &lt; 0, so Upload.
        /// </summary>
        private FailedInfoState CheckFailedInfo(AzureDeviceInfo failedInfo)
        {
            if (failedInfo == null)
            {
                return FailedInfoState.Error;
            }

            var tableResult = this.azureOperator.GetTableData(failedInfo.ModelName, failedInfo.SerialNo).Result;
            var data = tableResult.Data?.FirstOrDefault();
            if (data == null)
            {
                if (tableResult.Code == HttpStatusCode.OK)
                {
                    return FailedInfoState.Upload;
                }

                return FailedInfoState.Error;
            }

            if (DateTime.Compare(data.UpdateDate, failedInfo.UpdateDate) < 0)
            {
                return FailedInfoState.Upload;
            }

            return FailedInfoState.Delete;
        }

        private void UploadAzureFailedInfo(string uploadUrl, AzureDeviceInfo failedInfo)
        {
            if (failedInfo == null)
            {
                return;
            }

            var uploadResult = this.azureOperator.UpdateTableData(failedInfo).Result;
            // Only a 204 NoContent counts as stored. Any other status leaves the failed record
            // queued for the next DownloadFile.
            if (uploadResult != HttpStatusCode.NoContent)
            {
                return;
            }

            this.historyOperator.UpdateAzureLocalHistory(failedInfo, uploadUrl, (int)uploadResult);
            this.historyOperator.UpdateFailedInfo(failedInfo.ModelName, failedInfo.SerialNo, null);
        }

        /// <summary>
        /// Builds this device's record and uploads it. Local history is written for every status,
        /// and anything but NoContent is queued as a failed record for replay.
        /// </summary>
        private async Task UpdateAzureInfos(ESDeviceInfo selectDevice, string uploadUrl, DateTime updateDate)
        {
            var modelName = selectDevice.CurrentDevice.ModelName;
            var serialNo = selectDevice.SerialNo;

            // Clean failed info data, just leave the latest untransferred to azure.
            var failedInfos = this.historyOperator.GetFailedInfos();
            // Clears any queued record for this model and serial first, so at most the newest
            // record stays queued if this upload fails.
            if (failedInfos != null && failedInfos?.Where(f => { return f.PartitionKey == modelName && f.RowKey == serialNo; })?.Count() != 0)
            {
                this.historyOperator.UpdateFailedInfo(modelName, serialNo, null);
            }

            // Devices outside the battery list report "-" instead of a battery value.
            var batteryLife = "-";
            if (this.IsSupportBatterySeries(selectDevice.CurrentDevice))
            {
                batteryLife = DeviceService.GetBatteryLife(selectDevice);
            }

            var updateInfo = new AzureDeviceInfo
            {
                UpdateDate = updateDate,
                PartitionKey = modelName,
                RowKey = serialNo,
                ModelName = modelName,
                SerialNo = serialNo,
                JsonURL = this.GetSettingFileUrl(),
                JsonVersion = this.SettingInfo?.Version,
                FirmwareVersion = this.deviceOperator.GetFirmVersion(selectDevice),
                BatteryLife = batteryLife
            };

            var uploadResult = await this.azureOperator.UpdateTableData(updateInfo);
            this.historyOperator.UpdateAzureLocalHistory(updateInfo, uploadUrl, (int)uploadResult);
            if (uploadResult != HttpStatusCode.NoContent)
            {
                this.historyOperator.UpdateFailedInfo(modelName, serialNo, updateInfo);
            }
        }

        /// <summary>
        /// Returns false when URL, version or model is empty. Otherwise compares the current URL
        /// and version with the device's last recorded ones, taken from the Azure row if present
        /// and from local history otherwise.
        /// </summary>
        private bool IsForceUpdate(string modelName, string serialNo, string url, string version)
        {
            string cloudURL = null;
            string cloudVersion = null;

            if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(version) || string.IsNullOrEmpty(modelName))
            {
                return false;
            }

            var uploadUrl = this.historyOperator.GetUploadURL(string.Empty);
            if (!string.IsNullOrEmpty(uploadUrl))
            {
                this.azureOperator.SetUploadUrl(uploadUrl);
                var tableResult = this.azureOperator.GetTableData(modelName, serialNo).Result;
                if (tableResult.Data?.FirstOrDefault() != null)
                {
                    cloudURL = tableResult.Data?.FirstOrDefault().JsonURL;
                    cloudVersion = tableResult.Data?.FirstOrDefault().JsonVersion;
                }
            }

            // Local history is used only when both cloud values are empty. Example: a row with "2"
            // as version and no URL keeps a null URL, so the comparison fails.
            if (string.IsNullOrEmpty(cloudURL) && string.IsNullOrEmpty(cloudVersion))
            {
                var localHistory = this.historyOperator.GetLatestHistory(modelName, serialNo);
                cloudURL = localHistory.SettingFileURL;
                cloudVersion = localHistory.Version;
            }

            // Example: recorded "A" and "2" against current "A" and "2" gives true, so
            // CheckSyncBlfFile returns ForceUpdatable; any difference gives Updatable.
            return cloudURL == url && cloudVersion == version;
        }

    }
}
