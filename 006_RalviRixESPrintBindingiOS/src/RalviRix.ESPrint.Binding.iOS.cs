using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreData;
using UIKit;
using CoreText;
using StoreKit;
using UniformTypeIdentifiers;
using CoreFoundation;
using CoreImage;
using GameController;
using GLKit;
using SafariServices;
using Vision;
using CoreLocation;
using GameplayKit;
using Metal;
using NetworkExtension;
using SpriteKit;
using System.Net.Sockets;
namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface BRLMError : NSObject
	[BaseType (typeof(NSObject), Name="BRLMError")]
	[DisableDefaultCtor]
	interface BRLMError {
		// @property (readonly, nonatomic) NSString * _Nonnull description;
		[Export ("description")]
		string Description { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull errorRecoverySuggestion;
		[Export ("errorRecoverySuggestion")]
		string ErrorRecoverySuggestion { get; }

		// @property (readonly, copy, nonatomic) NSDictionary * _Nonnull errorUserInfo;
		[Export ("errorUserInfo", ArgumentSemantic.Copy)]
		NSDictionary ErrorUserInfo { get; }
	}

	// @interface BRLMGetPrinterStatusResult : NSObject
	[BaseType (typeof(NSObject), Name="BRLMGetPrinterStatusResult")]
	[DisableDefaultCtor]
	interface BRLMGetPrinterStatusResult {
		// @property (readonly, nonatomic) BRLMGetStatusError * _Nullable error;
		[NullAllowed, Export ("error")]
		BRLMGetStatusError Error { get; }

		// @property (readonly, nonatomic) BRLMPrinterStatus * _Nullable status;
		[NullAllowed, Export ("status")]
		BRLMPrinterStatus Status { get; }
	}

	// @interface BRLMGetStatusError : BRLMError
	[BaseType (typeof(BRLMError), Name="BRLMGetStatusError")]
	[DisableDefaultCtor]
	interface BRLMGetStatusError {
		// @property (readonly, nonatomic) BRLMGetStatusErrorCode code;
		[Export ("code")]
		BRLMGetStatusErrorCode Code { get; }
	}

	// @interface BRLMLog : NSObject
	[BaseType (typeof(NSObject), Name="BRLMLog")]
	[DisableDefaultCtor]
	interface BRLMLog {
		// @property (readonly, nonatomic) int errorCode;
		[Export ("errorCode")]
		int ErrorCode { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull errorDescription;
		[Export ("errorDescription")]
		string ErrorDescription { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull identificationCode;
		[Export ("identificationCode")]
		string IdentificationCode { get; }

		// @property (readonly, nonatomic) BRLMLogLevel level;
		[Export ("level")]
		BRLMLogLevel Level { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull timeStamp;
		[Export ("timeStamp")]
		string TimeStamp { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull whereCause;
		[Export ("whereCause")]
		string WhereCause { get; }
	}

	// @interface BRLMMediaInfo : NSObject
	[BaseType (typeof(NSObject), Name="BRLMMediaInfo")]
	[DisableDefaultCtor]
	interface BRLMMediaInfo {
		// @property (readonly, nonatomic) BRLMMediaInfoBackgroundColor backgroundColor;
		[Export ("backgroundColor")]
		BRLMMediaInfoBackgroundColor BackgroundColor { get; }

		// @property (readonly, nonatomic) int height_mm;
		[Export ("height_mm")]
		int Height_mm { get; }

		// @property (readonly, nonatomic) BRLMMediaInfoInkColor inkColor;
		[Export ("inkColor")]
		BRLMMediaInfoInkColor InkColor { get; }

		// @property (readonly, nonatomic) BOOL isHeightInfinite;
		[Export ("isHeightInfinite")]
		bool IsHeightInfinite { get; }

		// @property (readonly, nonatomic) BRLMMediaInfoMediaType mediaType;
		[Export ("mediaType")]
		BRLMMediaInfoMediaType MediaType { get; }

		// @property (readonly, nonatomic) int width_mm;
		[Export ("width_mm")]
		int Width_mm { get; }
	}
}
