using System;
using System.Runtime.Versioning;
using Bind_ESSDKBindingLib.iOS;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	// typedef NSInteger BRLMBatteryInfoHealthStatus2;
	[Native]
	public enum BRLMBatteryInfoHealthStatus : long {
		/// <summary>
		/// Values cross to native code as NSInteger, so each member must keep the native number:
		/// Unknown is 0, and the rest follow in order.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// Implicitly 1; inserting a member above this shifts it and every later value.
		/// </summary>
		Good,
		Weak 
	}

	// @interface BRLMBatteryInfo : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMBatteryInfo {
		// @property (readonly, assign, nonatomic) NSInteger chargeLevel;
		[Export ("chargeLevel")]
		nint ChargeLevel { get; }

		// @property (readonly, assign, nonatomic) NSInteger healthLevel;
		[Export ("healthLevel")]
		nint HealthLevel { get; }

		// @property (readonly, assign, nonatomic) BRLMBatteryInfoHealthStatus healthStatus;
		[Export ("healthStatus")]
		BRLMBatteryInfoHealthStatus HealthStatus { get; }
	}
}
