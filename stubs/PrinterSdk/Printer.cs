// Stand-in for the printer SDK's Printer (com.rendatix.ptouch.sdk.Printer) and the small types it
// returns. Each call reaches the printer through the port in PrinterInfo as the stand-in phone is now:
// Wi-Fi on the network where the printer is, Bluetooth on and bonded, USB plugged in and allowed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Bluetooth;
using Android.Hardware.Usb;

namespace Com.Rendatix.Ptouch.Sdk
{
    public class Printer : Java.Lang.Object
    {
        PrinterInfo info = new PrinterInfo();
        BluetoothAdapter bluetooth;

        public PrinterInfo PrinterInfo => info;

        public bool SetPrinterInfo(PrinterInfo printerInfo)
        {
            info = printerInfo;
            return true;
        }

        public void SetBluetooth(BluetoothAdapter bluetoothAdapter)
        {
            bluetooth = bluetoothAdapter;
        }

        public bool StartCommunication() => Reach() != null;

        /// <summary>Each call reaches the printer anew, so there is no open link to close.</summary>
        public bool EndCommunication() => true;

        public string FirmVersion => Reach()?.Firmware;

        public string SerialNumber => Reach()?.Entry.Serial;

        /// <summary>Null when the printer can't be reached or has no battery.</summary>
        public BatteryInfo BatteryInfo => Reach() is StandInPrinter p && p.Entry.Battery != null ? new BatteryInfo(p.Entry.Battery) : null;

        public PrinterStatus PrinterStatus => Reach() is StandInPrinter p ? new PrinterStatus(PrinterInfo.ErrorCode.ErrorNone, p.Model) : Failed();

        /// <summary>The printer at that address on the phone's Wi-Fi network; one with empty fields when none answers.</summary>
        public NetPrinter GetNetPrinterInfo(string ipAddress)
        {
            var found = StandIn.Device.Current.NetworkPrinters().FirstOrDefault(n => n.IpAddress == ipAddress);
            return found == null ? new NetPrinter() : NetPrinter.Of(found);
        }

        /// <summary>The first printer plugged into the phone's USB port, or null.</summary>
        public UsbDevice GetUsbDevice(UsbManager usbManager) =>
            usbManager.DeviceList.Values.FirstOrDefault(d => UsbPrinterId(d) != null);

        /// <summary>Writes the firmware; the printer then restarts.</summary>
        public PrinterStatus UpdateFirm(string filePath)
        {
            var printer = Reach();
            if (printer == null)
                return Failed();
            if (!File.Exists(filePath))
                return Failed(PrinterInfo.ErrorCode.ErrorFileNotFound);
            var version = Blf.FirmVersion(Blf.Header(filePath));
            if (version == null)
                return Failed(PrinterInfo.ErrorCode.ErrorFileNotSupported);
            printer.Firmware = version;
            printer.Restart();
            return new PrinterStatus(PrinterInfo.ErrorCode.ErrorNone, printer.Model);
        }

        /// <summary>Stores a template or database; any other transfer file is run as a command.</summary>
        public PrinterStatus Transfer(string filePath)
        {
            var printer = Reach();
            if (printer == null)
                return Failed();
            if (!File.Exists(filePath))
                return Failed(PrinterInfo.ErrorCode.ErrorFileNotFound);
            var header = Blf.Header(filePath);
            if (header == null)
                return Failed(PrinterInfo.ErrorCode.ErrorFileNotSupported);
            if (Blf.IsTemplate(header))
                printer.StoreTemplate(filePath);
            else
                printer.RunCommand(filePath);
            return new PrinterStatus(PrinterInfo.ErrorCode.ErrorNone, printer.Model);
        }

        public PrinterStatus SendBinaryFile(string filePath)
        {
            var printer = Reach();
            if (printer == null)
                return Failed();
            if (!File.Exists(filePath))
                return Failed(PrinterInfo.ErrorCode.ErrorFileNotFound);
            printer.RunCommand(filePath);
            return new PrinterStatus(PrinterInfo.ErrorCode.ErrorNone, printer.Model);
        }

        /// <summary>Fills the list with the templates and databases stored on the printer.</summary>
        public PrinterStatus GetTemplateList(IList<TemplateInfo> templateList)
        {
            var printer = Reach();
            if (printer == null)
                return Failed();
            foreach (var template in printer.Templates())
                templateList.Add(template);
            return new PrinterStatus(PrinterInfo.ErrorCode.ErrorNone, printer.Model);
        }

        static PrinterStatus Failed(PrinterInfo.ErrorCode code = null) => new PrinterStatus(code ?? PrinterInfo.ErrorCode.ErrorCommunicationError, null);

        static string UsbPrinterId(UsbDevice device) => StandIn.Device.Current.File.Usb.FirstOrDefault(u => u.ProductId == device.ProductId)?.Printer;

        /// <summary>The printer behind the port and address in PrinterInfo, when it answers now.</summary>
        StandInPrinter Reach()
        {
            var phone = StandIn.Device.Current;
            string id = null;
            if (info.EsPort == PrinterInfo.Port.Net)
                id = phone.NetworkPrinters().FirstOrDefault(n => n.IpAddress == info.IpAddress)?.Printer;
            else if (info.EsPort == PrinterInfo.Port.Bluetooth && bluetooth != null && bluetooth.IsEnabled)
                id = phone.File.Bluetooth.Bonded.FirstOrDefault(b => string.Equals(b.Address, info.MacAddress, StringComparison.OrdinalIgnoreCase))?.Printer;
            else if (info.EsPort == PrinterInfo.Port.Usb)
            {
                var usbManager = (UsbManager)StandIn.SystemServices.Get("usb");
                var device = GetUsbDevice(usbManager);
                if (device != null && usbManager.HasPermission(device))
                    id = UsbPrinterId(device);
            }
            return phone.PrinterUp(id) ? new StandInPrinter(id) : null;
        }
    }

    public class PrinterStatus : Java.Lang.Object
    {
        internal PrinterStatus(PrinterInfo.ErrorCode errorCode, PrinterInfo.Model model)
        {
            ErrorCode = errorCode;
            Model = model;
        }

        public PrinterInfo.ErrorCode ErrorCode { get; }
        internal PrinterInfo.Model Model { get; }
    }

    public class BatteryInfo : Java.Lang.Object
    {
        internal BatteryInfo(string batteryHealthStatus) { BatteryHealthStatus = batteryHealthStatus; }

        public string BatteryHealthStatus { get; }
    }

    public class TemplateInfo : Java.Lang.Object
    {
        public string FileName { get; internal set; }
        public int Checksum { get; internal set; }
        public long ModifiedDateRaw { get; internal set; }
    }

    public class NetPrinter : Java.Lang.Object
    {
        public string ModelName { get; set; } = "";
        public string IpAddress { get; set; } = "";
        public string MacAddress { get; set; } = "";
        public string SerNo { get; set; } = "";

        /// <summary>How a printer answers on the network: its model name after the maker's name, without the "_dpi" part.</summary>
        internal static NetPrinter Of(StandIn.NetworkEntry found)
        {
            var entry = StandIn.Device.Current.File.Printers[found.Printer];
            return new NetPrinter { ModelName = "Rendatix " + entry.Model.Split('_')[0], IpAddress = found.IpAddress, MacAddress = entry.MacAddress ?? "", SerNo = entry.Serial ?? "" };
        }
    }
}
