// Stand-in: the radio services behind Context.GetSystemService ("wifi", "connectivity", "bluetooth", "usb").
namespace StandIn
{
    public static partial class SystemServices
    {
        static partial void CreateRadio(string name, ref object service)
        {
            switch (name)
            {
                case "wifi": service = new Android.Net.Wifi.WifiManager(); break;
                case "connectivity": service = new Android.Net.ConnectivityManager(); break;
                case "bluetooth": service = new Android.Bluetooth.BluetoothManager(); break;
                case "usb": service = new Android.Hardware.Usb.UsbManager(); break;
            }
        }
    }
}
