// Stand-in placeholders compiled into 002's binding: types its files name that the binding generator
// would have emitted (marshal delegates) or that live in parts of the Java SDK that were not bound.
// Nothing calls a member of them.
using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);

namespace Com.Rendatix.Sdk.Lmprinter
{
    /// <summary>
    /// Unlike generated Java binding classes, these carry no Register attribute naming their Java
    /// class and bind no method; only the handle constructor, which the runtime uses to wrap a Java
    /// object, is kept.
    /// </summary>
    public class RequestPrinterInfoResult : Java.Lang.Object { protected RequestPrinterInfoResult(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class GetStatusResult : Java.Lang.Object { protected GetStatusResult(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class TemplateObjectReplacer : Java.Lang.Object { protected TemplateObjectReplacer(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class Log : Java.Lang.Object { protected Log(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
    public interface IPrintSettings : IJavaObject, Java.Interop.IJavaPeerable { }
    /// <summary>
    /// These enum classes expose no constants, whereas bound Java enums give each constant as a
    /// static property.
    /// </summary>
    public sealed class PrintImageSettingsCompressMode : Java.Lang.Enum { internal PrintImageSettingsCompressMode(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsHorizontalAlignment : Java.Lang.Enum { internal PrintImageSettingsHorizontalAlignment(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsHalftone : Java.Lang.Enum { internal PrintImageSettingsHalftone(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsRotation : Java.Lang.Enum { internal PrintImageSettingsRotation(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsOrientation : Java.Lang.Enum { internal PrintImageSettingsOrientation(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsPrintQuality : Java.Lang.Enum { internal PrintImageSettingsPrintQuality(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsScaleMode : Java.Lang.Enum { internal PrintImageSettingsScaleMode(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsVerticalAlignment : Java.Lang.Enum { internal PrintImageSettingsVerticalAlignment(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public sealed class PrintImageSettingsResolution : Java.Lang.Enum { internal PrintImageSettingsResolution(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class CustomPaperSize : Java.Lang.Object { protected CustomPaperSize(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class PJPaperSize : Java.Lang.Object { protected PJPaperSize(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
    public class DevSet : Java.Lang.Object { protected DevSet(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
    public class Pdu : Java.Lang.Object { protected Pdu(IntPtr h, JniHandleOwnership t) : base(h, t) { } }
}
