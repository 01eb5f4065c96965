/*
 * Mirrors a native label-printer SDK in C#: enums and sequential structs whose numeric values and
 * field order must match the native headers, plus block trampolines that let managed delegates and
 * Objective-C blocks call each other. Managed to native, a delegate goes through
 * CreateNullableBlock into a block, and native code later calls the static Invoke, which recovers
 * the delegate with BlockLiteral.GetTarget and wraps the incoming handle as a managed object.
 * Native to managed, a block pointer goes to the matching Create. Create hands back the original
 * delegate if the block already wraps one; otherwise it wraps the block in an object whose Invoke
 * calls the block's function pointer with the object's handle.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static partial class Trampolines {
		/// <summary>
		/// Signature of a block's invoke function: the block pointer itself comes first, then the
		/// object handle, using the C calling convention. UserDelegateType links this raw form to
		/// the Action&lt;BRLMChannel&gt; that managed code sees.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof(System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel>))]
		internal delegate void DActionArity1V0 (IntPtr block, /* BRLMChannel * */ NativeHandle obj);

		/// <summary>
		/// Same raw block shape as DActionArity1V0, but the second argument is a
		/// BRLMPrinterSearchResult handle, tied to Action&lt;BRLMPrinterSearchResult&gt;.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof(System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult>))]
		internal delegate void DActionArity1V1 (IntPtr block, /* BRLMPrinterSearchResult * */ NativeHandle obj);

		/// <summary>
		/// Raw block form of BRBLEManagerSearchCompletionHandler, carrying one BRPtouchDeviceInfo
		/// handle after the block pointer.
		/// </summary>
		[System.Runtime.InteropServices.UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof(global::RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler))]
		internal delegate void DBRBLEManagerSearchCompletionHandler (IntPtr block, /* BRPtouchDeviceInfo * */ NativeHandle arg0);
	}
}
namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// A plain uint enum without [Native], so its width stays 32 bits on every platform. Its values
	/// start at 1, which means default(ANTIALIASMODE), 0, is not a named member.
	/// </summary>
	public enum ANTIALIASMODE : uint {
		UseDriverDefault = 1,
		ForceEnabled = 2,
		ForceDisabled = 3,
	}
	/// <summary>
	/// [Native] makes this long-backed enum marshal as a pointer-sized signed integer. Values 4
	/// through 6 are unnamed, so a native 5 casts to an unnamed value rather than failing.
	/// </summary>
	[Native]
	public enum BRLMBatteryInfoHealthStatus : long {
		Excellent = 0,
		Good = 1,
		ReplaceSoon = 2,
		ReplaceBattery = 3,
		NotInstalled = 7,
	}
	[Native]
	public enum BRLMChannelType : long {
		BluetoothMFi = 0,
		WiFi = 1,
		BluetoothLowEnergy = 2,
	}
	[Native]
	public enum BRLMCustomPaperSizeLengthUnit : long {
		Inch = 0,
		Mm = 1,
	}
	/// <summary>
	/// Fields are laid out in declaration order, and each nfloat is pointer-sized. Reordering them
	/// would swap margins when the struct crosses to native code, for example top read as left.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct BRLMCustomPaperSizeMargins {
		public nfloat top;
		public nfloat left;
		public nfloat bottom;
		public nfloat right;
	}
	[Native]
	public enum BRLMCustomPaperSizePaperKind : long {
		Roll = 0,
		DieCut = 1,
		MarkRoll = 2,
		ByFile = 3,
	}
	/// <summary>
	/// Success here is 20000, not 0, so a test such as "code == 0" never means success for this
	/// enum.
	/// </summary>
	[Native]
	public enum BRLMGetStatusErrorCode : long {
		NoError = 20000,
		PrinterNotFound = 20001,
		Timeout = 20002,
	}
	/// <summary>
	/// A fixed 32-bit enum whose values start at 1, so a zero-initialized field holds no named
	/// channel.
	/// </summary>
	public enum CHANNELTYPE : uint {
		Wifi = 1,
		Bluetooth = 2,
		File = 3,
	}
	/// <summary>
	/// UsePrinterDefault is 0, so an unset field or default(CLOSE_BLUETOOTHCHANNEL_FLUSH_MODE)
	/// selects it.
	/// </summary>
	public enum CLOSE_BLUETOOTHCHANNEL_FLUSH_MODE : uint {
		UsePrinterDefault = 0,
		None = 1,
		UseStatusRequest = 2,
		UseFixedDelay = 3,
	}
	/// <summary>
	/// An unsigned [Native] enum, marshaled as a pointer-sized unsigned integer, unlike the signed
	/// long-backed enums around it.
	/// </summary>
	[Native]
	public enum CONNECTION_TYPE : ulong {
		Wlan = 0,
		Bluetooth = 1,
		Ble = 2,
		Error = 3,
	}
	public enum CUSTOMPAPERALIGN : uint {
		Left = 0,
		Center = 1,
	}
	[Native]
	public enum BRLMLogLevel : ulong {
		Notice = 1,
		Warning = 2,
		Error = 3,
	}
	[Native]
	public enum BRLMMWPrintSettingsPaperSize : long {
		BRLMMWPrintSettingsPaperSizeA6 = 0,
		BRLMMWPrintSettingsPaperSizeA7 = 1,
	}
	[Native]
	public enum BRLMMediaInfoBackgroundColor : long {
		Standard = 0,
		White = 1,
		Others = 2,
		Clear = 3,
		Red = 4,
		Blue = 5,
		Yellow = 6,
		Green = 7,
		Black = 8,
		ClearWithWhiteInk = 9,
		PremiumGold = 10,
		PremiumSilver = 11,
		PremiumOthers = 12,
		MaskingOthers = 13,
		MatteWhite = 14,
		MatteClear = 15,
		MatteSilver = 16,
		SatinGold = 17,
		SatinSilver = 18,
		PastelPurple = 19,
		BlueWithWhiteInk = 20,
		RedWithWhiteInk = 21,
		FluorescentOrange = 22,
		FluorescentYellow = 23,
		BerryPink = 24,
		LightGray = 25,
		LimeGreen = 26,
		SatinNavyBlue = 27,
		SatinWineRed = 28,
		FabricYellow = 29,
		FabricPink = 30,
		FabricBlue = 31,
		TubeWhite = 32,
		SelfLaminatedWhite = 33,
		FlexibleWhite = 34,
		FlexibleYellow = 35,
		CleaningWhite = 36,
		StencilWhite = 37,
		LightBlue_Satin = 38,
		Mint_Satin = 39,
		Silver_Satin = 40,
		Incompatible = 41,
		Unknown = 42,
	}
	[Native]
	public enum BRLMMediaInfoInkColor : long {
		Standard = 0,
		White = 1,
		Others = 2,
		Red = 3,
		Blue = 4,
		Black = 5,
		Gold = 6,
		RedAndBlack = 7,
		FabricBlue = 8,
		CleaningBlack = 9,
		StencilBlack = 10,
		Incompatible = 11,
		Unknown = 12,
	}
	[Native]
	public enum BRLMMediaInfoMediaType : long {
		PTLaminate = 0,
		PTNonLaminate = 1,
		PTFabric = 2,
		QLInfiniteLable = 3,
		QLDieCutLable = 4,
		PTHeatShrink = 5,
		PTFLe = 6,
		PTFlexibleID = 7,
		PTSatin = 8,
		PTSelfLaminate = 9,
		Incompatible = 10,
		Unknown = 11,
	}
	[Native]
	public enum BRLMOpenChannelErrorCode : long {
		NoError = 30000,
		OpenStreamFailure = 30001,
		Timeout = 30002,
	}
	/// <summary>
	/// Values 0 to 10 run from weakest to strongest, with Neutral at 5. UsePrinterSetting is 11 and
	/// lies outside that scale, so arithmetic or range checks on density must treat it separately.
	/// For example, "value &gt; Neutral" is also true for UsePrinterSetting.
	/// </summary>
	[Native]
	public enum BRLMPJPrintSettingsDensity : long {
		WeakLevel5 = 0,
		WeakLevel4 = 1,
		WeakLevel3 = 2,
		WeakLevel2 = 3,
		WeakLevel1 = 4,
		Neutral = 5,
		StrongLevel1 = 6,
		StrongLevel2 = 7,
		StrongLevel3 = 8,
		StrongLevel4 = 9,
		StrongLevel5 = 10,
		UsePrinterSetting = 11,
	}
	[Native]
	public enum BRLMPJPrintSettingsFeedMode : long {
		NoFeed = 0,
		FixedPage = 1,
		EndOfPage = 2,
		EndOfPageRetract = 3,
	}
	[Native]
	public enum BRLMPJPrintSettingsPaperInsertionPosition : long {
		Left = 0,
		Center = 1,
		Right = 2,
	}
	/// <summary>
	/// Backed by ulong, unlike the other PJ settings enums, so casting to or from long-backed
	/// values needs an explicit conversion.
	/// </summary>
	[Native]
	public enum BRLMPJPrintSettingsPaperSizeStandard : ulong {
		A4 = 0,
		Legal = 1,
		Letter = 2,
		A5 = 3,
		A5_Landscape = 4,
		Custom = 5,
	}
	[Native]
	public enum BRLMPJPrintSettingsPaperType : long {
		Roll = 0,
		CutSheet = 1,
		PerforatedRoll = 2,
	}
	[Native]
	public enum BRLMPJPrintSettingsPrintSpeed : long {
		HighSpeed = 0,
		MediumHighSpeed = 1,
		MediumLowSpeed = 2,
		LowSpeed = 3,
		Fast_DraftQuality = 4,
		Fast_LineConversion = 5,
		UsePrinterSetting = 6,
		BRLMPJPrintSettingsPrintSpeed2_5inchPerSec = 7,
		BRLMPJPrintSettingsPrintSpeed1_9inchPerSec = 8,
		BRLMPJPrintSettingsPrintSpeed1_6inchPerSec = 9,
		BRLMPJPrintSettingsPrintSpeed1_1inchPerSec = 10,
	}
	[Native]
	public enum BRLMPJPrintSettingsRollCase : long {
		None = 0,
		PARC001_NoAntiCurl = 1,
		Parc001 = 2,
		PARC001_ShortFeed = 3,
		KeepPrinterSetting = 4,
	}
	[Native]
	public enum BRLMPTPrintSettingsLabelSize : long {
		BRLMPTPrintSettingsLabelSizeWidth3_5mm = 0,
		BRLMPTPrintSettingsLabelSizeWidth6mm = 1,
		BRLMPTPrintSettingsLabelSizeWidth9mm = 2,
		BRLMPTPrintSettingsLabelSizeWidth12mm = 3,
		BRLMPTPrintSettingsLabelSizeWidth18mm = 4,
		BRLMPTPrintSettingsLabelSizeWidth24mm = 5,
		BRLMPTPrintSettingsLabelSizeWidth36mm = 6,
		HS_5_8mm = 7,
		HS_8_8mm = 8,
		HS_11_7mm = 9,
		HS_17_7mm = 10,
		HS_23_6mm = 11,
		FL_21x45mm = 12,
		HS_5_2mm = 13,
		HS_9_0mm = 14,
		HS_11_2mm = 15,
		HS_21_0mm = 16,
		HS_31_0mm = 17,
	}
	/// <summary>
	/// 0 means success, and the named codes run without gaps from 0 to 35. This differs from the
	/// other error enums in this file, whose success values start at 20000, 20100, 30000 or 30100.
	/// </summary>
	[Native]
	public enum BRLMPrintErrorCode : long {
		NoError = 0,
		PrintSettingsError = 1,
		FilepathURLError = 2,
		PDFPageError = 3,
		PrintSettingsNotSupportError = 4,
		DataBufferError = 5,
		PrinterModelError = 6,
		Canceled = 7,
		ChannelTimeout = 8,
		SetModelError = 9,
		UnsupportedFile = 10,
		SetMarginError = 11,
		SetLabelSizeError = 12,
		CustomPaperSizeError = 13,
		SetLengthError = 14,
		TubeSettingError = 15,
		ChannelErrorStreamStatusError = 16,
		ChannelErrorUnsupportedChannel = 17,
		PrinterStatusErrorPaperEmpty = 18,
		PrinterStatusErrorCoverOpen = 19,
		PrinterStatusErrorBusy = 20,
		PrinterStatusErrorPrinterTurnedOff = 21,
		PrinterStatusErrorBatteryWeak = 22,
		PrinterStatusErrorExpansionBufferFull = 23,
		PrinterStatusErrorCommunicationError = 24,
		PrinterStatusErrorPaperJam = 25,
		PrinterStatusErrorMediaCannotBeFed = 26,
		PrinterStatusErrorOverHeat = 27,
		PrinterStatusErrorHighVoltageAdapter = 28,
		PrinterStatusErrorMotorSlow = 29,
		UnsupportedCharger = 30,
		PrinterStatusErrorIncompatibleOptionalEquipment = 31,
		PrinterStatusErrorUnknownError = 32,
		TemplatePrintNotSupported = 33,
		InvalidTemplateKey = 34,
		UnknownError = 35,
	}
	[Native]
	public enum BRLMPrintSettingsCompressMode : long {
		None = 0,
		Tiff = 1,
		Mode9 = 2,
	}
	[Native]
	public enum BRLMPrintSettingsHalftone : long {
		Threshold = 0,
		ErrorDiffusion = 1,
		PatternDither = 2,
	}
	[Native]
	public enum BRLMPrintSettingsHorizontalAlignment : long {
		Left = 0,
		Center = 1,
		Right = 2,
	}
	[Native]
	public enum BRLMPrintSettingsOrientation : long {
		Portrait = 0,
		Landscape = 1,
	}
	[Native]
	public enum BRLMPrintSettingsPrintQuality : long {
		Best = 0,
		Fast = 1,
	}
	[Native]
	public enum BRLMPrintSettingsResolution : long {
		Low = 0,
		Normal = 1,
		High = 2,
	}
	[Native]
	public enum BRLMPrintSettingsRotation : long {
		BRLMPrintSettingsRotationRotate0 = 0,
		BRLMPrintSettingsRotationRotate90 = 1,
		BRLMPrintSettingsRotationRotate180 = 2,
		BRLMPrintSettingsRotationRotate270 = 3,
	}
	[Native]
	public enum BRLMPrintSettingsScaleMode : long {
		ActualSize = 0,
		FitPageAspect = 1,
		FitPaperAspect = 2,
		ScaleValue = 3,
	}
	[Native]
	public enum BRLMPrintSettingsVerticalAlignment : long {
		Top = 0,
		Center = 1,
		Bottom = 2,
	}
	/// <summary>
	/// Two 32-bit ints in the order max, then current. Anyone computing current divided by max must
	/// check first that max is not zero.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct BRLMPrinterBatteryStatusFraction {
		public int max;
		public int current;
	}
	/// <summary>
	/// The numbering differs from BRPtouchPrinterStatusBatteryTernary: here Yes is 0 and No is 1,
	/// while there No is 0 and Yes is 1. Converting between the two therefore needs a mapping by
	/// name, not a numeric cast.
	/// </summary>
	[Native]
	public enum BRLMPrinterBatteryStatusTernary : long {
		Yes = 0,
		No = 1,
		Unknown = 2,
	}
	[Native]
	public enum BRLMPrinterClassifierSeries : long {
		Pj = 0,
		Rj = 1,
		Td = 2,
		Pt = 3,
		Ql = 4,
		Mw = 5,
		Unknown = 6,
	}
	/// <summary>
	/// Unknown is the last value, 75. Any value above it, or a model added natively after it, has
	/// no name here.
	/// </summary>
	[Native]
	public enum BRLMPrinterModel : long {
		Pj673 = 0,
		PJ_763MFi = 1,
		Pj773 = 2,
		MW_145MFi = 3,
		MW_260MFi = 4,
		Mw170 = 5,
		Mw270 = 6,
		RJ_4030Ai = 7,
		Rj4040 = 8,
		Rj3050 = 9,
		Rj3150 = 10,
		RJ_3050Ai = 11,
		RJ_3150Ai = 12,
		Rj2050 = 13,
		Rj2140 = 14,
		Rj2150 = 15,
		Rj4230b = 16,
		Rj4250wb = 17,
		Td2120n = 18,
		Td2130n = 19,
		Td4100n = 20,
		Td4420dn = 21,
		Td4520dn = 22,
		Td4550dnwb = 23,
		Ql710w = 24,
		Ql720nw = 25,
		Ql810w = 26,
		Ql820nwb = 27,
		Ql1110nwb = 28,
		Ql1115nwb = 29,
		PtE550w = 30,
		PtP750w = 31,
		PtD800w = 32,
		PtE800w = 33,
		PtE850tkw = 34,
		PtP900w = 35,
		PtP950nw = 36,
		PtP300bt = 37,
		PtP710bt = 38,
		PT_P715eBT = 39,
		PtP910bt = 40,
		Rj3230b = 41,
		Rj3250wb = 42,
		PtD410 = 43,
		PtD460bt = 44,
		PtD610bt = 45,
		Pj822 = 46,
		Pj823 = 47,
		Pj862 = 48,
		Pj863 = 49,
		Pj883 = 50,
		Td2030a = 51,
		Td2125n = 52,
		Td2125nwb = 53,
		Td2135n = 54,
		Td2135nwb = 55,
		PtE310bt = 56,
		PtE510 = 57,
		PtE560bt = 58,
		Td2310d203 = 59,
		Td2310d300 = 60,
		Td2320d203 = 61,
		Td2320d300 = 62,
		Td2320df203 = 63,
		Td2320df300 = 64,
		Td2320dsa203 = 65,
		Td2320dsa300 = 66,
		Td2350d203 = 67,
		Td2350d300 = 68,
		Td2350df203 = 69,
		Td2350df300 = 70,
		Td2350dsa203 = 71,
		Td2350dsa300 = 72,
		Td2350dfsa203 = 73,
		Td2350dfsa300 = 74,
		Unknown = 75,
	}
	/// <summary>
	/// Success is 30100, and the codes run without gaps up to 30104.
	/// </summary>
	[Native]
	public enum BRLMPrinterSearchErrorCode : long {
		NoError = 30100,
		Canceled = 30101,
		AlreadySearching = 30102,
		Unsupported = 30103,
		UnknownError = 30104,
	}
	[Native]
	public enum BRLMPrinterStatusErrorCode : long {
		NoError = 0,
		NoPaper = 1,
		CoverOpen = 2,
		Busy = 3,
		PaperJam = 4,
		HighVoltageAdapter = 5,
		BatteryEmpty = 6,
		BatteryTrouble = 7,
		TubeNotDetected = 8,
		MotorSlow = 9,
		UnsupportedCharger = 10,
		IncompatibleOptionalEquipment = 11,
		SystemError = 12,
		AnotherError = 13,
	}
	/// <summary>
	/// Sequential layout of 26 single bytes followed by two inline 8-byte arrays, for 42 bytes in
	/// all when marshaled. Every field's position is fixed by declaration order, so inserting or
	/// reordering fields would shift every byte after the change.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct BRLMPrinterStatusRawDataStructure {
		public byte byHead;
		public byte bySize;
		public byte byRendatixCode;
		public byte bySeriesCode;
		public byte byModelCode;
		public byte byNationCode;
		public byte byFiller;
		public byte byFiller2;
		public byte byErrorInf;
		public byte byErrorInf2;
		public byte byMediaWidth;
		public byte byMediaType;
		public byte byColorNum;
		public byte byFont;
		public byte byJapanesFont;
		public byte byMode;
		public byte byDensity;
		public byte byMediaLength;
		public byte byStatusType;
		public byte byPhaseType;
		public byte byPhaseNoHi;
		public byte byPhaseNoLow;
		public byte byNoticeNo;
		public byte byExtByteNum;
		public byte byLabelColor;
		public byte byFontColor;
		/// <summary>
		/// In managed memory this is an array reference, which is null in a default-constructed
		/// struct. ByValArray with SizeConst 8 makes the marshaler copy exactly 8 bytes inline.
		/// </summary>
		[MarshalAs (UnmanagedType.ByValArray, SizeConst = 8)]
		public byte[] byHardWareSetting;
		[MarshalAs (UnmanagedType.ByValArray, SizeConst = 8)]
		public byte[] byNoUse;
	}
	/// <summary>
	/// Values 0 to 9, with AnyFirm and Other as catch-alls next to the specific firmware kinds.
	/// </summary>
	[Native]
	public enum BRLMPtouchDeviceDependedDataHeaderDataKind : long {
		Template = 0,
		Database = 1,
		Media = 2,
		Font = 3,
		MainFirm = 4,
		BootFirm = 5,
		BluetoothFirm = 6,
		AnyFirm = 7,
		UserData = 8,
		Other = 9,
	}
	/// <summary>
	/// Die-cut sizes take 0 to 16, continuous rolls 17 to 25, DT rolls 26 to 29 and round labels 30
	/// to 32. Code that classifies sizes by range depends on this ordering.
	/// </summary>
	[Native]
	public enum BRLMQLPrintSettingsLabelSize : long {
		DieCutW17H54 = 0,
		DieCutW17H87 = 1,
		DieCutW23H23 = 2,
		DieCutW29H42 = 3,
		DieCutW29H90 = 4,
		DieCutW38H90 = 5,
		DieCutW39H48 = 6,
		DieCutW52H29 = 7,
		DieCutW62H29 = 8,
		DieCutW62H60 = 9,
		DieCutW62H75 = 10,
		DieCutW62H100 = 11,
		DieCutW60H86 = 12,
		DieCutW54H29 = 13,
		DieCutW102H51 = 14,
		DieCutW102H152 = 15,
		DieCutW103H164 = 16,
		RollW12 = 17,
		RollW29 = 18,
		RollW38 = 19,
		RollW50 = 20,
		RollW54 = 21,
		RollW62 = 22,
		RollW62RB = 23,
		RollW102 = 24,
		RollW103 = 25,
		DTRollW90 = 26,
		DTRollW102 = 27,
		DTRollW102H51 = 28,
		DTRollW102H152 = 29,
		RoundW12DIA = 30,
		RoundW24DIA = 31,
		RoundW58DIA = 32,
	}
	/// <summary>
	/// Same 0 to 11 density layout as the PJ and TD density enums, but a separate type, so moving a
	/// value between them needs a cast.
	/// </summary>
	[Native]
	public enum BRLMRJPrintSettingsDensity : long {
		WeakLevel5 = 0,
		WeakLevel4 = 1,
		WeakLevel3 = 2,
		WeakLevel2 = 3,
		WeakLevel1 = 4,
		Neutral = 5,
		StrongLevel1 = 6,
		StrongLevel2 = 7,
		StrongLevel3 = 8,
		StrongLevel4 = 9,
		StrongLevel5 = 10,
		UsePrinterSetting = 11,
	}
	/// <summary>
	/// Unsigned [Native] error codes, with success at 20100.
	/// </summary>
	[Native]
	public enum BRLMRequestPrinterInfoErrorCode : ulong {
		NoError = 20100,
		ConnectionFailed = 20101,
		Unsupported = 20102,
		UnknownError = 20103,
	}
	/// <summary>
	/// Only one member, 0, is declared, so any other native value arrives unnamed.
	/// </summary>
	[Native]
	public enum BRLMSearchPrintErrorCode : long {
		BRLMSearchPrintErrorCodeNoError = 0,
	}
	[Native]
	public enum BRLMTDPrintSettingsDensity : long {
		WeakLevel5 = 0,
		WeakLevel4 = 1,
		WeakLevel3 = 2,
		WeakLevel2 = 3,
		WeakLevel1 = 4,
		Neutral = 5,
		StrongLevel1 = 6,
		StrongLevel2 = 7,
		StrongLevel3 = 8,
		StrongLevel4 = 9,
		StrongLevel5 = 10,
		UsePrinterSetting = 11,
	}
	/// <summary>
	/// Unsigned [Native] enum choosing the text encoding for template objects, with Utf8 as 0 and
	/// therefore the default.
	/// </summary>
	[Native]
	public enum BRLMTemplateObjectEncode : ulong {
		Utf8 = 0,
		ShiftJis = 1,
		Gb180302000 = 2,
	}
	/// <summary>
	/// Error is 0 and Notice 2, so lower numbers mean more severe issues.
	/// </summary>
	[Native]
	public enum BRLMValidatePrintSettingsIssueRank : long {
		Error = 0,
		Warning = 1,
		Notice = 2,
	}
	/// <summary>
	/// Matches BRLMBatteryInfoHealthStatus from 0 to 3, but NotInstalled is 4 here and 7 there. A
	/// direct numeric cast between the two would mislabel it.
	/// </summary>
	[Native]
	public enum BRPtouchBatteryInfoBatteryHealthStatus : ulong {
		Excellent = 0,
		Good = 1,
		ReplaceSoon = 2,
		ReplaceBattery = 3,
		NotInstalled = 4,
	}
	/// <summary>
	/// Success is 0, and the other values 1 to 3 are failure kinds.
	/// </summary>
	[Native]
	public enum BRPtouchPrinterGetPrinterInfoResult : ulong {
		Success = 0,
		Connectionerror = 1,
		Unsupport = 2,
		Unknown = 3,
	}
	/// <summary>
	/// Signed backing, because Unknown is -1.
	/// </summary>
	[Native]
	public enum BRPtouchPrinterStatusBatteryTernary : long {
		Unknown = -1,
		Yes = 1,
		No = 0,
	}
	/// <summary>
	/// Callback that receives one BRPtouchDeviceInfo. Blocks of this type cross the boundary
	/// through SDBRBLEManagerSearchCompletionHandler and NIDBRBLEManagerSearchCompletionHandler.
	/// </summary>
	public delegate void BRBLEManagerSearchCompletionHandler (BRPtouchDeviceInfo arg0);
}
namespace ObjCRuntime {
	internal static partial class Trampolines {
		internal static partial class SDBRBLEManagerSearchCompletionHandler {
			/// <summary>
			/// Entry point that native code reaches through the block's function pointer.
			/// UnmanagedCallersOnly means managed code cannot call it directly. If GetTarget finds
			/// no delegate in the block, the call does nothing. The "!" only silences the nullable
			/// warning and performs no check.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static /* void */ void Invoke (/* const block* */ IntPtr block, /* BRPtouchDeviceInfo * */ NativeHandle arg0)
			{
				var del = BlockLiteral.GetTarget<global::RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<global::RalviRix.ESPrint.Binding.iOS.BRPtouchDeviceInfo> (arg0)!);
				}
			}

