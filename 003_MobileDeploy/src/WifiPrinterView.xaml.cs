namespace MobileDeploy
{
    /// <summary>
    /// Wi-Fi section of the device search: network printers and Wireless Direct networks.
    /// </summary>
    public partial class WifiPrinterView : PrinterListView
    {
        public WifiPrinterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True shows the found printers; false shows the not-found message instead.
        /// </summary>
        public void SetWifiViewVisible(bool isVisible)
        {
            ShowPrinters(wifiList, core.WifiDeviceList);
            wifiList.IsVisible = isVisible;
            wifiNotFoundLabel.IsVisible = !isVisible;
        }

        public void SetWifiIndicatorVisible(bool isVisible)
        {
            wifiIndicator.IsVisible = isVisible;
            wifiIndicator.IsRunning = isVisible;
        }

        public void UpdateWifiNotFoundError(string message)
        {
            wifiNotFoundLabel.Text = message;
        }
    }
}
