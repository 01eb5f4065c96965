/*
 * Binds a native custom paper size, measured in dots, for C# use; the initializer sets the width
 * and length, which are then read back through read-only properties.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using System.Runtime.Versioning;
namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// No default constructor is generated, so the width-then-length initializer is the only way to
    /// build one.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMPJPrintSettingsCustomPaperSize : NSCoding
    {
        // @property (readonly) NSUInteger lengthDots;
        [Export("lengthDots")]
        nuint LengthDots { get; }

        // @property (readonly) NSUInteger widthDots;
        [Export("widthDots")]
        nuint WidthDots { get; }

        // -(instancetype _Nonnull)initWithWidthDots:(NSUInteger)width lengthDots:(NSUInteger)length;
        [Export("initWithWidthDots:lengthDots:")]
        IntPtr Constructor(nuint width, nuint length);
    }
}
