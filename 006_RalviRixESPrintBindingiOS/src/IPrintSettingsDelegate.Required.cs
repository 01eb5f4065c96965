/*
 * Xamarin.iOS binding definition of an Objective-C protocol: Export ties each member to a
 * selector, and Abstract makes every member required for implementers. Implementers load and save
 * preferences, report whether the current settings validate, and give a string for each current
 * setting.
 */
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS {
    [BaseType (typeof(NSObject))]
    [Protocol]
    partial interface IPrintSettingsDelegate {
		/// <summary>
		/// Both preference methods take no arguments and return nothing, so any result shows only
		/// in the implementer's state.
		/// </summary>
		[Abstract]
		[Export ("loadPreferences")]
		void LoadPreferences ();

		[Abstract]
		[Export ("savePreferences")]
		void SavePreferences ();

		/// <summary>
		/// Bound as a read-only property, so the selector validatePrintSettings is called as a
		/// getter with no arguments and its BOOL comes back as bool.
		/// </summary>
		[Abstract]
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }
        
		/// <summary>
		/// Each stringFromCurrent getter returns text for one current setting; none takes
		/// arguments, so the value comes from the implementer's current state.
		/// </summary>
		[Abstract]
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		[Abstract]
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		[Abstract]
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }


		[Abstract]
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }


		[Abstract]
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }


		[Abstract]
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }


		[Abstract]
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }


		[Abstract]
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }


		[Abstract]
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }


		[Abstract]
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }


		[Abstract]
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }


		[Abstract]
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }


		[Abstract]
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }


		[Abstract]
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }


		[Abstract]
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }


		[Abstract]
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }


		[Abstract]
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }


		[Abstract]
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }


		[Abstract]
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }
    }
}
