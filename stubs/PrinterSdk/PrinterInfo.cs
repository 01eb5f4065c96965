// Stand-in for the printer SDK's PrinterInfo (com.rendatix.ptouch.sdk.PrinterInfo) and its Model enum.
using System;
using Android.Runtime;

namespace Com.Rendatix.Ptouch.Sdk
{
    public class PrinterInfo : Java.Lang.Object
    {
        public PrinterInfo() { }

        public sealed class Model : Java.Lang.Enum
        {
            internal Model(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        }
    }
}
