/*
 * Binds a read-only snapshot of native printer battery state: whether a battery is mounted,
 * whether it is charging, and its charge level.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using System.Runtime.Versioning;
namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The default constructor is disabled and no initializer is declared, so C# code has no
    /// constructor to call for this type.
    /// </summary>
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface BRLMPrinterBatteryStatus
    {
        // @property (readonly) BRLMPrinterBatteryStatusTernary batteryMounted;
        [Export("batteryMounted")]
        BRLMPrinterBatteryStatusTernary BatteryMounted { get; }

        // @property (readonly) BRLMPrinterBatteryStatusFraction chargeLevel;
        [Export("chargeLevel")]
        BRLMPrinterBatteryStatusFraction ChargeLevel { get; }

        // @property (readonly) BRLMPrinterBatteryStatusTernary charging;
        [Export("charging")]
        BRLMPrinterBatteryStatusTernary Charging { get; }
    }
}
