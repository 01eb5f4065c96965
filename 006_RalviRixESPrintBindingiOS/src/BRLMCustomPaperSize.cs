using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Bind_ESSDKBindingLib.iOS;
using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using CoreLocation;
using CoreMedia;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	// typedef struct CGPoint CGPoint2;
	// struct BRLMCustomPaperSizeMargins {
	[StructLayout (LayoutKind.Sequential)]
	public partial struct BRLMCustomPaperSizeMargins {
		/* CGPoint2 */ public CGPoint leftTop;
		/* CGPoint2 */ public CGPoint rightBottom;
	}

	// typedef NSInteger BRLMCustomPaperSizeLengthUnit2;
	[Native]
	public enum BRLMCustomPaperSizeLengthUnit : long {
		/// <summary>
		/// Inch is 0 and Milimeter is 1, and the order must match native. The chosen unit applies
		/// to every length passed to one constructor, including the margins' points.
		/// </summary>
		Inch,
		Milimeter
	}

	// typedef NSInteger BRLMCustomPaperSizePaperKind2;
	[Native]
	public enum BRLMCustomPaperSizePaperKind : long {
		/// <summary>
		/// Roll is 0, DieCut is 1 and MarkRollLabel is 2, matching the native order. Each kind
		/// pairs with its own constructor: a roll takes only the tape width, a die-cut also takes
		/// tape and gap length, and a mark roll also takes tape length, mark position and mark
		/// height.
		/// </summary>
		Roll,
		/// <summary>
		/// Made with the die-cut constructor, so only this kind takes a gap length; e.g. a width of
		/// 62, a length of 29 and a gap of 3 in Milimeter.
		/// </summary>
		DieCut,
		/// <summary>
		/// Made with the mark-roll constructor, which sets the mark's vertical offset and length.
		/// </summary>
		MarkRollLabel
	}

	// @interface BRLMCustomPaperSize : NSObject <NSCoding>
	[BaseType (typeof(NSObject))]
	interface BRLMCustomPaperSize : INSCoding {
		// -(instancetype)initRollWithTapeWidth:(CGFloat)tapeWidth margins:(BRLMCustomPaperSizeMargins)margins unitOfLength:(BRLMCustomPaperSizeLengthUnit)unit;
		[Export ("initRollWithTapeWidth:margins:unitOfLength:")]
		NativeHandle Constructor (nfloat tapeWidth, BRLMCustomPaperSizeMargins margins, BRLMCustomPaperSizeLengthUnit unit);

		// -(instancetype)initDieCutWithTapeWidth:(CGFloat)tapeWidth tapeLength:(CGFloat)tapeLength margins:(BRLMCustomPaperSizeMargins)margins gapLength:(CGFloat)gapLength unitOfLength:(BRLMCustomPaperSizeLengthUnit)unit;
		[Export ("initDieCutWithTapeWidth:tapeLength:margins:gapLength:unitOfLength:")]
		NativeHandle Constructor (nfloat tapeWidth, nfloat tapeLength, BRLMCustomPaperSizeMargins margins, nfloat gapLength, BRLMCustomPaperSizeLengthUnit unit);

		// -(instancetype)initMarkRollWithTapeWidth:(CGFloat)tapeWidth tapeLength:(CGFloat)tapeLength margins:(BRLMCustomPaperSizeMargins)margins markPosition:(CGFloat)markVerticalOffset markHeight:(CGFloat)markLength unitOfLength:(BRLMCustomPaperSizeLengthUnit)unit;
		[Export ("initMarkRollWithTapeWidth:tapeLength:margins:markPosition:markHeight:unitOfLength:")]
		NativeHandle Constructor (nfloat tapeWidth, nfloat tapeLength, BRLMCustomPaperSizeMargins margins, nfloat markVerticalOffset, nfloat markLength, BRLMCustomPaperSizeLengthUnit unit);

		// -(instancetype _Nullable)initWithFile:(NSURL * _Nonnull)filePath __attribute__((objc_designated_initializer));
		[Export ("initWithFile:")]
		NativeHandle Constructor (NSUrl filePath);

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// @property (readonly, assign, nonatomic) CGFloat gapLength;
		[Export ("gapLength")]
		nfloat GapLength { get; }

		// @property (readonly, assign, nonatomic) BRLMCustomPaperSizeMargins margins;
		[Export ("margins")]
		BRLMCustomPaperSizeMargins Margins { get; }

		// @property (readonly, assign, nonatomic) CGFloat markLength;
		[Export ("markLength")]
		nfloat MarkLength { get; }

		// @property (readonly, assign, nonatomic) CGFloat markVerticalOffset;
		[Export ("markVerticalOffset")]
		nfloat MarkVerticalOffset { get; }

		// @property (readonly, copy, nonatomic) NSURL * paperBinFilePath;
		[Export ("paperBinFilePath", ArgumentSemantic.Copy)]
		NSUrl PaperBinFilePath { get; }

		// @property (readonly, assign, nonatomic) BRLMCustomPaperSizePaperKind paperKind;
		[Export ("paperKind")]
		BRLMCustomPaperSizePaperKind PaperKind { get; }

		// @property (readonly, assign, nonatomic) CGFloat tapeLength;
		[Export ("tapeLength")]
		nfloat TapeLength { get; }

		// @property (readonly, assign, nonatomic) CGFloat tapeWidth;
		[Export ("tapeWidth")]
		nfloat TapeWidth { get; }

		// @property (readonly, assign, nonatomic) BRLMCustomPaperSizeLengthUnit unit;
		[Export ("unit")]
		BRLMCustomPaperSizeLengthUnit Unit { get; }
	}
}
