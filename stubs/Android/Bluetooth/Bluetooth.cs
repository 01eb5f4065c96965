// Stand-in for android.bluetooth: the adapter's state and the devices bonded to the stand-in phone,
// from the device file.
using System.Collections.Generic;
using System.Linq;

namespace Android.Bluetooth
{
    public enum Bond { Bonding = 11, Bonded = 12 }

    public enum BluetoothDeviceType { Classic = 1, Le = 2, Dual = 3 }

    public class BluetoothManager : Java.Lang.Object
    {
        readonly BluetoothAdapter adapter = new BluetoothAdapter();

        internal BluetoothManager() { }

        public BluetoothAdapter Adapter => adapter;
    }

    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        internal BluetoothAdapter() { }

        static StandIn.BluetoothState State => StandIn.Device.Current.File.Bluetooth;

        public bool IsEnabled => State.Enabled;

        /// <summary>Empty while Bluetooth is off, as Android gives it.</summary>
        public ICollection<BluetoothDevice> BondedDevices =>
            IsEnabled ? State.Bonded.Select(b => new BluetoothDevice(b.Name, b.Address, ParseType(b.Type))).ToList() : new List<BluetoothDevice>();

        static BluetoothDeviceType ParseType(string type) =>
            type == "le" ? BluetoothDeviceType.Le : type == "dual" ? BluetoothDeviceType.Dual : BluetoothDeviceType.Classic;
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(string name, string address, BluetoothDeviceType type)
        {
            Name = name;
            Address = address;
            Type = type;
        }

        public string Name { get; }
        public string Address { get; }
        public Bond BondState => Bond.Bonded;
        public BluetoothDeviceType Type { get; }

        /// <summary>Two objects for one device are equal, as Android compares them by address.</summary>
        public override bool Equals(object obj) => obj is BluetoothDevice other && other.Address == Address;
        public override int GetHashCode() => Address?.GetHashCode() ?? 0;
    }
}
