using System;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface BRPtouchBatteryInfo : NSObject
	[BaseType (typeof(NSObject))]
	interface BRPtouchBatteryInfo
	{
		// -(instancetype _Nonnull)initWithChargeLevel:(int8_t)chargeLevel healthLevel:(int8_t)healthLevel healthStatusData:(int8_t)healthStatusData;
		[Export ("initWithChargeLevel:healthLevel:healthStatusData:")]
		IntPtr Constructor (sbyte chargeLevel, sbyte healthLevel, sbyte healthStatusData);

		// @property (readonly, assign, nonatomic) int8_t batteryChargeLevel;
		[Export ("batteryChargeLevel")]
		sbyte BatteryChargeLevel { get; }

		// @property (readonly, assign, nonatomic) int8_t batteryHealthLevel;
		[Export ("batteryHealthLevel")]
		sbyte BatteryHealthLevel { get; }

		// @property (readonly, assign, nonatomic) BRPtouchBatteryInfoBatteryHealthStatus batteryHealthStatus;
		[Export ("batteryHealthStatus")]
		BRPtouchBatteryInfoBatteryHealthStatus BatteryHealthStatus { get; }
	}
}
