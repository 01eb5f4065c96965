using System;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace RalviRix.ESPrint.Binding.iOS {
	// @interface BRLMMWPrintSettings : NSObject <BRLMPrintImageSettings>
	[BaseType (typeof(NSObject))]
	interface BRLMMWPrintSettings : BRLMPrintImageSettings, INSCoding {
		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSCoder coder);

		// -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(enum BRLMPrinterModel)model;
		[Export ("initDefaultPrintSettingsWithPrinterModel:")]
		NativeHandle Constructor (BRLMPrinterModel model);

		// @property (nonatomic, readonly) enum BRLMPrinterModel printerModel;
		[Export ("printerModel")]
		BRLMPrinterModel PrinterModel { get; }

		// @property (assign, nonatomic) BRLMPrintSettingsHalftone halftone;
		[Export ("halftone", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHalftone Halftone { get; set; }

		// @property (assign, nonatomic) unsigned char halftoneThreshold;
		[Export ("halftoneThreshold")]
		byte HalftoneThreshold { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsScaleMode scaleMode;
		[Export ("scaleMode", ArgumentSemantic.Assign)]
		BRLMPrintSettingsScaleMode ScaleMode { get; set; }

		// @property (assign, nonatomic) CGFloat scaleValue;
		[Export ("scaleValue")]
		nfloat ScaleValue { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsCompressMode compress;
		[Export ("compress", ArgumentSemantic.Assign)]
		BRLMPrintSettingsCompressMode Compress { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsPrintQuality printQuality;
		[Export ("printQuality", ArgumentSemantic.Assign)]
		BRLMPrintSettingsPrintQuality PrintQuality { get; set; }

		// @property (assign, nonatomic) BOOL skipStatusCheck;
		[Export ("skipStatusCheck")]
		bool SkipStatusCheck { get; set; }

		// -(BRLMMWPrintSettings * _Nonnull)copyWithPrinterModel:(enum BRLMPrinterModel)model;
		[Export ("copyWithPrinterModel:")]
		BRLMMWPrintSettings CopyWithPrinterModel (BRLMPrinterModel model);

		// @property (assign, nonatomic) BRLMPrintSettingsHorizontalAlignment hAlignment;
		[Export ("hAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsVerticalAlignment vAlignment;
		[Export ("vAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsOrientation printOrientation;
		[Export ("printOrientation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsOrientation PrintOrientation { get; set; }

		// @property (assign, nonatomic) BRLMPrintSettingsRotation imageRotation;
		[Export ("imageRotation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsRotation ImageRotation { get; set; }

		// @property (assign, nonatomic) NSUInteger numCopies;
		[Export ("numCopies")]
		nuint NumCopies { get; set; }

		// @property (readonly, nonatomic) BRLMMWPrintSettingsPaperSize paperSize;
		[Export ("paperSize")]
		BRLMMWPrintSettingsPaperSize PaperSize { get; }

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);
	}

	// @interface BRLMMWTemplatePrintSettings : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMMWTemplatePrintSettings {
		// -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(enum BRLMPrinterModel)model;
		[Export ("initDefaultPrintSettingsWithPrinterModel:")]
		NativeHandle Constructor (BRLMPrinterModel model);

		// @property (readonly, nonatomic) enum BRLMPrinterModel printerModel;
		[Export ("printerModel")]
		BRLMPrinterModel PrinterModel { get; }

		// -(BRLMMWTemplatePrintSettings * _Nonnull)copyWithPrinterModel:(enum BRLMPrinterModel)model;
		[Export ("copyWithPrinterModel:")]
		BRLMMWTemplatePrintSettings CopyWithPrinterModel (BRLMPrinterModel model);

		// @property (assign, nonatomic) NSUInteger numCopies;
		[Export ("numCopies")]
		nuint NumCopies { get; set; }
	}
}
