// Stand-in placeholders: printer SDK types that 002's binding names as parameter types but nothing calls.
using System;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk
{
    public sealed class Unit : Java.Lang.Enum
    {
        internal Unit(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public sealed class PaperKind : Java.Lang.Enum
    {
        internal PaperKind(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
