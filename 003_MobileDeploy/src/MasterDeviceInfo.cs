/*
 * A fixed catalogue of printer models, built once by the static constructor and exposed as static
 * fields and lists. The fields are created first and the lists are then filled from them, so each
 * list is a grouping over the same set of models, used for UI order, series checks and battery
 * support. The static lookups work from model name strings: InitModelName normalizes a reported
 * name, IsTD23SeriesDevice checks the separate name-only TD-23 list, and GetDeviceCode and
 * GetTransferSpeed map an ESDeviceInfo's model name through private tables, falling back to "" and
 * 100 when the name is unknown.
 */
using System.Collections.Generic;

namespace MobileDeploy
{
    public class MasterDeviceInfo
    {

        /// <summary>
        /// Every model field is an ESDevice struct assigned in the static constructor; before that
        /// runs, each holds the default struct with a null ModelName and null SupportInterface.
        /// </summary>
        public static ESDevice RJ_4230B;
        public static ESDevice RJ_4250WB;
        public static ESDevice TD_4550DNWB;
        public static ESDevice RJ_3050;
        public static ESDevice RJ_3050Ai;
        public static ESDevice RJ_3150;
        public static ESDevice RJ_3150Ai;
        public static ESDevice RJ_3230B;
        public static ESDevice RJ_3250WB;
        public static ESDevice RJ_2030;
        public static ESDevice RJ_2050;
        public static ESDevice RJ_2140;
        public static ESDevice RJ_2150;
        public static ESDevice PJ_763;
        public static ESDevice PJ_763MFi;
        public static ESDevice PJ_773;
        public static ESDevice PJ_822;
        public static ESDevice PJ_823;
        public static ESDevice PJ_862;
        public static ESDevice PJ_863;
        public static ESDevice PJ_883;
        public static ESDevice TD_2020;
        public static ESDevice TD_2120N;
        public static ESDevice TD_2130N;
        public static ESDevice TD_2125N;
        public static ESDevice TD_2125NWB;
        public static ESDevice TD_2135N;
        public static ESDevice TD_2135NWB;
        /// <summary>
        /// Kept out of every list below and absent from both lookup tables, so its name "UnSupport"
        /// yields "" from GetDeviceCode and 100 from GetTransferSpeed.
        /// </summary>
        public static ESDevice UnSupportDevice;

        // The order of the device list is Android UI order,
        // be careful to match the iOS UI order when you add devices.
        public static List<ESDevice> DeviceList;
        /// <summary>
        /// Four entries, all also in DeviceList.
        /// </summary>
        public static List<ESDevice> RJ3000SeriesDeviceList;
        /// <summary>
        /// Only three models; the TD-2125 and TD-2135 variants are in DeviceList but not here.
        /// </summary>
        public static List<ESDevice> TD2000SeriesDeviceList;

        /// <summary>
        /// Five models, each also present in DeviceList.
        /// </summary>
        public static List<ESDevice> SupportBatteryList;
        /// <summary>
        /// TD-23 models, named as the printer SDK names them with the first "_" as "-"
        /// (e.g. "TD-2350D_300"); discovery looks for them by the part before "_".
        /// </summary>
        public static List<ESDevice> TD23SeriesDeviceList;

