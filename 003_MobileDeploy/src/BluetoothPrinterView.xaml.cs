namespace MobileDeploy
{
    /// <summary>
    /// Bluetooth section of the device search: the paired printers.
    /// </summary>
    public partial class BluetoothPrinterView : PrinterListView
    {
        public BluetoothPrinterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the paired printers, or the no-paired-printer message when there are none or the
        /// permission was refused.
        /// </summary>
        public void SetBluetoothViewVisible(bool hasDevices, bool isPermissionGrant)
        {
            ShowPrinters(bluetoothList, core.BluetoothDeviceList);
            bluetoothList.IsVisible = hasDevices && isPermissionGrant;
            bluetoothNotFoundLabel.IsVisible = !bluetoothList.IsVisible;
        }

        public void UpdateDividerLineVisible(bool isVisible)
        {
            dividerLine.IsVisible = isVisible;
        }
    }
}
