/*
 * Binds a native paper size that holds either a standard size or a custom size in dots. Each of
 * its two initializers takes one kind, and both values are read-only afterwards.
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
    /// The two Constructor overloads map to different native selectors, so the C# argument type
    /// picks between initWithPaperSizeStandard: and initWithCustomPaper:. No default constructor is
    /// generated, so one of them must be used.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMPJPrintSettingsPaperSize : NSCoding
    {
        // @property (readonly) BRLMPJPrintSettingsPaperSizeStandard paperSizeStandard;
        [Export("paperSizeStandard")]
        BRLMPJPrintSettingsPaperSizeStandard PaperSizeStandard { get; }

        // @property (readonly, nonatomic, strong) BRLMPJPrintSettingsCustomPaperSize * _Nonnull customPaper;
        [Export("customPaper", ArgumentSemantic.Strong)]
        BRLMPJPrintSettingsCustomPaperSize CustomPaper { get; }

        // -(instancetype _Nonnull)initWithPaperSizeStandard:(BRLMPJPrintSettingsPaperSizeStandard)paperSizeStandard;
        [Export("initWithPaperSizeStandard:")]
        IntPtr Constructor(BRLMPJPrintSettingsPaperSizeStandard paperSizeStandard);

        // -(instancetype _Nonnull)initWithCustomPaper:(BRLMPJPrintSettingsCustomPaperSize * _Nonnull)customPaper;
        [Export("initWithCustomPaper:")]
        IntPtr Constructor(BRLMPJPrintSettingsCustomPaperSize customPaper);
    }
}
