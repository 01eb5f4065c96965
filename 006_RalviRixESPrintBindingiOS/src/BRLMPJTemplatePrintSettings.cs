/*
 * Binds native template print settings tied to a printer model. The model is fixed at creation,
 * the copy count can be changed, and CopyWithPrinterModel returns a settings object for another
 * model.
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
    /// PrinterModel has no setter, so changing models goes through CopyWithPrinterModel; the
    /// model-based initializer is the only constructor.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMPJTemplatePrintSettings
    {
        // -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(BRLMPrinterModel)model;
        [Export("initDefaultPrintSettingsWithPrinterModel:")]
        IntPtr Constructor(BRLMPrinterModel model);

        // @property (readonly) BRLMPrinterModel printerModel;
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }

        // @property NSUInteger numCopies;
        [Export("numCopies")]
        nuint NumCopies { get; set; }

        // -(BRLMPJTemplatePrintSettings * _Nonnull)copyWithPrinterModel:(BRLMPrinterModel)model;
        [Export("copyWithPrinterModel:")]
        BRLMPJTemplatePrintSettings CopyWithPrinterModel(BRLMPrinterModel model);
    }
}