        /// <summary>
        /// Runs once before the first use of any static member. The fields must be assigned before
        /// the lists are built, because ESDevice is a struct and each list stores a copy of the
        /// value at the moment it is added; a list built first would hold default structs, and
        /// reassigning a field later does not change any list.
        /// </summary>
        static MasterDeviceInfo()
        {
            // The interface order differs between entries (some put Usb first), so support checks
            // have to search SupportInterface rather than rely on a position.
            RJ_4230B = new ESDevice("RJ-4230B", "img_rj_4230b", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20b1);
            RJ_4250WB = new ESDevice("RJ-4250WB", "img_rj_4250wb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20b2);
            TD_4550DNWB = new ESDevice("TD-4550DNWB", "img_td_4550dnwb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20ba);
            RJ_3050 = new ESDevice("RJ-3050", "img_rj_3050", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2068);
            RJ_3050Ai = new ESDevice("RJ-3050Ai", "img_rj_3050ai", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20a1);
            RJ_3150 = new ESDevice("RJ-3150", "img_rj_3150", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2069);
            RJ_3150Ai = new ESDevice("RJ-3150Ai", "img_rj_3150ai", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20a2);
            RJ_3230B = new ESDevice("RJ-3230B", "img_rj_3250wb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb }, 0x20db);
            RJ_3250WB = new ESDevice("RJ-3250WB", "img_rj_3250wb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20dc);
            RJ_2030 = new ESDevice("RJ-2030", "img_rj_2030", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb }, 0x2091);
            RJ_2050 = new ESDevice("RJ-2050", "img_rj_2050", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2092);
            RJ_2140 = new ESDevice("RJ-2140", "img_rj_2140", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2093);
            RJ_2150 = new ESDevice("RJ-2150", "img_rj_2150", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2094);
            PJ_763 = new ESDevice("PJ-763", "img_pj_763", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb }, 0x2078);
            PJ_763MFi = new ESDevice("PJ-763MFi", "img_pj_763mfi", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb }, 0x2079);
            PJ_773 = new ESDevice("PJ-773", "img_pj_773", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x207a);
            PJ_822 = new ESDevice("PJ-822", "img_pj_822", new DeviceInterface[] { DeviceInterface.Usb }, 0x20e2);
            PJ_823 = new ESDevice("PJ-823", "img_pj_823", new DeviceInterface[] { DeviceInterface.Usb }, 0x20e3);
            PJ_862 = new ESDevice("PJ-862", "img_pj_862", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Bluetooth }, 0x20e4);
            PJ_863 = new ESDevice("PJ-863", "img_pj_863", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Bluetooth }, 0x20e5);
            PJ_883 = new ESDevice("PJ-883", "img_pj_883", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Bluetooth, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20e6);
            TD_2020 = new ESDevice("TD-2020", "img_td_2020", new DeviceInterface[] { DeviceInterface.Usb }, 0x2055);
            TD_2120N = new ESDevice("TD-2120N", "img_td_2120n", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2057);
            TD_2130N = new ESDevice("TD-2130N", "img_td_2130n", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x2058);
            TD_2125N = new ESDevice("TD-2125N", "img_td_2125n", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20f7);
            TD_2125NWB = new ESDevice("TD-2125NWB", "img_td_2125nwb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.Wifi, DeviceInterface.WirelessDirect }, 0x20f8);
            TD_2135N = new ESDevice("TD-2135N", "img_td_2135n", new DeviceInterface[] { DeviceInterface.Usb, DeviceInterface.WirelessDirect }, 0x20f9);
            TD_2135NWB = new ESDevice("TD-2135NWB", "img_td_2135nwb", new DeviceInterface[] { DeviceInterface.Bluetooth, DeviceInterface.Usb, DeviceInterface.WirelessDirect }, 0x20fa);
            // Its SupportInterface is null, so code reading it must check for null before
            // enumerating.
            UnSupportDevice = new ESDevice("UnSupport", "", null, 0);

            // Holds 28 models: every declared model except UnSupportDevice. The order here is
            // independent of the field order, for example TD_4550DNWB is declared among the RJ-4
            // models but listed after the PJ models.
            DeviceList = new List<ESDevice>() {
                RJ_4230B,
                RJ_4250WB,
                RJ_3050,
                RJ_3050Ai,
                RJ_3150,
                RJ_3150Ai,
                RJ_3230B,
                RJ_3250WB,
                RJ_2030,
                RJ_2050,
                RJ_2140,
                RJ_2150,
                PJ_763,
                PJ_763MFi,
                PJ_773,
                PJ_822,
                PJ_823,
                PJ_862,
                PJ_863,
                PJ_883,
                TD_4550DNWB,
                TD_2020,
                TD_2120N,
                TD_2130N,
                TD_2125N,
                TD_2125NWB,
                TD_2135N,
                TD_2135NWB,
            };

            RJ3000SeriesDeviceList = new List<ESDevice>()
            {
                RJ_3050,
                RJ_3050Ai,
                RJ_3150,
                RJ_3150Ai
            };

            TD2000SeriesDeviceList = new List<ESDevice>()
            {
                TD_2020,
                TD_2120N,
                TD_2130N
            };

            // These entries carry only a name with its "_203" or "_300" suffix: the icon is empty,
            // SupportInterface is null and the vendor ID is 0. None of them is in DeviceList or in
            // either lookup table, so a TD-23 name gives "" from GetDeviceCode and 100 from
            // GetTransferSpeed.
            TD23SeriesDeviceList = new List<ESDevice>()
            {
                new ESDevice("TD-2310D_203", "", null, 0),
                new ESDevice("TD-2310D_300", "", null, 0),
                new ESDevice("TD-2320D_203", "", null, 0),
                new ESDevice("TD-2320D_300", "", null, 0),
                new ESDevice("TD-2320DF_203", "", null, 0),
                new ESDevice("TD-2320DF_300", "", null, 0),
                new ESDevice("TD-2320DSA_203", "", null, 0),
                new ESDevice("TD-2320DSA_300", "", null, 0),
                new ESDevice("TD-2350D_203", "", null, 0),
                new ESDevice("TD-2350D_300", "", null, 0),
                new ESDevice("TD-2350DF_203", "", null, 0),
                new ESDevice("TD-2350DF_300", "", null, 0),
                new ESDevice("TD-2350DSA_203", "", null, 0),
                new ESDevice("TD-2350DSA_300", "", null, 0),
                new ESDevice("TD-2350DFSA_203", "", null, 0),
                new ESDevice("TD-2350DFSA_300", "", null, 0)
            };

            // Battery support is decided by membership here; a model missing from this list is
            // treated as having no battery data.
            SupportBatteryList = new List<ESDevice>() {
                RJ_4230B,
                RJ_4250WB,
                RJ_3230B,
                RJ_3250WB,
                TD_4550DNWB,
            };
        }

