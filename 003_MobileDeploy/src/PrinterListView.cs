using System.Collections.Generic;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Base of the Wi-Fi, Bluetooth and USB sections of the device search: lists the printers of
    /// one of the core's lists, marks the picked one, and picks the printer that is tapped.
    /// </summary>
    public class PrinterListView : ContentView
    {
        protected DeviceSearchPageCore core;
        StackLayout shownLayout;
        List<ESDeviceInfo> shownList;

        public void Init(DeviceSearchPageCore core)
        {
            this.core = core;
            core.SelectionChanged += () =>
            {
                if (shownLayout != null)
                {
                    ShowPrinters(shownLayout, shownList);
                }
            };
        }

        protected void ShowPrinters(StackLayout layout, List<ESDeviceInfo> list)
        {
            shownLayout = layout;
            shownList = list;
            layout.Children.Clear();
            foreach (var printer in core.GetDevices(list))
            {
                var name = printer.Interface == DeviceInterface.WirelessDirect ? printer.Ssid : printer.DisplayName;
                var cell = new DeviceListItemCell { Text = core.IsCurrentSelectDevice(printer) ? name + "  \u2713" : name };
                cell.AddClickEvent((sender, e) => core.SelectDevice(printer));
                layout.Children.Add(cell);
            }
        }
    }
}
