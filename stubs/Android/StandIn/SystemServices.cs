// Stand-in: the phone's system services behind Context.GetSystemService, one instance per name.
using System.Collections.Concurrent;

namespace StandIn
{
    public static partial class SystemServices
    {
        static readonly ConcurrentDictionary<string, object> services = new ConcurrentDictionary<string, object>();

        public static object Get(string name) => services.GetOrAdd(name, Create);

        /// <summary>Radios (Wi-Fi, connectivity, Bluetooth, USB) are made in SystemServices.Radios.cs.</summary>
        static partial void CreateRadio(string name, ref object service);

        /// <summary>The core services (notifications, input method, restrictions) are made in SystemServices.Core.cs.</summary>
        static partial void CreateCore(string name, ref object service);

        static object Create(string name)
        {
            object service = null;
            CreateRadio(name, ref service);
            if (service == null)
                CreateCore(name, ref service);
            return service;
        }
    }
}
