using ObjCRuntime;
using Foundation;
using CoreFoundation;
using System.Diagnostics.CodeAnalysis;

namespace RalviRix.ESPrint.Binding.iOS
{
	// interface RJ2150PrintSettings : IPrintSettingsDelegate
	[BaseType (typeof(GenericMobileLabelModelPrintSettings))]
	interface RJ2150PrintSettings : IPrintSettingsDelegate
	{
		// -(void)loadPreferences;
		[Export ("loadPreferences")]
		void LoadPreferences ();

		// -(void)savePreferences;
		[Export ("savePreferences")]
		void SavePreferences ();

		// @property BOOL invert180degrees;
		[Export ("invert180degrees")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		bool Invert180degrees { get; set; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentChannelType { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentCompress { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentCutterOptions { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentDensity { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentExtraFeed { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentFormFeedMode { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentHalftone { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentIPPort { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentInvert { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentMargins { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentOrientation { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentPaperSize { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentPaperType { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentPrintSpeed { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentPrinterModel { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentRollCase { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentScaleMode { get; }

		// @property (readonly, nonatomic, copy) NSString * _Nonnull stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		bool ValidatePrintSettings { get; }
	}
}
