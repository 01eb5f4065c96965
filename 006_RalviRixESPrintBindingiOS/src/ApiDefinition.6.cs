/*
 * Declares Xamarin.iOS binding interfaces that expose two Objective-C NSObject subclasses to C#.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
    // @interface BRPtouchPrinterData : NSObject
    [BaseType(typeof(NSObject))]
    interface BRPtouchPrinterData
    {
        /// <summary>
        /// Maps the getPrinterList selector to a read-only property returning an untyped NSArray.
        /// </summary>
        [Export("getPrinterList")]
        NSArray PrinterList { get; }
    }

    // @interface BRPtouchPrinterKit : NSObject
    [BaseType(typeof(NSObject))]
    interface BRPtouchPrinterKit
    {

    }
}
