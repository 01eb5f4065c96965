/*
 * Declares the managed face of a native iOS printing library: four Objective-C protocols exposed
 * as C# interfaces, plus enums whose numeric values cross to native code unchanged. On each
 * interface, every member carries an Export selector. The ProtocolMember attributes on the type
 * repeat those selectors and record whether each member is required, is a property or a method,
 * and which types it uses. Through these and the WrapperType named in each Protocol attribute, the
 * binding runtime can present a native object as the interface. No state or call order is defined
 * here; all behavior comes from the native objects behind the interfaces.
 */
using System;
using System.Runtime.InteropServices;
using Foundation;
using CoreGraphics;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS {
	// Twelve properties, all marked required; PrinterModel is the only one whose ProtocolMember
	// entry has no SetterSelector, so it is read-only from managed code.
	[Protocol (Name = "BRLMPrintImageSettings", WrapperType = typeof (BRLMPrintImageSettingsWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrinterModel", Selector = "printerModel", PropertyType = typeof (BRLMPrinterModel), GetterSelector = "printerModel", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ScaleMode", Selector = "scaleMode", PropertyType = typeof (BRLMPrintSettingsScaleMode), GetterSelector = "scaleMode", SetterSelector = "setScaleMode:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ScaleValue", Selector = "scaleValue", PropertyType = typeof (NFloat), GetterSelector = "scaleValue", SetterSelector = "setScaleValue:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrintOrientation", Selector = "printOrientation", PropertyType = typeof (BRLMPrintSettingsOrientation), GetterSelector = "printOrientation", SetterSelector = "setPrintOrientation:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ImageRotation", Selector = "imageRotation", PropertyType = typeof (BRLMPrintSettingsRotation), GetterSelector = "imageRotation", SetterSelector = "setImageRotation:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Halftone", Selector = "halftone", PropertyType = typeof (BRLMPrintSettingsHalftone), GetterSelector = "halftone", SetterSelector = "setHalftone:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "HAlignment", Selector = "hAlignment", PropertyType = typeof (BRLMPrintSettingsHorizontalAlignment), GetterSelector = "hAlignment", SetterSelector = "setHAlignment:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "VAlignment", Selector = "vAlignment", PropertyType = typeof (BRLMPrintSettingsVerticalAlignment), GetterSelector = "vAlignment", SetterSelector = "setVAlignment:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Compress", Selector = "compress", PropertyType = typeof (BRLMPrintSettingsCompressMode), GetterSelector = "compress", SetterSelector = "setCompress:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "HalftoneThreshold", Selector = "halftoneThreshold", PropertyType = typeof (byte), GetterSelector = "halftoneThreshold", SetterSelector = "setHalftoneThreshold:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "NumCopies", Selector = "numCopies", PropertyType = typeof (nuint), GetterSelector = "numCopies", SetterSelector = "setNumCopies:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "SkipStatusCheck", Selector = "skipStatusCheck", PropertyType = typeof (bool), GetterSelector = "skipStatusCheck", SetterSelector = "setSkipStatusCheck:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrintQuality", Selector = "printQuality", PropertyType = typeof (BRLMPrintSettingsPrintQuality), GetterSelector = "printQuality", SetterSelector = "setPrintQuality:", ArgumentSemantic = ArgumentSemantic.UnsafeUnretained)]
	public interface IBRLMPrintImageSettings : INativeObject, IDisposable {
		// Preserve with Conditional = true keeps this member through linking only when the
		// interface itself survives, which the selector mapping depends on.
		[Export ("printerModel")]
		[Preserve (Conditional=true)]
		BRLMPrinterModel PrinterModel { get; }

		[Export ("scaleMode", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsScaleMode ScaleMode { get; set; }

		// NFloat follows the platform's native float width, so the value passes to the native
		// property without conversion.
		[Export ("scaleValue"), Preserve (Conditional = true)]
		NFloat ScaleValue { get; set; }

		[Export ("printOrientation", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsOrientation PrintOrientation { get; set; }

		[Export ("imageRotation", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsRotation ImageRotation { get; set; }

		[Export ("halftone", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsHalftone Halftone { get; set; }

		[Export ("hAlignment", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsHorizontalAlignment HAlignment { get; set; }

		[Export ("vAlignment", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsVerticalAlignment VAlignment { get; set; }

		[Export ("compress", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsCompressMode Compress { get; set; }

		// A byte limits the threshold to 0 through 255 on the managed side.
		[Export ("halftoneThreshold"), Preserve (Conditional = true)]
		byte HalftoneThreshold { get; set; }

		// nuint matches the native unsigned word size and cannot carry a negative copy count; 0 is
		// still accepted by the type.
		[Export ("numCopies"), Preserve (Conditional = true)]
		nuint NumCopies { get; set; }

		[Export ("skipStatusCheck"), Preserve (Conditional = true)]
		bool SkipStatusCheck { get; set; }

		[Export ("printQuality", ArgumentSemantic.UnsafeUnretained), Preserve (Conditional = true)]
		BRLMPrintSettingsPrintQuality PrintQuality { get; set; }
	}
	/// <summary>
	/// The numeric values are passed to native code as they are. kDensity0 through kDensity10 map
	/// to 0 through 10, and UsePrinterSetting takes the next value, 0xB (11). Renumbering a member
	/// would change what native code receives.
	/// </summary>
	public enum DENSITY : uint {
		kDensity0 = 0x00000000,
		kDensity1 = 0x00000001,
		kDensity2 = 0x00000002,
		kDensity3 = 0x00000003,
		kDensity4 = 0x00000004,
		kDensity5 = 0x00000005,
		kDensity6 = 0x00000006,
		kDensity7 = 0x00000007,
		kDensity8 = 0x00000008,
		kDensity9 = 0x00000009,
		kDensity10 = 0x0000000A,
		UsePrinterSetting = 0x0000000B,
	}

	/// <summary>
	/// Only NoError and UnSupported have explicit values. The members between them count up from 0:
	/// ExceptionError is 1 and FailToReadPTDFile is 5. UnSupported jumps to 11, so 6 through 10
	/// have no names.
	/// </summary>
	public enum ErrorParameterDetail : uint {
		NoError = 0x0,
		ExceptionError,
		OverTheUpperLimit,
		BelowTheLowerLimit,
		FailToCreateCommand,
		FailToReadPTDFile,
		UnSupported = 0xB
	}

	/// <summary>
	/// The underlying type is signed int so that InternalError can be -1.
	/// </summary>
	public enum ErrorParameterName : int {
		InternalError = -1,
		/// <summary>
		/// Implicit numbering runs upward from this member. NoErrorParameters is 0, TapeWidth 1,
		/// and so on up to NotSupportPrinter at 11. Inserting a member anywhere in this run would
		/// shift every value after it.
		/// </summary>
		NoErrorParameters,
		TapeWidth,
		TapeLength,
		RightMargin,
		LeftMargin,
		TopMargin,
		BottomMargin,
		LabelPitch,
		MarkPosition,
		MarkHeight,
		DisplayName,
		NotSupportPrinter,
		/// <summary>
		/// This value is explicit, 0x28 (40), so it does not follow NotSupportPrinter's 11.
		/// </summary>
		PrinterName = 0x28
	}

	/// <summary>
	/// Values start at 1 and there is no member for 0, so default(FORMFEEDMODE) is an unnamed
	/// value.
	/// </summary>
	public enum FORMFEEDMODE : uint {
		NoFeed = 0x00000001,
		FixedPage = 0x00000002,
		EndOfPage = 0x00000003,
		EndOfPageRetract = 0x00000004,
	}

	/// <summary>
	/// As with FORMFEEDMODE, 0 has no name here, so an unassigned HALFTONE field holds an unnamed
	/// value.
	/// </summary>
	public enum HALFTONE : uint {
		Threshold = 0x00000001,
		Diffusion = 0x00000002,
	}

	/// <summary>
	/// Two required properties and one required method. Only NumCopies can be set; the printer
	/// model can be read, and changed only by copying through CopyWithPrinterModel.
	/// </summary>
	[Protocol (Name = "BRLMTemplatePrintSettingsProtocol", WrapperType = typeof (BRLMTemplatePrintSettingsProtocolWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "CopyWithPrinterModel", Selector = "copyWithPrinterModel:", ReturnType = typeof (BRLMTemplatePrintSettingsProtocol), ParameterType = new Type [] { typeof (BRLMPrinterModel) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrinterModel", Selector = "printerModel", PropertyType = typeof (BRLMPrinterModel), GetterSelector = "printerModel", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "NumCopies", Selector = "numCopies", PropertyType = typeof (nuint), GetterSelector = "numCopies", SetterSelector = "setNumCopies:", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IBRLMTemplatePrintSettingsProtocol : INativeObject, IDisposable {

		// The attributes bind the selector copyWithPrinterModel: and declare a return value of the
		// protocol type, not of this interface, for a given model. Nothing on this interface sets
		// PrinterModel, so this selector is the one declared route to settings for another model.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("copyWithPrinterModel:")]
		[Preserve (Conditional = true)]
		BRLMTemplatePrintSettingsProtocol CopyWithPrinterModel (BRLMPrinterModel model);

		[Export ("printerModel")]
		[Preserve (Conditional = true)]
		BRLMPrinterModel PrinterModel { get; }

		[Export ("numCopies"), Preserve (Conditional = true)]
		nuint NumCopies { get; set; }
	}

	/// <summary>
	/// The ProtocolMember entries list two callbacks. DidFindDevice is marked IsRequired = false
	/// and appears only in the attribute, so it is not an interface member; an implementer must
	/// provide only DidFinishSearch.
	/// </summary>
	[Protocol (Name = "BRPtouchNetworkDelegate", WrapperType = typeof (BRPtouchNetworkDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DidFinishSearch", Selector = "didFinishSearch:", ParameterType = new Type [] { typeof (NSObject) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidFindDevice", Selector = "didFindDevice:", ParameterType = new Type [] { typeof (BRPtouchDeviceInfo) }, ParameterByRef = new bool [] { false })]
	public interface IBRPtouchNetworkDelegate : INativeObject, IDisposable {
		// The callback receives the sender as a plain NSObject, so any specific type must be
		// checked before it is used.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("didFinishSearch:")]
		[Preserve (Conditional = true)]
		void DidFinishSearch (NSObject sender);
	}

	// Seven required members: two data-generating methods, three read-write properties and two
	// read-only rectangle properties. PrintSettings is the only one declared with Retain
	// semantics.
	[Protocol (Name = "DataControllerProtocol", WrapperType = typeof (DataControllerProtocolWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "GeneratePrintData", Selector = "generatePrintData:fromCGContextRef:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (NSMutableData), typeof (CGContext) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "GenerateCancelPrintingData", Selector = "generateCancelPrintingData:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (NSMutableData) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "IsFirstPage", Selector = "isFirstPage", PropertyType = typeof (bool), GetterSelector = "isFirstPage", SetterSelector = "setIsFirstPage:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "IsLastPage", Selector = "isLastPage", PropertyType = typeof (bool), GetterSelector = "isLastPage", SetterSelector = "setIsLastPage:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrintSettings", Selector = "printSettings", PropertyType = typeof (PrintSettings), GetterSelector = "printSettings", SetterSelector = "setPrintSettings:", ArgumentSemantic = ArgumentSemantic.Retain)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PaperRectFromCurrentSettings", Selector = "getPaperRectFromCurrentSettings", PropertyType = typeof (CGRect), GetterSelector = "getPaperRectFromCurrentSettings", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PrintableRectFromCurrentSettings", Selector = "getPrintableRectFromCurrentSettings", PropertyType = typeof (CGRect), GetterSelector = "getPrintableRectFromCurrentSettings", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IDataControllerProtocol : INativeObject, IDisposable {

		// Takes a mutable data buffer together with a Core Graphics drawing context and reports
		// its outcome as a bool, not as an exception or error object.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("generatePrintData:fromCGContextRef:")]
		[Preserve (Conditional = true)]
		bool GeneratePrintData (NSMutableData printData, CGContext context);

		// Has the same shape as GeneratePrintData but takes only the buffer, with no drawing
		// context.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("generateCancelPrintingData:")]
		[Preserve (Conditional = true)]
		bool GenerateCancelPrintingData (NSMutableData printData);

		// IsFirstPage and IsLastPage are separate read-write flags. Nothing on this interface
		// keeps them consistent with each other, so both can be true at once.
		[Export ("isFirstPage"), Preserve (Conditional = true)]
		bool IsFirstPage { get; set; }

		[Export ("isLastPage"), Preserve (Conditional = true)]
		bool IsLastPage { get; set; }

		// Retain means the native object keeps a strong reference to the assigned PrintSettings
		// instead of a weak or copied one.
		[Export ("printSettings", ArgumentSemantic.Retain), Preserve (Conditional = true)]
		PrintSettings PrintSettings { get; set; }

		// The native selectors begin with "get", but the binding surfaces them as get-only
		// properties returning a CGRect by value, so each read calls the native method again.
		[Export ("getPaperRectFromCurrentSettings"), Preserve (Conditional = true)]
		CGRect PaperRectFromCurrentSettings { get; }

		// Has no setter, like PaperRectFromCurrentSettings; what it returns depends on the native
		// object's current settings at the time of the read.
		[Export ("getPrintableRectFromCurrentSettings"), Preserve (Conditional = true)]
		CGRect PrintableRectFromCurrentSettings { get; }
	}
}
