/*
 * Declares unsigned 32-bit enums for paper, feed, orientation, printer model, scaling, speed and
 * roll case choices, plus a bit mask with one flag per setting.
 */
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	/// Numbering starts at 1, so 0 is not a named member, and each later member is one more:
	/// Cutsheet is 2 and DieCutLabel is 5.
	/// </summary>
	public enum PAPERTYPE : uint
	{
		Roll = 1,
		Cutsheet ,
		PerfRoll,
		PerfRollRetract ,
		DieCutLabel 
	}

	public enum PAPERSIZE : uint
	{
		Letter = 1,
		Legal,
		A4,
		Custom
	}

	public enum SENDDATAMODE : uint
	{
		NoFormFeed = 1,
		FormFeedAtEnd,
		FormFeedIndeterminate
	}

	public enum PaperKindParameter : uint
	{
		Roll = 1,
		DieCut,
		MarkRoll
	}

	public enum ORIENTATION : uint
	{
		Portrait = 1,
		Landscape90,
		Portrait180,
		Landscape270
	}

	/// <summary>
	/// Values run from Pj673 = 1 to Td2135nwb = 26 in declaration order, so inserting a member
	/// shifts every later value.
	/// </summary>
	public enum PRINTERMODEL : uint
	{
		Pj673 = 1,
		PJ763MFi,
		Pj773,
		RJ4030Ai,
		Rj4040,
		Rj4230b,
		Rj4250wb,
		Rj3050,
		RJ3050Ai,
		Rj3150,
		RJ3150Ai,
		Rj2050,
		Rj2140,
		Rj2150,
		Td2120n,
		Td2130n,
		Td4550dnwb,
		Rj3230b,
		Rj3250wb,
		Pj862,
		Pj863,
		Pj883,
		Td2125n,
		Td2125nwb,
		Td2135n,
		Td2135nwb
	}

	public enum SCALEMODE : uint
	{
		ActualSize = 1,
		FitPage,
		FitPageAspect,
		FitWidthAspectAutoHeight
	}

	/// <summary>
	/// Each member is one distinct bit, so flags combine with bitwise OR, e.g. PaperSize | Density
	/// = 8 + 128 = 136.
	/// </summary>
	public enum SettingsOptionsMask : uint
	{
		ChannelType = 1 << 0,
		IPAddress = 1 << 1,
		Bluetooth = 1 << 2,
		PaperSize = 1 << 3,
		PaperType = 1 << 4,
		FormFeedMode = 1 << 5,
		ExtraFeed = 1 << 6,
		Density = 1 << 7,
		ScaleMode = 1 << 8,
		Orientation = 1 << 9,
		Margins = 1 << 10,
		Halftone = 1 << 11,
		Threshold = 1 << 12,
		Invert = 1 << 13,
		RollCase = 1 << 14,
		PrintSpeed = 1 << 15,
		CoolingDelayEnabled = 1 << 16,
		Cutter = 1 << 17,
		/// <summary>
		/// The u suffix keeps 1 &lt;&lt; 31 an unsigned constant; as an int it would be negative
		/// and would not convert to this uint enum.
		/// </summary>
		SingleSection = 1u << 31
	}

	public enum UnitOfLengthParameter : uint
	{
		Inch = 1,
		Mm
	}

	public enum PRINT_SPEED_OPTION : uint
	{
		HighSpeed = 1,
		MedHighSpeed,
		MedLowSpeed,
		LowSpeed,
		UsePrinterSetting,
		FastDraftQuality,
		FastLineConversion
	}

	public enum ROLL_CASE_OPTION : uint
	{
		None = 1,
		PARC001_NoAntiCurl,
		Parc001,
		UsePrinterSetting
	}
}
