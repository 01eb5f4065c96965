using Foundation;
using ObjCRuntime;
using System;

namespace RalviRix.ESPrint.Binding.iOS
{
    [BaseType(typeof(NSObject))]
    interface BRLMRJTemplatePrintSettings
    {
        /// <summary>
        /// Binds the native default initializer, so a new instance starts with that model's default
        /// settings; the returned handle becomes the managed object.
        /// </summary>
        [Export("initDefaultPrintSettingsWithPrinterModel:")]
        IntPtr Constructor(BRLMPrinterModel model);

        /// <summary>
        /// Returns a new settings object for the given model, leaving this one unchanged, since
        /// PrinterModel is read-only.
        /// </summary>
        [Export("copyWithPrinterModel:")]
        BRLMRJTemplatePrintSettings CopyWithPrinterModel(BRLMPrinterModel model);

        // @property (assign, nonatomic) NSUInteger numCopies;
        [Export("numCopies")]
        nuint NumCopies { get; set; }

        // @property (assign, nonatomic) BOOL peelLabel;
        [Export("peelLabel")]
        bool PeelLabel { get; set; }

        // @property (readonly, assign, nonatomic) BRLMPrinterModel printerModel;
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }
    }
}
