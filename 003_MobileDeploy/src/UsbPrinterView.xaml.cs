namespace MobileDeploy
{
    /// <summary>
    /// USB section of the device search: the attached printer.
    /// </summary>
    public partial class UsbPrinterView : PrinterListView
    {
        public UsbPrinterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True shows the attached printer; false shows the no-USB-printer message instead.
        /// </summary>
        public void SetUsbViewVisible(bool isVisible)
        {
            ShowPrinters(usbList, core.UsbDeviceList);
            usbList.IsVisible = isVisible;
            usbNotFoundLabel.IsVisible = !isVisible;
        }
    }
}
