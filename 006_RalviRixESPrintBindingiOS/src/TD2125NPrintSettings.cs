using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface TD2125NPrintSettings : GenericMobileLabelModelPrintSettings <IIPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface TD2125NPrintSettings : IIPrintSettingsDelegate
	{
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		// @property (assign, nonatomic) BOOL invert180degrees;
		[Export ("invert180degrees", ArgumentSemantic.Assign)]
		bool Invert180degrees { get; set; }

		// @property (assign, nonatomic) BOOL peelerEnabled;
		[Export ("peelerEnabled", ArgumentSemantic.Assign)]
		bool PeelerEnabled { get; set; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		// @property (readonly, nonatomic) NSString * stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
	}
}
