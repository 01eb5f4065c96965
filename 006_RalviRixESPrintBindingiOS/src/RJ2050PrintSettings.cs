using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface RJ2050PrintSettings : GenericMobileLabelModelPrintSettings <IIPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ2050PrintSettings : IIPrintSettingsDelegate
	{
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		// @property BOOL invert180degrees;
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		// -(NSString *)stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		// -(NSString *)stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		// -(NSString *)stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// -(NSString *)stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		// -(NSString *)stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		// -(NSString *)stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		// -(NSString *)stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		// -(NSString *)stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		// -(NSString *)stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		// -(NSString *)stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		// -(NSString *)stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		// -(NSString *)stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		// -(NSString *)stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		// -(NSString *)stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		// -(NSString *)stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		// -(NSString *)stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		// -(NSString *)stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		// -(NSString *)stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		// -(NSString *)stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// -(BOOL)validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
	}
}
