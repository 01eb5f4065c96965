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
	// typedef NSInteger BRLMChannelType2;
	[Native]
	public enum BRLMChannelType : long {
		/// <summary>
		/// No explicit values, so GenericNetwork is 0 and WifiDirect is 4. The order must match the
		/// native enum exactly, because a reorder silently remaps every channel type.
		/// </summary>
		GenericNetwork,
		BluetoothLowEnergy,
		BluetoothSerialPort,
		/// <summary>
		/// Implicitly 3.
		/// </summary>
		Usb,
		WifiDirect
	}

	// @interface BRLMChannel : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMChannel {
		// -(instancetype)initWithWifiIPAddress:(NSString *)ipAddress;
		[Export ("initWithWifiIPAddress:")]
		NativeHandle Constructor (string ipAddress);

		// @property (readonly, nonatomic) NSString * channelInfo;
		[Export ("channelInfo")]
		string ChannelInfo { get; }

		// @property (readonly, assign, nonatomic) BRLMChannelType channelType;
		[Export ("channelType")]
		BRLMChannelType ChannelType { get; }

		// @property (readonly, nonatomic) NSMutableDictionary<NSString*,NSString*>* extraInfo;
		[Export ("extraInfo")]
		NSMutableDictionary<NSString, NSString> ExtraInfo { get; }
	}
}
