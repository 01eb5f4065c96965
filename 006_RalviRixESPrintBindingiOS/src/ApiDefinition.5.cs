namespace RalviRix.ESPrint.Binding.iOS
{
    using System;
    using ObjCRuntime;
    using Foundation;
    using UIKit;

    // @interface BRLMRJPrintSettings : NSObject <BRLMPrintImageSettings, BRLMPrintSettingsProtocol, NSCoding>
    [BaseType(typeof(NSObject))]
    interface BRLMRJPrintSettings : IBRLMPrintImageSettings, IBRLMPrintSettingsProtocol, INSCoding
    {
        // -(instancetype _Nonnull)initDefaultPrintSettingsWithPrinterModel:(enum BRLMPrinterModel)model;
        [Export("initDefaultPrintSettingsWithPrinterModel:")]
        NativeHandle Constructor(BRLMPrinterModel model);

        // -(BRLMRJPrintSettings * _Nonnull)copyWithPrinterModel:(enum BRLMPrinterModel)model;
        [Export("copyWithPrinterModel:")]
        BRLMRJPrintSettings CopyWithPrinterModel(BRLMPrinterModel model);

        // @property (assign, nonatomic) enum BRLMPrintSettingsCompressMode compress;
        [Export("compress", ArgumentSemantic.Assign)]
        BRLMPrintSettingsCompressMode Compress { get; set; }

        // @property (assign, nonatomic) BRLMCustomPaperSize * _Nonnull customPaperSize;
        [Export("customPaperSize", ArgumentSemantic.Assign)]
        BRLMCustomPaperSize CustomPaperSize { get; set; }

        // @property (assign, nonatomic) enum BRLMRJPrintSettingsDensity density;
        [Export("density", ArgumentSemantic.Assign)]
        BRLMRJPrintSettingsDensity Density { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsHorizontalAlignment hAlignment;
        [Export("hAlignment", ArgumentSemantic.Assign)]
        BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsHalftone halftone;
        [Export("halftone", ArgumentSemantic.Assign)]
        BRLMPrintSettingsHalftone Halftone { get; set; }

        // @property (assign, nonatomic) unsigned char halftoneThreshold;
        [Export("halftoneThreshold")]
        byte HalftoneThreshold { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsRotation imageRotation;
        [Export("imageRotation", ArgumentSemantic.Assign)]
        BRLMPrintSettingsRotation ImageRotation { get; set; }

        // @property (assign, nonatomic) NSUInteger numCopies;
        [Export("numCopies")]
        nuint NumCopies { get; set; }

        // @property (assign, nonatomic) BOOL peelLabel;
        [Export("peelLabel")]
        bool PeelLabel { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsOrientation printOrientation;
        [Export("printOrientation", ArgumentSemantic.Assign)]
        BRLMPrintSettingsOrientation PrintOrientation { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsPrintQuality printQuality;
        [Export("printQuality", ArgumentSemantic.Assign)]
        BRLMPrintSettingsPrintQuality PrintQuality { get; set; }

        // @property (readonly, assign, nonatomic) enum BRLMPrinterModel printerModel;
        [Export("printerModel")]
        BRLMPrinterModel PrinterModel { get; }

        // @property (assign, nonatomic) BOOL rotate180degrees;
        [Export("rotate180degrees")]
        bool Rotate180degrees { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsScaleMode scaleMode;
        [Export("scaleMode", ArgumentSemantic.Assign)]
        BRLMPrintSettingsScaleMode ScaleMode { get; set; }

        // @property (assign, nonatomic) nfloat scaleValue;
        [Export("scaleValue")]
        nfloat ScaleValue { get; set; }

        // @property (assign, nonatomic) BOOL skipStatusCheck;
        [Export("skipStatusCheck")]
        bool SkipStatusCheck { get; set; }

        // @property (assign, nonatomic) enum BRLMPrintSettingsVerticalAlignment vAlignment;
        [Export("vAlignment", ArgumentSemantic.Assign)]
        BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }
    }
}