			/// <summary>
			/// A null callback yields default(BlockLiteral) and never reaches CreateBlock, so
			/// CreateBlock only ever receives a real delegate.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}

		/// <summary>
		/// Wraps a native block so managed code can call it as a
		/// BRBLEManagerSearchCompletionHandler. The wrapped instance becomes the delegate's target.
		/// </summary>
		internal sealed class NIDBRBLEManagerSearchCompletionHandler : TrampolineBlockBase {
			/// <summary>
			/// The block's invoke function, converted once in the constructor and reused on every
			/// call.
			/// </summary>
			Trampolines.DBRBLEManagerSearchCompletionHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDBRBLEManagerSearchCompletionHandler (BlockLiteral* block) : base (block)
			{
				// Reads the invoke function pointer from the block and turns it into the Cdecl
				// delegate declared above.
				this.invoker = (*block).GetDelegateForBlock<Trampolines.DBRBLEManagerSearchCompletionHandler> ();
			}

			[Preserve (Conditional = true)]
			[return: BlockProxy (typeof (Trampolines.NIDBRBLEManagerSearchCompletionHandler))]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static unsafe global::RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler? Create (IntPtr block)
			{
				// A zero pointer means no block, so the managed side gets null instead of a
				// wrapper around nothing.
				if (block == IntPtr.Zero)
					return null;

				// If this block was itself built from a managed delegate, that delegate is
				// returned. A managed to native to managed round trip then yields the same
				// delegate rather than a wrapper that calls back into native code.
				var del = (global::RalviRix.ESPrint.Binding.iOS.BRBLEManagerSearchCompletionHandler?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del is not null)
					return del;

				// Binds Invoke on a fresh wrapper. The delegate keeps the wrapper, and so the
				// stored invoker, alive for as long as the delegate is reachable.
				return new Trampolines.NIDBRBLEManagerSearchCompletionHandler ((BlockLiteral*) block)
					.Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::RalviRix.ESPrint.Binding.iOS.BRPtouchDeviceInfo arg0)
			{
				// A null argument is sent as NativeHandle.Zero, so native code receives nil rather
				// than a managed dereference failing.
				NativeHandle theArg0 = (arg0 is null ? NativeHandle.Zero : arg0.Handle);
				// The block pointer must come first, because the invoke function expects the block
				// itself as its first argument.
				invoker (BlockPointer, theArg0);
			}
		}

