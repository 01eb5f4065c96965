// Stand-in for android.hardware.usb: the devices plugged into the stand-in phone (device file "Usb";
// a printer that is off or restarting is not attached) and the user's answer to the permission dialog
// (device file "UsbPermission"; a grant is remembered per device).
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;

namespace Android.Hardware.Usb
{
    public sealed class UsbDevice : Java.Lang.Object
    {
        internal UsbDevice(string deviceName, int productId)
        {
            DeviceName = deviceName;
            ProductId = productId;
        }

        public string DeviceName { get; }
        public int ProductId { get; }

        public override bool Equals(object obj) => obj is UsbDevice other && other.DeviceName == DeviceName;
        public override int GetHashCode() => DeviceName.GetHashCode();
    }

    public class UsbManager : Java.Lang.Object
    {
        const string ExtraPermissionGranted = "permission";
        const int UserAnswerMs = 500;

        internal UsbManager() { }

        static StandIn.Device Phone => StandIn.Device.Current;

        public IDictionary<string, UsbDevice> DeviceList =>
            Phone.File.Usb.Select((usb, i) => (usb, name: "/dev/bus/usb/001/" + (i + 2).ToString("D3")))
                .Where(d => d.usb.Printer == null || Phone.PrinterUp(d.usb.Printer))
                .ToDictionary(d => d.name, d => new UsbDevice(d.name, d.usb.ProductId));

        public bool HasPermission(UsbDevice device)
        {
            lock (Phone.Radios)
                return Phone.Radios.UsbGrants.Contains(device.DeviceName);
        }

        /// <summary>The system dialog: the user answers once the app listens for the answer, which comes back through the pending intent.</summary>
        public void RequestPermission(UsbDevice device, PendingIntent pi)
        {
            Task.Run(async () =>
            {
                while (!pi.HasReceiver)
                    await Task.Delay(100);
                await Task.Delay(UserAnswerMs);
                var granted = HasPermission(device) || Phone.File.UsbPermission;
                if (granted)
                    lock (Phone.Radios)
                        Phone.Radios.UsbGrants.Add(device.DeviceName);
                var answer = new Intent();
                answer.PutExtra(ExtraPermissionGranted, granted);
                pi.Send(Application.Context, 0, answer);
            });
        }
    }
}
