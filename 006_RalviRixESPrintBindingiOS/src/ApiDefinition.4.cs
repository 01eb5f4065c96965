using Foundation;
using ObjCRuntime;
using UIKit;
using System;
using CoreGraphics;
using CoreFoundation;
using MediaPlayer;
using AVFoundation;

namespace RalviRix.ESPrint.Binding.iOS {
	// @protocol BRLMPrintImageSettings <NSObject>
	[Protocol]
	[BaseType (typeof (NSObject))]
	interface BRLMPrintImageSettings
	{
		// @required @property (assign, nonatomic) BOOL skipStatusCheck;
		[Abstract]
		[Export ("skipStatusCheck")]
		bool SkipStatusCheck { get; set; }

		// @required @property (readonly, nonatomic) BRLMPrinterModel printerModel;
		[Abstract]
		[Export ("printerModel")]
		BRLMPrinterModel PrinterModel { get; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsScaleMode scaleMode;
		[Abstract]
		[Export ("scaleMode", ArgumentSemantic.Assign)]
		BRLMPrintSettingsScaleMode ScaleMode { get; set; }

		// @required @property (assign, nonatomic) CGFloat scaleValue;
		[Abstract]
		[Export ("scaleValue")]
		nfloat ScaleValue { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsOrientation printOrientation;
		[Abstract]
		[Export ("printOrientation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsOrientation PrintOrientation { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsRotation imageRotation;
		[Abstract]
		[Export ("imageRotation", ArgumentSemantic.Assign)]
		BRLMPrintSettingsRotation ImageRotation { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsHalftone halftone;
		[Abstract]
		[Export ("halftone", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHalftone Halftone { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsHorizontalAlignment hAlignment;
		[Abstract]
		[Export ("hAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsVerticalAlignment vAlignment;
		[Abstract]
		[Export ("vAlignment", ArgumentSemantic.Assign)]
		BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsCompressMode compress;
		[Abstract]
		[Export ("compress", ArgumentSemantic.Assign)]
		BRLMPrintSettingsCompressMode Compress { get; set; }

		// @required @property (assign, nonatomic) uint8_t halftoneThreshold;
		[Abstract]
		[Export ("halftoneThreshold")]
		byte HalftoneThreshold { get; set; }

		// @required @property (assign, nonatomic) NSUInteger numCopies;
		[Abstract]
		[Export ("numCopies")]
		nuint NumCopies { get; set; }

		// @required @property (assign, nonatomic) BRLMPrintSettingsPrintQuality printQuality;
		[Abstract]
		[Export ("printQuality", ArgumentSemantic.Assign)]
		BRLMPrintSettingsPrintQuality PrintQuality { get; set; }
	}

	// @protocol BRLMPrintSettingsProtocol <NSObject>
	[Protocol]
	[BaseType (typeof (NSObject))]
	interface BRLMPrintSettingsProtocol
	{
	}

	// @interface BRLMPtouchDeviceDependedDataHeader : NSObject
	[BaseType (typeof (NSObject))]
	interface BRLMPtouchDeviceDependedDataHeader
	{
		// @property (readonly, nonatomic) NSUInteger dataSize;
		[Export ("dataSize")]
		nuint DataSize { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull destinationCode;
		[Export ("destinationCode")]
		string DestinationCode { get; }

		// @property (readonly, nonatomic) NSDate * _Nonnull modifiedDate;
		[Export ("modifiedDate")]
		NSDate ModifiedDate { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull name;
		[Export ("name")]
		string Name { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull version;
		[Export ("version")]
		string Version { get; }

		// @property (readonly, nonatomic) BRLMPtouchDeviceDependedDataHeaderDataKind dataKind;
		[Export ("dataKind")]
		BRLMPtouchDeviceDependedDataHeaderDataKind DataKind { get; }
	}

	// @interface BRLMPtouchTemplateInfo : NSObject
	[BaseType (typeof (NSObject))]
	interface BRLMPtouchTemplateInfo
	{
		// @property (readonly, nonatomic) NSUInteger checksum;
		[Export ("checksum")]
		nuint Checksum { get; }

		// @property (readonly, nonatomic) NSString * _Nonnull fileName;
		[Export ("fileName")]
		string FileName { get; }

		// @property (readonly, nonatomic) NSUInteger fileSize;
		[Export ("fileSize")]
		nuint FileSize { get; }

		// @property (readonly, nonatomic) NSUInteger key;
		[Export ("key")]
		nuint Key { get; }

		// @property (readonly, nonatomic) NSDate * _Nonnull modifiedDate;
		[Export ("modifiedDate")]
		NSDate ModifiedDate { get; }

		// @property (readonly, nonatomic) uint64_t rawModifiedDate;
		[Export ("rawModifiedDate")]
		ulong RawModifiedDate { get; }
	}
}
