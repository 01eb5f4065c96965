using System;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS;

// @interface BRLMPTPrintSettings : NSObject <BRLMPrintImageSettings>
[BaseType (typeof(NSObject))]
interface BRLMPTPrintSettings : IBRLMPrintImageSettings, INSCoding
{
	// @property (nonatomic, copy) BRLMPrintSettingsOrientation printOrientation;
	[Export ("printOrientation", ArgumentSemantic.Assign)]
	BRLMPrintSettingsOrientation PrintOrientation { get; set; }

	// @property (assign, nonatomic) BOOL cutPause;
	[Export ("cutPause")]
	bool CutPause { get; set; }

	// @property (assign, nonatomic) BOOL forceVanishingMargin;
	[Export ("forceVanishingMargin")]
	bool ForceVanishingMargin { get; set; }

	// @property (assign, nonatomic) BOOL skipStatusCheck;
	[Export ("skipStatusCheck")]
	bool SkipStatusCheck { get; set; }

	// @property (assign, nonatomic) BOOL specialTapePrint;
	[Export ("specialTapePrint")]
	bool SpecialTapePrint { get; set; }

	// @property (assign, nonatomic) BOOL chainPrint;
	[Export ("chainPrint")]
	bool ChainPrint { get; set; }

	// @property (assign, nonatomic) BOOL halfCut;
	[Export ("halfCut")]
	bool HalfCut { get; set; }

	// @property (assign, nonatomic) BOOL cutmarkPrint;
	[Export ("cutmarkPrint")]
	bool CutmarkPrint { get; set; }

	// @property (assign, nonatomic) BOOL autoCut;
	[Export ("autoCut")]
	bool AutoCut { get; set; }

	// @property (assign, nonatomic) uint8_t autoCutForEachPageCount;
	[Export ("autoCutForEachPageCount")]
	byte AutoCutForEachPageCount { get; set; }

	// @property (assign, nonatomic) BRLMPrinterModel printerModel;
	[Export ("printerModel")]
	BRLMPrinterModel PrinterModel { get; }

	// @property (assign, nonatomic) BRLMPTPrintSettingsLabelSize labelSize;
	[Export ("labelSize", ArgumentSemantic.Assign)]
	BRLMPTPrintSettingsLabelSize LabelSize { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsCompressMode compress;
	[Export ("compress", ArgumentSemantic.Assign)]
	BRLMPrintSettingsCompressMode Compress { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsHorizontalAlignment hAlignment;
	[Export ("hAlignment", ArgumentSemantic.Assign)]
	BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsVerticalAlignment vAlignment;
	[Export ("vAlignment", ArgumentSemantic.Assign)]
	BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsHalftone halftone;
	[Export ("halftone", ArgumentSemantic.Assign)]
	BRLMPrintSettingsHalftone Halftone { get; set; }
	// @property (assign, nonatomic) uint8_t halftoneThreshold;
	[Export ("halftoneThreshold")]
	byte HalftoneThreshold { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsScaleMode scaleMode;
	[Export ("scaleMode", ArgumentSemantic.Assign)]
	BRLMPrintSettingsScaleMode ScaleMode { get; set; }

	// @property (assign, nonatomic) CGFloat scaleValue;
	[Export ("scaleValue")]
	nfloat ScaleValue { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsPrintQuality printQuality;
	[Export ("printQuality", ArgumentSemantic.Assign)]
	BRLMPrintSettingsPrintQuality PrintQuality { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsResolution resolution;
	[Export ("resolution", ArgumentSemantic.Assign)]
	BRLMPrintSettingsResolution Resolution { get; set; }

	// @property (assign, nonatomic) BRLMPrintSettingsRotation imageRotation;
	[Export ("imageRotation", ArgumentSemantic.Assign)]
	BRLMPrintSettingsRotation ImageRotation { get; set; }

	// @property (assign, nonatomic) NSUInteger numCopies;
	[Export ("numCopies")]
	nuint NumCopies { get; set; }

#pragma warning disable format
	// -(instancetype)initDefaultPrintSettingsWithPrinterModel:(BRLMPrinterModel)model;
	[Export ("initDefaultPrintSettingsWithPrinterModel:")]
	IntPtr Constructor (BRLMPrinterModel model);

	// -(BRLMPTPrintSettings *)copyWithPrinterModel:(BRLMPrinterModel)model;
	[Export ("copyWithPrinterModel:")]
	BRLMPTPrintSettings CopyWithPrinterModel (BRLMPrinterModel model);

	// -(instancetype)initWithCoder:(NSCoder *)coder;
	[DesignatedInitializer]
	[Export ("initWithCoder:")]
	IntPtr Constructor (NSCoder coder);
#pragma warning restore format

	// -(void)encodeWithCoder:(NSCoder *)encoder;
	[Preserve (Conditional = true)]
	[Export ("encodeWithCoder:")]
	void EncodeTo (NSCoder encoder);
}
