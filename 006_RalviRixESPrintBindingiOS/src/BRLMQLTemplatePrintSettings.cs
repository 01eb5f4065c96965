using System;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using CoreGraphics;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface BRLMQLTemplatePrintSettings : NSObject
	/// <summary>An interface which defines an object model represents a set of setting values for the template print.</summary>
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMQLTemplatePrintSettings
	{
		/// <summary>Initializes this <see cref="T:RalviRix.ESPrint.Binding.iOS.BRLMQLTemplatePrintSettings" /> by specifying a printer model to indicates which <see cref="T:RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel" /> that can support template print action for.</summary>
		[Export("initDefaultPrintSettingsWithPrinterModel:")]
		NativeHandle Constructor(BRLMPrinterModel model);

		/// <summary>Returns a new instance that contains the same properties as the privious print settings instance by specifying the printer model to indicates which <see cref="T:RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel" /> that can support to print for.</summary>
		[Export("copyWithPrinterModel:")]
		BRLMQLTemplatePrintSettings CopyWithPrinterModel(BRLMPrinterModel model);

		/// <summary>Specifies the number of copies for print template action.</summary>
		[Export("numCopies")]
		nuint NumCopies { get; set; }

		/// <summary>Indicates the printer model to has been initialized for the print settings.</summary>
		[Export("printerModel")]
		BRLMPrinterModel PrinterModel { get; }
	}
	// @interface BRLMRequestPrinterInfoError : NSObject
	/// <summary>An interface which defines an object model that contains detail information that failed to request printer information.
	///  You can check the detail error code by using <c>code</c> and then use <c>allLogs</c> to investigate more infomation into the error.</summary>
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMRequestPrinterInfoError
	{
		/// <summary>Returns a human readable string describes a error code.</summary>
		[Export("errorDescription")]
		string ErrorDescription { get; }

		/// <summary>Returns an array of the all error logs that has found while requesting.</summary>
		[Export("allLogs")]
		BRLMLog[] AllLogs { get; }

		/// <summary>Returns the request error code.</summary>
		[Export("code")]
		BRLMRequestPrinterInfoErrorCode Code { get; }
	}
	// @interface BRLMRequestPrinterInfoResult : NSObject
	/// <summary>An interface defines an object model that contains the properties to assume about request result. If this is failed for request, the detail information will be an instance of <see cref="T:RalviRix.ESPrint.Binding.iOS.BRLMRequestPrinterInfoError" />.</summary>
	[BaseType(typeof(NSObject))]
	[DisableDefaultCtor]
	interface BRLMRequestPrinterInfoResult
	{
		/// <summary>Returns an instance of <see cref="T:RalviRix.ESPrint.Binding.iOS.BRLMRequestPrinterInfoError" /> if the requesting is failed or <c>null</c> if success.</summary>
		[Export("error")][NullAllowed]
		BRLMRequestPrinterInfoError Error { get; }

		/// <summary>Returns the printer information if the request is finished successfully.</summary>
		[Export("printerInfo")][NullAllowed]
		NSObject PrinterInfo { get; }
	}
}
