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
	// @interface BRLMBLESearchOption : NSObject
	[BaseType (typeof(NSObject))]
	interface BRLMBLESearchOption {
		// @property (assign, nonatomic) double searchDuration;
		[Export ("searchDuration")]
		double SearchDuration { get; set; }
	}
}
