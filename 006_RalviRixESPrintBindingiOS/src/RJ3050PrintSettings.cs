/*
 * Declares a Xamarin.iOS binding for a native Objective-C print-settings class, from which the
 * binding generator produces a C# class. Each member is mapped by its Export attribute to a native
 * selector, so calls on the generated class are sent straight to the native object.
 */
using ObjCRuntime;
using Foundation;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	/// The generated class derives from the GenericMobileLabelModelPrintSettings binding, and Name
	/// fixes the Objective-C class it binds to.
	/// </summary>
	[BaseType (typeof(GenericMobileLabelModelPrintSettings), Name="RJ3050PrintSettings")]
	public interface RJ3050PrintSettings : IIPrintSettingsDelegate
	{
		/// <summary>
		/// Bound as a selector with no arguments and no return value.
		/// </summary>
		[Export ("loadPreferences")]
		void LoadPreferences ();

		[Export ("savePreferences")]
		void SavePreferences ();

		/// <summary>
		/// A read-write property: the getter calls invert180degrees and the setter calls
		/// setInvert180degrees:.
		/// </summary>
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		/// <summary>
		/// Each of these string properties is read-only, so only the getter selector is bound.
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

		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		/// <summary>
		/// Bound as a getter, so each read sends validatePrintSettings to the native object again.
		/// </summary>
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
    }
}
