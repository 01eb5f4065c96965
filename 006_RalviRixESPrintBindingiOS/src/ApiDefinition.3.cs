using System;
using Foundation;
using ObjCRuntime;
using Security;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface BRLMPrintError : NSObject
	[BaseType(typeof(NSObject))]
	interface BRLMPrintError
	{
		// @property (readonly, nonatomic) NSArray<BRLMLog *> * _Nonnull allLogs;
		[Export("allLogs")]
		BRLMLog[] AllLogs { get; }

		// @property (readonly, nonatomic) BRLMPrintErrorCode code;
		[Export("code")]
		BRLMPrintErrorCode Code { get; }

		// @property (readonly, nonatomic) NSString * _Nullable errorDescription;
		[Export("errorDescription")]
		string ErrorDescription { get; }
	}

	// @interface BRLMPrinterSearcher : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMPrinterSearcher
	{
		// +(void)cancelBLESearch;
		[Static]
		[Export("cancelBLESearch")]
		void CancelBLESearch();

		// +(void)cancelNetworkSearch;
		[Static]
		[Export("cancelNetworkSearch")]
		void CancelNetworkSearch();

		// +(BRLMPrinterSearchResult * _Nonnull)startBLESearch:(BRLMBLESearchOption * _Nonnull)searchOption callback:(void (^ _Nullable)(BRLMChannel * _Nonnull))callback;
		[Static]
		[Export("startBLESearch:callback:")]
		unsafe BRLMPrinterSearchResult StartBLESearch(BRLMBLESearchOption searchOption, [NullAllowed] Action<BRLMChannel> callback);

		// +(void)startBluetoothAccessorySearch:(void (^ _Nonnull)(BRLMPrinterSearchResult * _Nonnull))completionHandler;
		[Static]
		[Export("startBluetoothAccessorySearch:")]
		unsafe void StartBluetoothAccessorySearch(Action<BRLMPrinterSearchResult> completionHandler);

		// +(BRLMPrinterSearchResult * _Nonnull)startNetworkSearch:(BRLMNetworkSearchOption * _Nonnull)searchOption callback:(void (^ _Nullable)(BRLMChannel * _Nonnull))callback;
		[Static]
		[Export("startNetworkSearch:callback:")]
		unsafe BRLMPrinterSearchResult StartNetworkSearch(BRLMNetworkSearchOption searchOption, [NullAllowed] Action<BRLMChannel> callback);

		// @property (class, readonly, nonatomic) BRLMPrinterSearchResult * _Nonnull startBluetoothSearch;
		[Static]
		[Export("startBluetoothSearch")]
		BRLMPrinterSearchResult StartBluetoothSearch { get; }
	}

	// @interface BRLMPrinterSearchError : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMPrinterSearchError
	{
		// @property (readonly, nonatomic) BRLMPrinterSearchErrorCode code;
		[Export("code")]
		BRLMPrinterSearchErrorCode Code { get; }
	}

	// @interface BRLMPrinterSearchResult : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMPrinterSearchResult
	{
		// @property (readonly, nonatomic) NSArray<BRLMChannel *> * _Nonnull channels;
		[Export("channels")]
		BRLMChannel[] Channels { get; }

		// @property (readonly, nonatomic) BRLMPrinterSearchError * _Nonnull error;
		[Export("error")]
		BRLMPrinterSearchError Error { get; }
	}

	// @interface BRLMPrinterStatus : NSObject
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMPrinterStatus
	{
		// @property (readonly, nonatomic) BRLMPrinterBatteryStatus * _Nonnull batteryStatus;
		[Export("batteryStatus")]
		BRLMPrinterBatteryStatus BatteryStatus { get; }

		// @property (readonly, nonatomic) BRLMPrinterStatusErrorCode errorCode;
		[Export("errorCode")]
		BRLMPrinterStatusErrorCode ErrorCode { get;  }

		// @property (readonly, nonatomic) BRLMMediaInfo * _Nonnull mediaInfo;
		[Export("mediaInfo")]
		BRLMMediaInfo MediaInfo { get; }

		// @property (readonly, nonatomic) BRLMPrinterModel model;
		[Export("model")]
		BRLMPrinterModel Model { get; }

		// @property (readonly, nonatomic) BRLMPrinterStatusRawDataStructure ptStatus;
		[Export("ptStatus")]
		BRLMPrinterStatusRawDataStructure PtStatus { get; }

		// @property (readonly, nonatomic) BRLMPrinterStatusRawDataStructure rawData;
		[Export("rawData")]
		BRLMPrinterStatusRawDataStructure RawData { get; }
	}
}
