/*
 * Declares the C# shape of a native Objective-C print-settings class so the binding generator can
 * produce a managed wrapper for it. Each member is tied to a native selector through its Export
 * attribute, so calling a member sends that message to the native object.
 */
using ObjCRuntime;
using Foundation;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	/// An empty interface that extends INativeObject. Types implementing it must therefore expose a
	/// native handle.
	/// </summary>
	public interface IIPrintSettingsDelegate : INativeObject
	{
	}

	/// <summary>
	/// The generated class derives from GenericMobileLabelModelPrintSettings, so it inherits that
	/// type's members alongside the ones declared here.
	/// </summary>
	[BaseType(typeof(GenericMobileLabelModelPrintSettings))]
	public interface RJ3050AiPrintSettings : IIPrintSettingsDelegate
	{
		[Export("loadPreferences")]
		void LoadPreferences();

		[Export("savePreferences")]
		void SavePreferences();

		/// <summary>
		/// A read-write property. The setter maps to the generator's derived selector
		/// setInvert180degrees:.
		/// </summary>
		[Export ("invert180degrees")]
		bool Invert180degrees { get; set; }

		/// <summary>
		/// These getters have no setter. Each read calls the native selector again, so values are
		/// not cached on the managed side.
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
		/// A property rather than a method, so each read of it runs the native
		/// validatePrintSettings selector.
		/// </summary>
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
	}
}
