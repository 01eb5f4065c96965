using System;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreImage;
using CoreLocation;
using CoreVideo;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	// @interface BRLMTDPrintSettings : NSObject <BRLMPrintImageSettings, BRLMPrintSettingsProtocol, NSCoding>
	[BaseType (typeof(NSObject))]
	interface BRLMTDPrintSettings : IBRLMPrintImageSettings, IBRLMPrintSettingsProtocol, INSCoding {
		// -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(BRLMPrinterModel)model;
		[Export ("initDefaultPrintSettingsWithPrinterModel:")]
		NativeHandle Constructor (BRLMPrinterModel model);

		// -(BRLMTDPrintSettings * _Nonnull)copyWithPrinterModel:(BRLMPrinterModel)model;
		[Export ("copyWithPrinterModel:")]
		BRLMTDPrintSettings CopyWithPrinterModel (BRLMPrinterModel model);

		// @property (nonatomic) BOOL autoCut;
		[Export ("autoCut")]
		bool AutoCut { get; set; }

		// @property (nonatomic) unsigned char autoCutForEachPageCount;
		[Export ("autoCutForEachPageCount")]
		byte AutoCutForEachPageCount { get; set; }

		// @property (assign, nonatomic) BRLMCustomPaperSize * _Nonnull customPaperSize;
		[Export ("customPaperSize", ArgumentSemantic.Assign)]
		BRLMCustomPaperSize CustomPaperSize { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsCompressMode compress;
		[Export ("compress", ArgumentSemantic.Assign)]
		BRLMPrintSettingsCompressMode Compress { get; set; }

		// @property (nonatomic) BOOL cutAtEnd;
		[Export ("cutAtEnd")]
		bool CutAtEnd { get; set; }

		// @property (assign, nonatomic) BRLMTDPrintSettingsDensity density;
		[Export ("density", ArgumentSemantic.Assign)]
		BRLMTDPrintSettingsDensity Density { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsHorizontalAlignment hAlignment;
		[Export ("hAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsHalftone halftone;
		[Export ("halftone", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHalftone Halftone { get; set; }

		// @property (nonatomic) unsigned char halftoneThreshold;
		[Export ("halftoneThreshold")]
		byte HalftoneThreshold { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsRotation imageRotation;
		[Export ("imageRotation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsRotation ImageRotation { get; set; }

		// @property (readonly, nonatomic) BRLMPrinterModel printerModel;
		[Export ("printerModel")]
		BRLMPrinterModel PrinterModel { get; }

		// @property (assign, nonatomic) NSUInteger numCopies;
		[Export ("numCopies")]
		nuint NumCopies { get; set; }

		// @property (nonatomic) BOOL peelLabel;
		[Export ("peelLabel")]
		bool PeelLabel { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsOrientation printOrientation;
		[Export ("printOrientation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsOrientation PrintOrientation { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsPrintQuality printQuality;
		[Export ("printQuality", ArgumentSemantic.Assign)]
		BRLMPrintSettingsPrintQuality PrintQuality { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsScaleMode scaleMode;
		[Export ("scaleMode", ArgumentSemantic.Assign)]
		BRLMPrintSettingsScaleMode ScaleMode { get; set; }

		// @property (assign, nonatomic) CGFloat scaleValue;
		[Export ("scaleValue")]
		nfloat ScaleValue { get; set; }

		// @property (nonatomic) BOOL skipStatusCheck;
		[Export ("skipStatusCheck")]
		bool SkipStatusCheck { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsVerticalAlignment vAlignment;
		[Export ("vAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// -(instancetype _Nullable)initWithCoder:(NSCoder * _Nonnull)decoder;
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}
}
