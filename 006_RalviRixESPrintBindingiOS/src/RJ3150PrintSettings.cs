/*
 * Describes, for the .NET iOS binding generator, the managed shape of a native Objective-C
 * print-settings class for the RJ3150. Each [Export] member maps a C# member to the named
 * Objective-C selector, so reading a property or calling a method sends that selector to the
 * native object. Two boolean flags are read-write properties, and loadPreferences and
 * savePreferences are plain calls. The native stringFromCurrent… methods and validatePrintSettings
 * are bound as get-only properties, so every read runs the native method again instead of
 * returning a stored value. Through IPrintSettingsDelegate the class also exposes
 * logPrintSettings.
 */
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using Foundation;
using CoreAnimation;


namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The generated class derives from the binding of GenericMobileLabelModelPrintSettings, so
    /// members declared on that base are reachable from it as well. DisableDefaultCtor stops the
    /// generator from emitting its automatic parameterless constructor, which leaves the explicit
    /// init export below as the source of the public parameterless constructor.
    /// </summary>
    [BaseType (typeof(GenericMobileLabelModelPrintSettings))]
    [DisableDefaultCtor]
    
    interface RJ3150PrintSettings : IPrintSettingsDelegate
    {
        
        /// <summary>
        /// By binding-generator convention, a method named Constructor that returns NativeHandle
        /// becomes a C# constructor; this one creates the native object by sending it init.
        /// Removing it while keeping DisableDefaultCtor would leave callers with no public
        /// parameterless constructor.
        /// </summary>
        [Export ("init")]
        NativeHandle Constructor ();
        
        // @property bool invert180degrees;
        [Export ("invert180degrees")]
        bool Invert180degrees { get; set; }
        
        // @property bool peelerEnabled;
        [Export ("peelerEnabled")]
        bool PeelerEnabled { get; set; }
        
        // -(void)loadPreferences;
        [Export ("loadPreferences")]
        void LoadPreferences ();
        
        // -(void)savePreferences;
        [Export ("savePreferences")]
        void SavePreferences ();

        // - (NSString *) stringFromCurrentChannelType;
        [Export ("stringFromCurrentChannelType")]
        string StringFromCurrentChannelType { get; }

        // - (NSString *) stringFromCurrentCompress;
        [Export ("stringFromCurrentCompress")]
        string StringFromCurrentCompress { get; }

        // - (NSString *) stringFromCurrentCoolingDelayEnabled;
        [Export ("stringFromCurrentCoolingDelayEnabled")]
        string StringFromCurrentCoolingDelayEnabled { get; }

        // - (NSString *) stringFromCurrentCutterOptions;
        [Export ("stringFromCurrentCutterOptions")]
        string StringFromCurrentCutterOptions { get; }

        // - (NSString *) stringFromCurrentDensity;
        [Export ("stringFromCurrentDensity")]
        string StringFromCurrentDensity { get; }

        // - (NSString *) stringFromCurrentExtraFeed;
        [Export ("stringFromCurrentExtraFeed")]
        string StringFromCurrentExtraFeed { get; }

        //- (NSString *) stringFromCurrentFormFeedMode;
        [Export ("stringFromCurrentFormFeedMode")]
        string StringFromCurrentFormFeedMode { get; }

        // - (NSString *) stringFromCurrentHalftone;
        [Export ("stringFromCurrentHalftone")]
        string StringFromCurrentHalftone { get; }

        // - (NSString *) stringFromCurrentIPPort;
        [Export ("stringFromCurrentIPPort")]
        string StringFromCurrentIPPort { get; }

        // - (NSString *) stringFromCurrentInvert;
        [Export ("stringFromCurrentInvert")]
        string StringFromCurrentInvert { get; }

        // - (NSString *) stringFromCurrentMargins;
        [Export ("stringFromCurrentMargins")]
        string StringFromCurrentMargins { get; }

        // - (NSString *) stringFromCurrentOrientation;
        [Export ("stringFromCurrentOrientation")]
        string StringFromCurrentOrientation { get; }

        // - (NSString *) stringFromCurrentPaperSize;
        [Export ("stringFromCurrentPaperSize")]
        string StringFromCurrentPaperSize { get; }

        // - (NSString *) stringFromCurrentPaperType;
        [Export ("stringFromCurrentPaperType")]
        string StringFromCurrentPaperType { get; }

        // - (NSString *) stringFromCurrentPrintSpeed;
        [Export ("stringFromCurrentPrintSpeed")]
        string StringFromCurrentPrintSpeed { get; }

        // - (NSString *) stringFromCurrentPrinterModel;
        [Export ("stringFromCurrentPrinterModel")]
        string StringFromCurrentPrinterModel { get; }

        // - (NSString *) stringFromCurrentRollCase;
        [Export ("stringFromCurrentRollCase")]
        string StringFromCurrentRollCase { get; }

        // - (NSString *) stringFromCurrentScaleMode;
        [Export ("stringFromCurrentScaleMode")]
        string StringFromCurrentScaleMode { get; }

        // - (NSString *) stringFromCurrentThreshold;
        [Export ("stringFromCurrentThreshold")]
        string StringFromCurrentThreshold { get; }
        
        // -(bool)validatePrintSettings;
        [Export ("validatePrintSettings")]
        bool ValidatePrintSettings { get; }
    }
}
