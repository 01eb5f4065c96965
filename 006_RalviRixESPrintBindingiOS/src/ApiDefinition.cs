using System;

using CoreFoundation;
using CoreGraphics;
using Foundation;
#if __UNIFIED__
using ObjCRuntime;
#else
using MonoTouch.ObjCRuntime;
#endif

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface BMSPrinterDriver : NSObject
	[BaseType (typeof(NSObject))]
	interface BMSPrinterDriver
	{
		// @property (readonly) CGRect printableRectFromCurrentSettings;
		[Export ("getPrintableRectFromCurrentSettings")]
		CGRect PrintableRectFromCurrentSettings { get; }

		// @property (nonatomic, strong) BMSPrintSettings * printSettings;
		[Export ("printSettings", ArgumentSemantic.Weak)]
		PrintSettings PrintSettings { get; set; }

		// @property (nonatomic, assign) PRINTERMODEL printerModel;
		[Export ("printerModel", ArgumentSemantic.Assign)]
		PRINTERMODEL PrinterModel { get; set; }

		// @property (readonly) int sendCancelPrintingDataToChannel;
		[Export ("sendCancelPrintingDataToChannel")]
		int SendCancelPrintingDataToChannel { get; }

		// @property (assign, nonatomic) double statusResponseTimeout;
		[Export ("statusResponseTimeout")]
		double StatusResponseTimeout { get; set; }

		// @property (assign, nonatomic) ANTIALIASMODE antiAliasMode;
		[Export ("antiAliasMode", ArgumentSemantic.Assign)]
		ANTIALIASMODE AntiAliasMode { get; set; }

		// @property (assign, nonatomic) CLOSE_BLUETOOTHCHANNEL_FLUSH_MODE closeBluetoothChannelFlushMode;
		[Export ("closeBluetoothChannelFlushMode", ArgumentSemantic.Assign)]
		CLOSE_BLUETOOTHCHANNEL_FLUSH_MODE CloseBluetoothChannelFlushMode { get; set; }

		// @property (assign, nonatomic) CGInterpolationQuality interpolationQuality;
		[Export ("interpolationQuality", ArgumentSemantic.Assign)]
		CGInterpolationQuality InterpolationQuality { get; set; }

		// @property (assign, nonatomic, getter = isFirstPage) BOOL isFirstPage;
		[Export ("isFirstPage")]
		bool IsFirstPage { get; set; }

		// @property (assign, nonatomic, getter = isLastPage) BOOL isLastPage;
		[Export ("isLastPage")]
		bool IsLastPage { get; set; }

		// @property (readonly) CGRect paperRectFromCurrentSettings;
		[Export ("getPaperRectFromCurrentSettings")]
		CGRect PaperRectFromCurrentSettings { get; }

		// -(id)initWithPrintSettings:(BMSPrintSettings *)printSettings;
		[Export ("initWithPrintSettings:")]
		IntPtr Constructor (PrintSettings printSettings);

		// -(id)initWithModel:(PRINTERMODEL)theModel;
		[Export ("initWithModel:")]
		IntPtr Constructor (PRINTERMODEL theModel);

		// -(void)closeChannel;
		[Export ("closeChannel")]
		void CloseChannel ();

		// -(int)generatePrintData:(NSMutableData *)printData fromCGImageRef:(CGImageRef)imageRef;
		[Export ("generatePrintData:fromCGImageRef:")]
		int GeneratePrintData (NSMutableData printData, CGImage imageRef);

		// -(int)generatePrintData:(NSMutableData *)printData fromPDFPageRef:(CGPDFPageRef)pdfPageRef;
		[Export ("generatePrintData:fromPDFPageRef:")]
		int GeneratePrintData (NSMutableData printData, CGPDFPage pdfPageRef);

		// -(int)openChannelOfType:(CHANNELTYPE)channelType channelString:(NSString *)channelString timeout:(double)nTimeout;
		[Export ("openChannelOfType:channelString:timeout:")]
		int OpenChannelOfType (CHANNELTYPE channelType, string channelString, double nTimeout);

		// -(int)openChannelWithTimeout:(double)nTimeout;
		[Export ("openChannelWithTimeout:")]
		int OpenChannelWithTimeout (double nTimeout);

		// -(int)printCGImageRef:(CGImageRef)imageRef timeout:(double)nTimeout copies:(int)copies;
		[Export ("printCGImageRef:timeout:copies:")]
		int PrintCGImageRef (CGImage imageRef, double nTimeout, int copies);

		// -(int)printCGImageRefWithProgressView:(CGImageRef)imageRef copies:(int)numCopies writeTimeout:(double)timeout usingParentView:(UIViewController *)parentViewController;
		[Export ("printCGImageRefWithProgressView:copies:writeTimeout:usingParentView:")]
		int PrintCGImageRefWithProgressView (CGImage imageRef, int numCopies, double timeout, UIKit.UIViewController parentViewController);

		// -(int)printImageURLArray:(NSArray *)array timeout:(double)nTimeout copies:(int)copies;
		[Export ("printImageURLArray:timeout:copies:")]
		int PrintImageURLArray (NSArray array, double nTimeout, int copies);

		// -(int)printPDFFilePathURL:(NSURL *)filePathURL firstPage:(int)firstPage lastPage:(int)lastPage timeout:(double)nTimeout copies:(int)copies collate:(BOOL)bCollate;
		[Export ("printPDFFilePathURL:firstPage:lastPage:timeout:copies:collate:")]
		int PrintPDFFilePathURL (NSUrl filePathURL, int firstPage, int lastPage, double nTimeout, int copies, bool bCollate);

		// -(int)printPDFFileWithProgressView:(NSURL *)filePathURL firstPage:(int)firstPage lastPage:(int)lastPage copies:(int)numCopies collate:(BOOL)bCollate writeTimeout:(double)timeout usingParentView:(UIViewController *)parentViewController;
		[Export ("printPDFFileWithProgressView:firstPage:lastPage:copies:collate:writeTimeout:usingParentView:")]
		int PrintPDFFileWithProgressView (NSUrl filePathURL, int firstPage, int lastPage, int numCopies, bool bCollate, double timeout, UIKit.UIViewController parentViewController);

		// -(int)printPDFURLArray:(NSArray *)array timeout:(double)nTimeout copies:(int)copies collate:(BOOL)bCollate;
		[Export ("printPDFURLArray:timeout:copies:collate:")]
		int PrintPDFURLArray (NSArray array, double nTimeout, int copies, bool bCollate);

		// -(int)sendCGImageRefToChannel:(CGImageRef)imageRef timeout:(double)nTimeout copies:(int)copies;
		[Export ("sendCGImageRefToChannel:timeout:copies:")]
		int SendCGImageRefToChannel (CGImage imageRef, double nTimeout, int copies);

		// -(int)sendData:(NSData *)printData channelType:(CHANNELTYPE)channelType channelString:(NSString *)channelString timeout:(int)nTimeout;
		[Export ("sendData:channelType:channelString:timeout:")]
		int SendData (NSData printData, CHANNELTYPE channelType, string channelString, int nTimeout);

		// -(int)sendDataEx:(NSData *)printData channelType:(CHANNELTYPE)channelType channelString:(NSString *)channelString timeout:(int)nTimeout;
		[Export ("sendDataEx:channelType:channelString:timeout:")]
		int SendDataEx (NSData printData, CHANNELTYPE channelType, string channelString, int nTimeout);

		// -(int)sendFile:(NSString *)filePath channelType:(CHANNELTYPE)channelType channelString:(NSString *)channelString timeout:(int)nTimeout;
		[Export ("sendFile:channelType:channelString:timeout:")]
		int SendFile (string filePath, CHANNELTYPE channelType, string channelString, int nTimeout);

		// -(int)sendFileEx:(NSString *)filePath channelType:(CHANNELTYPE)channelType channelString:(NSString *)channelString timeout:(int)nTimeout;
		[Export ("sendFileEx:channelType:channelString:timeout:")]
		int SendFileEx (string filePath, CHANNELTYPE channelType, string channelString, int nTimeout);

		// -(int)sendFileWithProgressView:(NSURL *)filePathURL channelType:(CHANNELTYPE)channelType channelString:(NSString *)channelString copies:(int)numCopies writeTimeout:(double)timeout usingParentView:(UIViewController *)parentViewController;
		[Export ("sendFileWithProgressView:channelType:channelString:copies:writeTimeout:usingParentView:")]
		int SendFileWithProgressView (NSUrl filePathURL, CHANNELTYPE channelType, string channelString, int numCopies, double timeout, UIKit.UIViewController parentViewController);

		// -(int)sendNSDataToChannel:(NSData *)data sendDataMode:(SENDDATAMODE)sendDataMode timeout:(double)nTimeout;
		[Export ("sendNSDataToChannel:sendDataMode:timeout:")]
		int SendNSDataToChannel (NSData data, SENDDATAMODE sendDataMode, double nTimeout);

		// -(int)sendPDFFilePathURLToChannel:(NSURL *)filePathURL firstPage:(int)firstPage lastPage:(int)lastPage timeout:(double)nTimeout copies:(int)copies collate:(BOOL)bCollate;
		[Export ("sendPDFFilePathURLToChannel:firstPage:lastPage:timeout:copies:collate:")]
		int SendPDFFilePathURLToChannel (NSUrl filePathURL, int firstPage, int lastPage, double nTimeout, int copies, bool bCollate);

		// -(int)sendPRNFilePathURLToChannel:(NSURL *)filePathURL timeout:(double)nTimeout;
		[Export ("sendPRNFilePathURLToChannel:timeout:")]
		int SendPRNFilePathURLToChannel (NSUrl filePathURL, double nTimeout);
	}
}
