using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using CoreFoundation;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	// @interface RJ3250WBPrintSettings : GenericMobileLabelModelPrintSettings <IIPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ3250WBPrintSettings : IIPrintSettingsDelegate {
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		// @property (assign, nonatomic) BOOL invert180degrees;
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		// @property (assign, nonatomic) BOOL peelerEnabled;
		[Export ("peelerEnabled")]
		bool PeelerEnabled { get; set; }

		// @property (readonly, copy) NSString * stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		// @property (readonly, copy) NSString * stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		// @property (readonly, copy) NSString * stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// @property (readonly, copy) NSString * stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		// @property (readonly, copy) NSString * stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		// @property (readonly, copy) NSString * stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		// @property (readonly, copy) NSString * stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		// @property (readonly, copy) NSString * stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		// @property (readonly, copy) NSString * stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		// @property (readonly, copy) NSString * stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		// @property (readonly, copy) NSString * stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		// @property (readonly, copy) NSString * stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		// @property (readonly, copy) NSString * stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		// @property (readonly, copy) NSString * stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		// @property (readonly, copy) NSString * stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		// @property (readonly, copy) NSString * stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		// @property (readonly, copy) NSString * stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		// @property (readonly, copy) NSString * stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		// @property (readonly, copy) NSString * stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
	}
}
