/*
 * Declares, for the Xamarin iOS binding generator, the managed surface of a native Objective-C
 * print-settings class that inherits GenericMobileLabelModelPrintSettings and adopts the
 * settings-delegate protocol. No logic lives here: each Export attribute ties a member to a native
 * selector. The generated proxy forwards calls to the native object, so validation and preference
 * loading and saving run in native code.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface RJ2140PrintSettings : GenericMobileLabelModelPrintSettings <IPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ2140PrintSettings : IIPrintSettingsDelegate
	{
		// -(BOOL)validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }

		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		// -(bool)invert180degrees;
		// -(void)setInvert180degrees:(bool)val;
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		/// <summary>
		/// Each string property below binds only a getter. The generator converts the returned
		/// NSString to a .NET string, and a nil result arrives as null.
		/// </summary>
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }


		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }


		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }


		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }


		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }


		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }


		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }


		/// <summary>
		/// The Export text must match the native selector exactly, including case. A mismatch fails
		/// at runtime with an unrecognized selector, not at compile time.
		/// </summary>
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }


		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }


		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }


		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }


		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }


		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }


		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }


		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }


		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }


		/// <summary>
		/// Each read goes back to the native object, so the value reflects whatever the native side
		/// holds at that moment.
		/// </summary>
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }
	}
}
