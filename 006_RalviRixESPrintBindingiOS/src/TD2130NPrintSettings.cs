using ObjCRuntime;
using Foundation;
using UIKit;

using CoreFoundation;
using RalviRix.ESPrint.Binding.Core.Models;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	///   Provides methods for providing information about the current print settings.
	/// </summary>
	// @interface TD2130NPrintSettings : GenericMobileLabelModelPrintSettings<IPrintSettingsDelegate>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface TD2130NPrintSettings : IIPrintSettingsDelegate
	{
		/// <summary>
		///   Load the latest print settings.
		/// </summary>
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		/// <summary>
		///   Save the specified print settings.
		/// </summary>
		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		/// <summary>
		///   The current print flip setting.
		/// </summary>
		// @property (assign) BOOL invert180degrees;
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		/// <summary>
		///   The current peeler enabled setting.
		/// </summary>
		// @property (assign) BOOL peelerEnabled;
		[Export ("peelerEnabled")]
		bool PeelerEnabled { get; set; }

		/// <summary>
		///   The current power channel setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		/// <summary>
		///   The current compress mode setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		/// <summary>
		///    The current cooling delay enabled setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		/// <summary>
		///    The current cutter options setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		/// <summary>
		///   The current print density setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		/// <summary>
		///   The current extra feed setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		/// <summary>
		///   The current form feed mode setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		/// <summary>
		///   The current halftone setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		/// <summary>
		///   The current IP port setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		/// <summary>
		///   The current print invert setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		/// <summary>
		///   The current print margins setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		/// <summary>
		///   The current paper orientation setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		/// <summary>
		///   The current paper size setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		/// <summary>
		///   The current paper type setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		/// <summary>
		///   The current print speed setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		/// <summary>
		///   The current printer model setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		/// <summary>
		///   The current print roll case setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		/// <summary>
		///   The current print scale mode setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		/// <summary>
		///   The current print threshold setting as a string.
		/// </summary>
		// @property (readonly, nonatomic) NSString * _Nonnull stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
	}
}