        /// <summary>
        /// All state is static, so an instance adds nothing beyond the class's static members.
        /// </summary>
        public MasterDeviceInfo()
        {
        }

        /// <summary>
        /// The model name in a name a printer reports: an SDK-style name such as "RJ_4230B" gets
        /// its first "_" back as "-". Null gives "".
        /// </summary>
        public static string InitModelName(string foundName)
        {
            // Empty input is handled the same way as null, returning "".
            if (string.IsNullOrEmpty(foundName))
            {
                return "";
            }
            int index = foundName.IndexOf('_');
            // The replacement happens only when there is an "_" and no "-" at all. For example,
            // "AB_12" becomes "AB-12", while "AB-12_300" is returned unchanged, which is the form
            // the TD23SeriesDeviceList names already have.
            if (index >= 0 && foundName.IndexOf('-') < 0)
            {
                // Only the first "_" is changed: "AB_12_300" gives "AB-12_300".
                return foundName.Substring(0, index) + "-" + foundName.Substring(index + 1);
            }
            return foundName;
        }

        public static bool IsTD23SeriesDevice(string modelName)
        {
            // This is an exact, case-sensitive match on the whole name, suffix included, so
            // "TD-2350D_300" matches but "TD-2350D" or a lowercase variant does not. A null name
            // returns false because no entry has a null ModelName.
            return TD23SeriesDeviceList.Exists(device => device.ModelName == modelName);
        }

        public static string GetDeviceCode(ESDeviceInfo deviceInfo)
        {
            // The table is rebuilt on every call. Its keys must equal ModelName exactly, including
            // case and the "-" separator, so a name should go through InitModelName first if it
            // came in SDK form.
            Dictionary<string, string> deviceModelDictionary = new Dictionary<string, string>
            {
                { "RJ-4230B", "4337" },
                { "RJ-3150Ai", "4237" },
                { "RJ-3050Ai", "4137" },
                { "RJ-2150", "3937" },
                { "RJ-2050", "3737" },
                { "PJ-763MFi", "4136" },
                { "RJ-4250WB", "4437" },
                { "TD-4550DNWB", "4235" },
                { "RJ-3150", "3437" },
                { "RJ-3230B", "4537" },
                { "RJ-3250WB", "4637" },
                { "RJ-3050", "3337" },
                { "RJ-2140", "3837" },
                { "RJ-2030", "3637" },
                { "PJ-773", "4236" },
                { "TD-2020", "3335" },
                { "TD-2120N", "3535" },
                { "TD-2130N", "3635" },
                { "PJ-822", "4336" },
                { "PJ-823", "4436" },
                { "PJ-862", "4536" },
                { "PJ-863", "4636" },
                { "PJ-883", "4736" },
                { "TD-2125N", "4535" },
                { "TD-2125NWB", "4635" },
                { "TD-2135N", "4735" },
                { "TD-2135NWB", "4835" },
            };
            // A null ModelName, as in a default ESDevice, makes TryGetValue throw
            // ArgumentNullException; a null deviceInfo throws before the lookup.
            deviceModelDictionary.TryGetValue(deviceInfo.CurrentDevice.ModelName, out string code);
            // On a miss TryGetValue leaves code null, so an unknown model comes back as "" rather
            // than null.
            if (string.IsNullOrEmpty(code))
            {
                code = "";
            }
            return code;
        }

        public static int GetTransferSpeed(ESDeviceInfo deviceInfo)
        {
            // Models missing from this table, such as the TD-2xxx and RJ-32xx entries, fall
            // through to the default below.
            Dictionary<string, int> deviceModelDictionary = new Dictionary<string, int>
            {
                { "RJ-4230B", 120 },
                { "RJ-3150Ai", 55 },
                { "RJ-3050Ai", 55 },
                { "RJ-2150", 60 },
                { "RJ-2050", 60 },
                { "PJ-763MFi", 55 },
                { "RJ-4250WB", 120 },
                { "TD-4550DNWB", 150 },
                { "RJ-3150", 55 },
                { "RJ-3050", 55 },
                { "RJ-2140", 60 },
                { "RJ-2030", 60 },
                { "PJ-773", 55 },
                { "PJ-822", 1 },
                { "PJ-823", 1 },
                { "PJ-862", 1 },
                { "PJ-863", 1 },
                { "PJ-883", 1 },
            };
            deviceModelDictionary.TryGetValue(deviceInfo.CurrentDevice.ModelName, out int speed);
            // No entry is 0, so a 0 here can only come from a miss, since TryGetValue leaves speed
            // at 0. For example, "TD-2020" is not a key, giving 0 and then 100. Entries of 1 are
            // returned as 1.
            if (speed == 0)
            {
                speed = 100;
            }
            return speed;
        }
    }
}
