using System;
using ExternalAccessory;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	// @interface EPResendAgent : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface EPResendAgent {
		// +(instancetype _Nonnull)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		EPResendAgent SharedInstance ();

		// -(void)initializeWithPrintSettings:(PrintSettings * _Nonnull)settings completionHandler:(void (^ _Nonnull)(NSError * _Nullable))handler __attribute__((warn_unused_result));
		[Export ("initializeWithPrintSettings:completionHandler:")]
		void InitializeWithPrintSettings (PrintSettings settings, Action<NSError> handler);

		// -(void)initializeWithPrinterInfo:(EnumPrinterGroupType)printerInfoType usbDevice:(EAAccessory * _Nonnull)usbDevice completionHandler:(void (^ _Nonnull)(NSError * _Nullable))handler __attribute__((warn_unused_result));
		[Export ("initializeWithPrinterInfo:usbDevice:completionHandler:")]
		void InitializeWithPrinterInfo (EnumPrinterGroupType printerInfoType, EAAccessory usbDevice, Action<NSError> handler);

		// -(void)initializeWithPrinterInfo:(EnumPrinterGroupType)printerInfoType completionHandler:(void (^ _Nonnull)(NSError * _Nullable))handler __attribute__((warn_unused_result));
		[Export ("initializeWithPrinterInfo:completionHandler:")]
		void InitializeWithPrinterInfo (EnumPrinterGroupType printerInfoType, Action<NSError> handler);

		// -(void)initializeWithPrinterInfo:(EnumPrinterGroupType)printerInfoType modelName:(NSString * _Nonnull)modelName completionHandler:(void (^ _Nonnull)(NSError * _Nullable))handler __attribute__((warn_unused_result));
		[Export ("initializeWithPrinterInfo:modelName:completionHandler:")]
		void InitializeWithPrinterInfo (EnumPrinterGroupType printerInfoType, string modelName, Action<NSError> handler);

		// -(BOOL)setDelayTime:(NSTimeInterval)delaySec error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("setDelayTime:error:")]
		bool SetDelayTime (double delaySec, out NSError error);

		// -(BOOL)startSendingPrintJob:(PrintJob * _Nonnull)printJob error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("startSendingPrintJob:error:")]
		bool StartSendingPrintJob (PrintJob printJob, out NSError error);

		// -(BOOL)stopSendingPrintJob:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("stopSendingPrintJob:")]
		bool StopSendingPrintJob (out NSError error);

		// @property (readonly, nonatomic, strong) dispatch_queue_t _Nullable EPInternalContext;
		[NullAllowed, Export ("EPInternalContext", ArgumentSemantic.Strong)]
		NSObject EPInternalContext { get; }
	}

	// @interface EPDiscoveryAgent : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface EPDiscoveryAgent {
		// +(instancetype _Nonnull)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		EPDiscoveryAgent SharedInstance ();
		// -(BOOL)startDiscoverPrinterWith:(EPDiscoveryFilter * _Nonnull)filter error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("startDiscoverPrinterWith:error:")]
		bool StartDiscoverPrinterWith (EPDiscoveryFilter filter, out NSError error);

		// -(BOOL)stopDiscoverPrinterWithError:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("stopDiscoverPrinterWithError:")]
		bool StopDiscoverPrinterWithError (out NSError error);

		// @property (nonatomic, copy) void (^ _Nullable)(NSError * _Nullable) discoveryCompletionHandler;
		[NullAllowed, Export ("discoveryCompletionHandler", ArgumentSemantic.Copy)]
		Action<NSError> DiscoveryCompletionHandler { get; set; }

		// @property (nonatomic, strong) DiscoveredPrinter * _Nonnull targetPrinter;
		[Export ("targetPrinter", ArgumentSemantic.Strong)]
		DiscoveredPrinter TargetPrinter { get; set; }

		// @property (nonatomic, copy) void (^ _Nonnull)(DiscoveredPrinter * _Nonnull) foundPrinterCallback;
		[Export ("foundPrinterCallback", ArgumentSemantic.Copy)]
		Action<DiscoveredPrinter> FoundPrinterCallback { get; set; }
	}

    // @interface PrinterInfo : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface PrinterInfo : NSCopying {
		// +(instancetype _Nonnull)sharedInstance;
		[Static]
		[Export ("sharedInstance")]
		PrinterInfo SharedInstance ();

		// -(NSString * _Nullable)localizeModelName;
		[NullAllowed, Export ("localizeModelName")]
		string LocalizeModelName ();

		// -(NSString * _Nullable)localizeModelNameWith:(BLTable<NSDictionary *>.Item * _Nullable)bltItem;
		[NullAllowed, Export ("localizeModelNameWith:")]
		NSObject LocalizeModelNameWith ([NullAllowed] NSObject bltItem);

		// @property (copy, nonatomic) NSString * _Nullable modelName;
		[NullAllowed, Export ("modelName")]
		string ModelName { get; set; }

		// @property (nonatomic) EnumEsPrintPDL pdl;
		[Export ("pdl", ArgumentSemantic.Assign)]
		EnumEsPrintPDL Pdl { get; set; }
	}

	// @interface PrinterInfoSettings : PrinterInfo
	[BaseType (typeof(PrinterInfo))]
	[DisableDefaultCtor]
	interface PrinterInfoSettings {
		// -(BOOL)setLocalizeNotifications:(BOOL)localizeNotifications error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("setLocalizeNotifications:error:")]
		bool SetLocalizeNotifications (bool localizeNotifications, out NSError error);

		// -(BOOL)setLocalizePrintDefaultsNotifications:(BOOL)localizePrintDefaultsNotifications error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("setLocalizePrintDefaultsNotifications:error:")]
		bool SetLocalizePrintDefaultsNotifications (bool localizePrintDefaultsNotifications, out NSError error);

		// @property (readonly, nonatomic, strong) PrintSettings * _Nonnull settings;
		[Export ("settings", ArgumentSemantic.Strong)]
		PrintSettings Settings { get; }
	}

	// @protocol IIPrintSettingsDelegate
	[Model]
	[Protocol (Name = "IIPrintSettingsDelegate", BackwardsCompatibleCodeGeneration = false)]
	interface IPrintSettingsDelegate {
		// @required -(NSDictionary<NSString *,NSString *> * _Nonnull)createPrinterSettingsWithKeyword:(NSArray<NSString *> * _Nonnull)keywords error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Abstract]
		[Export ("createPrinterSettingsWithKeyword:error:")]
		NSDictionary<NSString, NSString> CreatePrinterSettingsWithKeyword (string[] keywords, out NSError error);
	}

	// @interface PrintSettings : NSObject <IIPrintSettingsDelegate>
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface PrintSettings : IPrintSettingsDelegate {
		// -(instancetype _Nonnull)init __attribute__((objc_designated_initializer));
		[Export ("init")]
		[DesignatedInitializer]
		NativeHandle Constructor ();

		// +(instancetype _Nonnull)settingsWithPrinterModel:(EnumPrinterModel)model paperSize:(EnumSupportPaperSize)papatperSizeerSize orientation:(EnumOrientation)orientation __attribute__((warn_unused_result));
		[Static]
		[Export ("settingsWithPrinterModel:paperSize:orientation:")]
		PrintSettings SettingsWithPrinterModel (EnumPrinterModel model, EnumSupportPaperSize papatperSizeerSize, EnumOrientation orientation);

		// +(instancetype _Nonnull)settingsWithPrinterModel:(EnumPrinterModel)model width:(int)width length:(int)length orientation:(EnumOrientation)orientation __attribute__((warn_unused_result));
		[Static]
		[Export ("settingsWithPrinterModel:width:length:orientation:")]
		PrintSettings SettingsWithPrinterModel (EnumPrinterModel model, int width, int length, EnumOrientation orientation);

		// +(instancetype _Nullable)settingsWithPrinterInfo:(PrinterInfo * _Nonnull)info __attribute__((warn_unused_result));
		[Static]
		[Export ("settingsWithPrinterInfo:")]
		[return: NullAllowed]
		PrintSettings SettingsWithPrinterInfo (PrinterInfo info);

		// -(BOOL)loadPreferences;
		[Export ("loadPreferences")]
		bool LoadPreferences ();

		// -(BOOL)savePreferences;
		[Export ("savePreferences")]
		bool SavePreferences ();

		// -(NSDictionary<NSString *,NSString *> * _Nonnull)createPrinterSettingsWithKeyword:(NSArray<NSString *> * _Nonnull)keywords error:(NSError * _Nullable __autoreleasing * _Nullable)error;
		[Export ("createPrinterSettingsWithKeyword:error:")]
		NSDictionary<NSString, NSString> CreatePrinterSettingsWithKeyword (string[] keywords, out NSError error);

		// -(NSString * _Nonnull)stringFromDensity:(DENSITY)density __attribute__((warn_unused_result));
		[Export ("stringFromDensity:")]
		string StringFromDensity (DENSITY density);

		// -(NSString * _Nonnull)stringFromExtraFeed:(int)extraFeed __attribute__((warn_unused_result));
		[Export ("stringFromExtraFeed:")]
		string StringFromExtraFeed (int extraFeed);

		// -(NSString * _Nonnull)stringFromFormFeedMode:(FORMFEEDMODE)ffmode __attribute__((warn_unused_result));
		[Export ("stringFromFormFeedMode:")]
		string StringFromFormFeedMode (FORMFEEDMODE ffmode);

		// -(NSString * _Nonnull)stringFromPaperType:(PAPERTYPE)paperType __attribute__((warn_unused_result));
		[Export ("stringFromPaperType:")]
		string StringFromPaperType (PAPERTYPE paperType);

		// @property (nonatomic, getter=isCoolingDelayEnabled) BOOL coolingDelayEnabled;
		[Export ("coolingDelayEnabled")]
		bool CoolingDelayEnabled { [Bind ("isCoolingDelayEnabled")] get; set; }

		// @property (assign, nonatomic) DENSITY density;
		[Export ("density", ArgumentSemantic.Assign)]
		DENSITY Density { get; set; }

		// @property (assign, nonatomic) uint8_t energyRank;
		[Export ("energyRank")]
		byte EnergyRank { get; set; }

		// @property (readonly, nonatomic) uint8_t energyRankMax;
		[Export ("energyRankMax")]
		byte EnergyRankMax { get; }

		// @property (nonatomic) int extraFeed;
		[Export ("extraFeed")]
		int ExtraFeed { get; set; }

		// @property (readonly, nonatomic) int extraFeedMax;
		[Export ("extraFeedMax")]
		int ExtraFeedMax { get; }

		// @property (assign, nonatomic) FORMFEEDMODE formFeedMode;
		[Export ("formFeedMode", ArgumentSemantic.Assign)]
		FORMFEEDMODE FormFeedMode { get; set; }

		// @property (readonly, nonatomic) int headSizeDots;
		[Export ("headSizeDots")]
		int HeadSizeDots { get; }

		// @property (nonatomic) int16_t horzPosAdjDots;
		[Export ("horzPosAdjDots")]
		short HorzPosAdjDots { get; set; }

		// @property (nonatomic) int16_t labelSpacingDots;
		[Export ("labelSpacingDots")]
		short LabelSpacingDots { get; set; }

		// @property (nonatomic) int16_t marginLengthDots;
		[Export ("marginLengthDots")]
		short MarginLengthDots { get; set; }

		// @property (readonly, nonatomic) int marginLengthDotsMax;
		[Export ("marginLengthDotsMax")]
		int MarginLengthDotsMax { get; }

		// @property (readonly, nonatomic) int marginLengthDotsMin;
		[Export ("marginLengthDotsMin")]
		int MarginLengthDotsMin { get; }

		// @property (nonatomic) int16_t marginWidthDots;
		[Export ("marginWidthDots")]
		short MarginWidthDots { get; set; }

		// @property (nonatomic) int16_t markOffsetDots;
		[Export ("markOffsetDots")]
		short MarkOffsetDots { get; set; }

		// @property (nonatomic) int16_t markWidthDots;
		[Export ("markWidthDots")]
		short MarkWidthDots { get; set; }

		// @property (nonatomic) int paperLengthDots;
		[Export ("paperLengthDots")]
		int PaperLengthDots { get; set; }

		// @property (readonly, nonatomic) int paperLengthDotsMax;
		[Export ("paperLengthDotsMax")]
		int PaperLengthDotsMax { get; }

		// @property (readonly, nonatomic) int paperLengthDotsMin;
		[Export ("paperLengthDotsMin")]
		int PaperLengthDotsMin { get; }

		// @property (assign, nonatomic) PAPERTYPE paperType;
		[Export ("paperType", ArgumentSemantic.Assign)]
		PAPERTYPE PaperType { get; set; }

		// @property (nonatomic) int paperWidthDots;
		[Export ("paperWidthDots")]
		int PaperWidthDots { get; set; }

		// @property (readonly, nonatomic) int paperWidthDotsMax;
		[Export ("paperWidthDotsMax")]
		int PaperWidthDotsMax { get; }

		// @property (readonly, nonatomic) int paperWidthDotsMin;
		[Export ("paperWidthDotsMin")]
		int PaperWidthDotsMin { get; }

		// @property (readonly, nonatomic) int resolutionHorz;
		[Export ("resolutionHorz")]
		int ResolutionHorz { get; }

		// @property (readonly, nonatomic) int resolutionVert;
		[Export ("resolutionVert")]
		int ResolutionVert { get; }

		// @property (nonatomic) BOOL sendAdditionalMediaInfoCommand;
		[Export ("sendAdditionalMediaInfoCommand")]
		bool SendAdditionalMediaInfoCommand { get; set; }

		// @property (nonatomic) int8_t sensDutyAdj;
		[Export ("sensDutyAdj")]
		sbyte SensDutyAdj { get; set; }

		// @property (nonatomic) int8_t sensThrAdj;
		[Export ("sensThrAdj")]
		sbyte SensThrAdj { get; set; }

		// @property (readonly, nonatomic) int8_t sensThrAdjMax;
		[Export ("sensThrAdjMax")]
		sbyte SensThrAdjMax { get; }

		// @property (readonly, nonatomic) int8_t sensThrAdjMin;
		[Export ("sensThrAdjMin")]
		sbyte SensThrAdjMin { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentChannelType;
		[Export ("stringFromCurrentChannelType")]
		string StringFromCurrentChannelType { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentCompress;
		[Export ("stringFromCurrentCompress")]
		string StringFromCurrentCompress { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentCoolingDelayEnabled;
		[Export ("stringFromCurrentCoolingDelayEnabled")]
		string StringFromCurrentCoolingDelayEnabled { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentCutterOptions;
		[Export ("stringFromCurrentCutterOptions")]
		string StringFromCurrentCutterOptions { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentDensity;
		[Export ("stringFromCurrentDensity")]
		string StringFromCurrentDensity { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentExtraFeed;
		[Export ("stringFromCurrentExtraFeed")]
		string StringFromCurrentExtraFeed { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentFormFeedMode;
		[Export ("stringFromCurrentFormFeedMode")]
		string StringFromCurrentFormFeedMode { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentHalftone;
		[Export ("stringFromCurrentHalftone")]
		string StringFromCurrentHalftone { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentIPPort;
		[Export ("stringFromCurrentIPPort")]
		string StringFromCurrentIPPort { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentInvert;
		[Export ("stringFromCurrentInvert")]
		string StringFromCurrentInvert { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentMargins;
		[Export ("stringFromCurrentMargins")]
		string StringFromCurrentMargins { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentOrientation;
		[Export ("stringFromCurrentOrientation")]
		string StringFromCurrentOrientation { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentPaperSize;
		[Export ("stringFromCurrentPaperSize")]
		string StringFromCurrentPaperSize { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentPaperType;
		[Export ("stringFromCurrentPaperType")]
		string StringFromCurrentPaperType { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentPrintSpeed;
		[Export ("stringFromCurrentPrintSpeed")]
		string StringFromCurrentPrintSpeed { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentPrinterModel;
		[Export ("stringFromCurrentPrinterModel")]
		string StringFromCurrentPrinterModel { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentRollCase;
		[Export ("stringFromCurrentRollCase")]
		string StringFromCurrentRollCase { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentScaleMode;
		[Export ("stringFromCurrentScaleMode")]
		string StringFromCurrentScaleMode { get; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull stringFromCurrentThreshold;
		[Export ("stringFromCurrentThreshold")]
		string StringFromCurrentThreshold { get; }

		// @property (readonly, nonatomic) BOOL validatePrintSettings;
		[Export ("validatePrintSettings")]
		bool ValidatePrintSettings { get; }

		// @property (nonatomic) int16_t vertPosAdjDots;
		[Export ("vertPosAdjDots")]
		short VertPosAdjDots { get; set; }
	}
}
