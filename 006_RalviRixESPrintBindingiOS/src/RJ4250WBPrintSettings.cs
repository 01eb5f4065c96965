using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS {
	// @interface RJ4250WBPrintSettings : GenericMobileLabelModelPrintSettings <IPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ4250WBPrintSettings : IPrintSettingsDelegate {
		// @property (assign, nonatomic) BOOL invert180degrees;
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }

		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();
	}
}
