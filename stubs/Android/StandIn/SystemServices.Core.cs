// Stand-in: the phone's core system services (notifications, input method, restrictions).
using Android.Content;

namespace StandIn
{
    public static partial class SystemServices
    {
        static partial void CreateCore(string name, ref object service)
        {
            service = name switch
            {
                Context.NotificationService => new Android.App.NotificationManager(),
                Context.InputMethodService => new Android.Views.InputMethods.InputMethodManager(),
                Context.RestrictionsService => new RestrictionsManager(),
                _ => null
            };
        }
    }
}