		internal static partial class SDActionArity1V0 {
			/// <summary>
			/// Native-side entry for Action&lt;BRLMChannel&gt; blocks. It recovers the delegate
			/// stored in the block and wraps the channel handle before calling it, and does nothing
			/// when the block holds no delegate.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static /* void */ void Invoke (/* const block* */ IntPtr block, /* BRLMChannel * */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel> (obj)!);
				}
			}

			/// <summary>
			/// Returns an empty default block for a null Action, so only non-null delegates reach
			/// CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}

		/// <summary>
		/// Lets managed code call a native block that takes a BRLMChannel, through the invoke
		/// pointer captured at construction.
		/// </summary>
		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			Trampolines.DActionArity1V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V0 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<Trampolines.DActionArity1V0> ();
			}

			[Preserve (Conditional = true)]
			[return: BlockProxy (typeof (Trampolines.NIDActionArity1V0))]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static unsafe global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel>? Create (IntPtr block)
			{
				// No block pointer gives no delegate.
				if (block == IntPtr.Zero)
					return null;

				// A block that already wraps a managed Action<BRLMChannel> returns that same
				// Action, avoiding a second layer of wrapping.
				var del = (global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMChannel>?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del is not null)
					return del;

				return new Trampolines.NIDActionArity1V0 ((BlockLiteral*) block)
					.Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::RalviRix.ESPrint.Binding.iOS.BRLMChannel obj)
			{
				// A null channel becomes NativeHandle.Zero before the native call.
				NativeHandle theObj = (obj is null ? NativeHandle.Zero : obj.Handle);
				invoker (BlockPointer, theObj);
			}
		}

		internal static partial class SDActionArity1V1 {
			/// <summary>
			/// Native-side entry for search-result blocks, built the same way as the BRLMChannel
			/// version but wrapping the handle as BRLMPrinterSearchResult.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static /* void */ void Invoke (/* const block* */ IntPtr block, /* BRLMPrinterSearchResult * */ NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult>> (block);
				if (del is not null) {
					del (Runtime.GetNSObject<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult> (obj)!);
				}
			}

			/// <summary>
			/// Null becomes an empty default block; only a real Action is passed to CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult>? callback)
			{
				if (callback is null)
					return default (BlockLiteral);
				return CreateBlock (callback);
			}
		}

		/// <summary>
		/// Wrapper that exposes a native block taking a BRLMPrinterSearchResult as a managed
		/// Action.
		/// </summary>
		internal sealed class NIDActionArity1V1 : TrampolineBlockBase {
			Trampolines.DActionArity1V1 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V1 (BlockLiteral* block) : base (block)
			{
				this.invoker = (*block).GetDelegateForBlock<Trampolines.DActionArity1V1> ();
			}

			[Preserve (Conditional = true)]
			[return: BlockProxy (typeof (Trampolines.NIDActionArity1V1))]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static unsafe global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult>? Create (IntPtr block)
			{
				// A zero block pointer maps to a null Action.
				if (block == IntPtr.Zero)
					return null;

				// Returns the existing managed Action when the block was built from one.
				var del = (global::System.Action<global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult>?) TrampolineBlockBase.GetExistingManagedDelegate (block);
				if (del is not null)
					return del;

				return new Trampolines.NIDActionArity1V1 ((BlockLiteral*) block)
					.Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterSearchResult obj)
			{
				// A null result object is sent as NativeHandle.Zero; the block pointer is passed
				// first, as the invoke function expects.
				NativeHandle theObj = (obj is null ? NativeHandle.Zero : obj.Handle);
				invoker (BlockPointer, theObj);
			}
		}
	}
}
namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// P/Invoke declarations for plain C functions in the native library rather than Objective-C
	/// methods.
	/// </summary>
	internal static class CFunctions {
		/// <summary>
		/// "__Internal" looks the symbol up in the app's own statically linked binary. The margins
		/// struct is returned by value, and the parameters come in the same top, left, bottom,
		/// right order as its fields.
		/// </summary>
		[DllImport ("__Internal")]
		static extern unsafe global::RalviRix.ESPrint.Binding.iOS.BRLMCustomPaperSizeMargins BRLMCustomPaperSizeMarginsMake (nfloat top, nfloat left, nfloat bottom, nfloat right);
	}
}
