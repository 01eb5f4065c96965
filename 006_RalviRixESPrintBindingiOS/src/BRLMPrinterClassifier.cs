/*
 * Binds static native helpers that map a printer model to its series and a model name string to a
 * model value.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using System.Runtime.Versioning;
namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// A default constructor is still generated here, but both members are static and are called
    /// without an instance.
    /// </summary>
    [BaseType(typeof(NSObject))]
    interface BRLMPrinterClassifier
    {
        // +(BRLMPrinterClassifierSeries)classifyPrinterSerieseFromModel:(BRLMPrinterModel)model;
        [Static]
        [Export("classifyPrinterSerieseFromModel:")]
        BRLMPrinterClassifierSeries ClassifyPrinterSerieseFromModel(BRLMPrinterModel model);

        // +(BRLMPrinterModel)transferEnumFromString:(NSString * _Nonnull)modelName;
        [Static]
        [Export("transferEnumFromString:")]
        BRLMPrinterModel TransferEnumFromString(string modelName);
    }
}
