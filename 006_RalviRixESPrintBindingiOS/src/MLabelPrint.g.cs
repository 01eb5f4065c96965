using Foundation;
using ObjCRuntime;
using CoreGraphics;
using UIKit;
namespace RalviRix.ESPrint.Binding.iOS {
	// @interface RJ4030AiPrintSettings : BRLMGenericMobileLabelModelPrintSettings <BRLMIPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ4030AiPrintSettings : IPrintSettingsDelegate {
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { [Bind ("validatePrintSettings")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { [Bind ("stringFromCurrentPrintSpeed")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { [Bind ("stringFromCurrentPrinterModel")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { [Bind ("stringFromCurrentScaleMode")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { [Bind ("stringFromCurrentChannelType")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { [Bind ("stringFromCurrentRollCase")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { [Bind ("stringFromCurrentCutterOptions")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { [Bind ("stringFromCurrentCompress")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { [Bind ("stringFromCurrentFormFeedMode")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { [Bind ("stringFromCurrentExtraFeed")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { [Bind ("stringFromCurrentCoolingDelayEnabled")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { [Bind ("stringFromCurrentDensity")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { [Bind ("stringFromCurrentHalftone")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { [Bind ("stringFromCurrentInvert")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { [Bind ("stringFromCurrentThreshold")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { [Bind ("stringFromCurrentIPPort")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { [Bind ("stringFromCurrentOrientation")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { [Bind ("stringFromCurrentPaperSize")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { [Bind ("stringFromCurrentPaperType")] get; }

		// @property (readonly, copy, nonatomic) NSString * stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { [Bind ("stringFromCurrentMargins")] get; }

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();
	}
}
