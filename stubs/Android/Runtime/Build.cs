// Stand-in for android.os.Build: the phone's model and release as the stand-in device reports them.
namespace Android.OS
{
    public static class Build
    {
        public static string Model { get; set; } = "Stand-in phone";

        public static class VERSION
        {
            public static string Release { get; set; } = "13";
        }
    }
}
