// Stand-in placeholders compiled into 006's binding: types its generated files name that the binding
// generator would have emitted from the API definitions left out of the build. Nothing calls a member.
using System;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// Unlike the classes the iOS binding generator emits, these carry no Register attribute and
    /// bind no selector; only the NativeHandle constructor, which the runtime uses to wrap a native
    /// object, is kept.
    /// </summary>
    public class BRLMPrintError : NSObject { protected internal BRLMPrintError(NativeHandle h) : base(h) { } }
    public class BRLMPrintSettingsProtocol : NSObject { protected internal BRLMPrintSettingsProtocol(NativeHandle h) : base(h) { } }
    public class BRLMTemplatePrintSettingsProtocol : NSObject { protected internal BRLMTemplatePrintSettingsProtocol(NativeHandle h) : base(h) { } }
    public class BRLMTemplateObjectReplacer : NSObject { protected internal BRLMTemplateObjectReplacer(NativeHandle h) : base(h) { } }
    public class BRLMGetPrinterStatusResult : NSObject { protected internal BRLMGetPrinterStatusResult(NativeHandle h) : base(h) { } }
    public class BRLMChannel : NSObject { protected internal BRLMChannel(NativeHandle h) : base(h) { } }
    public class BRLMOpenChannelError : NSObject { protected internal BRLMOpenChannelError(NativeHandle h) : base(h) { } }
    public class BRLMPrinterSearchResult : NSObject { protected internal BRLMPrinterSearchResult(NativeHandle h) : base(h) { } }
    public class BRPtouchDeviceInfo : NSObject { protected internal BRPtouchDeviceInfo(NativeHandle h) : base(h) { } }
    internal sealed class BRLMPrintImageSettingsWrapper : BaseWrapper { public BRLMPrintImageSettingsWrapper(NativeHandle h, bool owns) : base(h, owns) { } }
    internal sealed class BRLMTemplatePrintSettingsProtocolWrapper : BaseWrapper { public BRLMTemplatePrintSettingsProtocolWrapper(NativeHandle h, bool owns) : base(h, owns) { } }
    internal sealed class BRPtouchNetworkDelegateWrapper : BaseWrapper { public BRPtouchNetworkDelegateWrapper(NativeHandle h, bool owns) : base(h, owns) { } }
    public interface IBRLMPrintSettingsProtocol : INativeObject, IDisposable { }
    public interface IIPrintSettingsDelegate : INativeObject { }
    public struct PTSTATUSINFO { }
}

namespace ObjCRuntime
{
    internal static partial class Trampolines
    {
        internal static partial class SDActionArity1V0 { internal static BlockLiteral CreateBlock(Action<RalviRix.ESPrint.Binding.iOS.BRLMChannel> callback) => throw new NotSupportedException("No Objective-C runtime in this build: cannot make a block"); }
        internal static partial class SDActionArity1V1 { internal static BlockLiteral CreateBlock(Action<RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult> callback) => throw new NotSupportedException("No Objective-C runtime in this build: cannot make a block"); }
        internal static partial class SDBRBLEManagerSearchCompletionHandler { internal static BlockLiteral CreateBlock(RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler callback) => throw new NotSupportedException("No Objective-C runtime in this build: cannot make a block"); }
    }
}
