// Stand-in for android.os.Build: the phone's model, release and SDK level as the device file gives them.
namespace Android.OS
{
    public static class Build
    {
        public static string Model => StandIn.Device.Current?.File.Model ?? "Stand-in phone";

        public static class VERSION
        {
            public static string Release => StandIn.Device.Current?.File.Release ?? "13";
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)(StandIn.Device.Current?.File.SdkInt ?? 33);
        }
    }

    public enum BuildVersionCodes
    {
        P = 28, Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34
    }
}
