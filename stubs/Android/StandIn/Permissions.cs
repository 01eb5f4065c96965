// Stand-in: the phone's runtime permissions. A request shows the system permission dialog, which the
// device file answers (Permissions: "granted" or "denied"; unlisted is granted); grants are kept in the
// data folder, so a permission granted once is not asked again.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content.PM;

namespace StandIn
{
    public static class Permissions
    {
        static readonly object gate = new object();
        static HashSet<string> granted;

        static string FilePath => Path.Combine(Device.Current.DataDir, "granted_permissions.txt");

        public static bool IsGranted(string permission)
        {
            lock (gate)
            {
                granted ??= File.Exists(FilePath) ? new HashSet<string>(File.ReadAllLines(FilePath)) : new HashSet<string>();
                return granted.Contains(permission);
            }
        }

        /// <summary>Answers on the main thread after the request returns, as activity.OnRequestPermissionsResult.</summary>
        internal static void Request(Activity activity, string[] permissions, int requestCode) => MainThread.Post(() =>
        {
            var results = permissions.Select(p => IsGranted(p) || Ask(p) ? Permission.Granted : Permission.Denied).ToArray();
            activity.OnRequestPermissionsResult(requestCode, permissions, results);
        });

        static bool Ask(string permission)
        {
            var answers = Device.Current.File.Permissions;
            bool grant = !answers.TryGetValue(permission, out var answer) || answer == "granted";
            Screen.Event("Permission dialog: " + permission + " -> " + (grant ? "allowed" : "denied"));
            if (grant)
            {
                lock (gate)
                {
                    granted.Add(permission);
                    File.WriteAllLines(FilePath, granted);
                }
            }
            return grant;
        }
    }
}
