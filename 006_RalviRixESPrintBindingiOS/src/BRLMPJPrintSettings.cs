/*
 * Declares the C# binding for a native Objective-C print-settings class, so C# code can create,
 * configure and archive it. Each member is tied to a native selector or property through its
 * Export attribute, and calls are forwarded to the native object. The settings also satisfy the
 * image-settings and print-settings protocol interfaces.
 */
using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// @brief Print settings object of BRLMPJ printer class
    /// You can set print settings of BRLMPJ printer class
    /// </summary>
    [BaseType(typeof(NSObject))]
    interface BRLMPJPrintSettings : INSCoding, IBRLMPrintImageSettings, IBRLMPrintSettingsProtocol
    {
        /// <summary>
        /// The binding generator turns an IntPtr-returning Constructor into a C# constructor that
        /// calls this init selector with the given model.
        /// </summary>
        [Export("initDefaultPrintSettingsWithPrinterModel:")]
        IntPtr Constructor(BRLMPrinterModel model);

        /// <summary>
        /// Clone printSettings and and change printerModel at same time.
        /// </summary>
        [Export("copyWithPrinterModel:")]
        BRLMPJPrintSettings CopyWithPrinterModel(BRLMPrinterModel model);

        /// <summary>
        /// Part of the INSCoding contract: it writes the settings into the supplied NSCoder so they
        /// can be archived.
        /// </summary>
        [Export("encodeWithCoder:")]
        void EncodeTo(NSCoder encoder);

        /// <summary>
        /// Assign makes the native setter store the enum value directly, with no retain, which
        /// suits value types such as enums.
        /// </summary>
        [Export("compress", ArgumentSemantic.Assign)]
        BRLMPrintSettingsCompressMode Compress { get; set; }

        [Export("density", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsDensity Density { get; set; }

        /// <summary>
        /// nuint has native word width and is unsigned, so a negative count cannot be passed.
        /// </summary>
        [Export("extraFeedDots")]
        nuint ExtraFeedDots { get; set; }

        [Export("feedMode", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsFeedMode FeedMode { get; set; }

        [Export("forceStretchPrintableArea")]
        nuint ForceStretchPrintableArea { get; set; }

        [Export("hAlignment", ArgumentSemantic.Assign)]
        BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

        [Export("halftone", ArgumentSemantic.Assign)]
        BRLMPrintSettingsHalftone Halftone { get; set; }

        /// <summary>
        /// The byte type limits the threshold to the range 0 to 255.
        /// </summary>
        [Export("halftoneThreshold")]
        byte HalftoneThreshold { get; set; }

        [Export("imageRotation", ArgumentSemantic.Assign)]
        BRLMPrintSettingsRotation ImageRotation { get; set; }

        [Export("numCopies")]
        nuint NumCopies { get; set; }

        [Export("paperInsertionPosition", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsPaperInsertionPosition PaperInsertionPosition { get; set; }

        [Export("paperSize", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsPaperSize PaperSize { get; set; }

        [Export("paperType", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsPaperType PaperType { get; set; }

        [Export("printDashLine")]
        bool PrintDashLine { get; set; }

        [Export("printOrientation", ArgumentSemantic.Assign)]
        BRLMPrintSettingsOrientation PrintOrientation { get; set; }

        [Export("printQuality", ArgumentSemantic.Assign)]
        BRLMPrintSettingsPrintQuality PrintQuality { get; set; }

        [Export("printSpeed", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsPrintSpeed PrintSpeed { get; set; }

        /// <summary>
        /// The model is read-only here; to change it, use CopyWithPrinterModel, which returns a new
        /// settings object.
        /// </summary>
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }

        [Export("rollCase", ArgumentSemantic.Assign)]
        BRLMPJPrintSettingsRollCase RollCase { get; set; }

        [Export("scaleMode", ArgumentSemantic.Assign)]
        BRLMPrintSettingsScaleMode ScaleMode { get; set; }

        /// <summary>
        /// nfloat follows the platform's native float width, as CGFloat does.
        /// </summary>
        [Export("scaleValue")]
        nfloat ScaleValue { get; set; }

        [Export("skipStatusCheck")]
        bool SkipStatusCheck { get; set; }

        [Export("usingCarbonCopyPaper")]
        bool UsingCarbonCopyPaper { get; set; }

        [Export("vAlignment", ArgumentSemantic.Assign)]
        BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }
    }
}
