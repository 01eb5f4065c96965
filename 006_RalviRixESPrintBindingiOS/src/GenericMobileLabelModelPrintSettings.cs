/*
 * Exposes a native Objective-C print-settings class to managed code, where each method and
 * property sends one Objective-C message and converts the result. Every member checks
 * IsDirectBinding, which each constructor sets, and sends the message either to this object's
 * handle or to the superclass implementation through SuperHandle. The static class handle ties the
 * managed type to the native class. The constructors either create a native object through init or
 * wrap a handle that already exists. Setting values are not cached here; every get and set reaches
 * the native object.
 */
using System.ComponentModel;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using ApiDefinition;
using RalviRix.ESPrint.Binding.iOS;

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// The second argument marks this type as a wrapper over an existing native class of that name,
	/// so the runtime maps instances to that class instead of registering a new Objective-C class.
	/// </summary>
	[Register ("GenericMobileLabelModelPrintSettings", true)]
	public unsafe class GenericMobileLabelModelPrintSettings : PrintSettings, IIPrintSettingsDelegate {

		// Class bits
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("GenericMobileLabelModelPrintSettings");

		/// <summary>
		/// Returns the class pointer looked up once by name in the static field, which tells the
		/// runtime which native class this managed type stands for.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		// Constructors
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public GenericMobileLabelModelPrintSettings () : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type lives in this binding's own assembly. A
			// managed subclass from another assembly gets false, and its calls then go through the
			// superclass path, so an override it exports under the same selector is not
			// re-entered.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor taking NSObjectFlag.Empty leaves initialization to this
				// body. init is then sent, and its return value becomes the handle, because an
				// Objective-C initializer may return a different pointer than the one allocated.
				InitializeHandle (Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass instance, init goes to the superclass implementation through
				// SuperHandle, so this native class's own initializer runs on the subclass object.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a derived class skip the init sent by the public constructor and run its own
		/// initializer; this constructor only records which dispatch path later calls take.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected GenericMobileLabelModelPrintSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call,
		/// without sending any initializer; the handle is used as given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal GenericMobileLabelModelPrintSettings (NativeHandle handle) : base (handle)
		{
			// Every member branches on IsDirectBinding, and nothing else in this class sets it, so
			// each constructor must compute it, this one included.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// Methods
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("loadPreferences")]
		public virtual void LoadPreferences ()
		{
			// Sends loadPreferences with no arguments through the void messaging variant, so the
			// caller gets no value back; the effect can only be seen in later property reads.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				// Going through SuperHandle calls the native class's own implementation rather
				// than an override that a subclass may export with the same selector. The same
				// split appears in every member below.
				Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savePreferences")]
		public virtual void SavePreferences ()
		{
			// Like LoadPreferences, this uses the void variant, so nothing here tells the caller
			// how the save went.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle ("savePreferences"));
			} else {
				Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stringFromDensity:")]
		public virtual string StringFromDensity (DENSITY density)
		{
			// The enum is sent as a 32-bit unsigned value; for example, a member whose value is 2
			// goes out as 2u. The returned NSString pointer is turned into a managed string by
			// CFString.FromHandle.
			if (IsDirectBinding) {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("stringFromDensity:"), (uint)density));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("stringFromDensity:"), (uint)density));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stringFromExtraFeed:")]
		public virtual string StringFromExtraFeed (int extraFeed)
		{
			// The int is forwarded unchanged, and it is not checked against ExtraFeedMax here, so
			// negative or oversized values reach the native method as they are.
			if (IsDirectBinding) {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_int(this.Handle, Selector.GetHandle ("stringFromExtraFeed:"), extraFeed));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle ("stringFromExtraFeed:"), extraFeed));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stringFromFormFeedMode:")]
		public virtual string StringFromFormFeedMode (FORMFEEDMODE ffmode)
		{
			if (IsDirectBinding) {
				// FORMFEEDMODE goes through the same 32-bit unsigned cast as DENSITY, in both
				// branches, so the same value reaches the native method either way.
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("stringFromFormFeedMode:"), (uint)ffmode));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("stringFromFormFeedMode:"), (uint)ffmode));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stringFromPaperType:")]
		public virtual string StringFromPaperType (PAPERTYPE paperType)
		{
			if (IsDirectBinding) {
				// PAPERTYPE is cast to uint the same way; only the enum's numeric value crosses to
				// native code.
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("stringFromPaperType:"), (uint)paperType));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("stringFromPaperType:"), (uint)paperType));
			}
		}

		// Properties
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CoolingDelayEnabled {
			// The native getter is named isCoolingDelayEnabled, so that is the selector sent
			// here.
			[Export ("isCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					// Nothing is cached on the managed side. Each get sends a fresh message, so
					// every read returns whatever the native object holds at that moment.
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle ("isCoolingDelayEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("isCoolingDelayEnabled"));
				}
			}
			[Export ("setCoolingDelayEnabled:")]
			set {
				if (IsDirectBinding) {
					// Only the getter's selector is prefixed with is; the setter keeps the usual
					// setCoolingDelayEnabled: form.
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle ("setCoolingDelayEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle ("setCoolingDelayEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual DENSITY Density {
			[Export ("density", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The native 32-bit value is cast straight to DENSITY without checking that it
					// is a defined member, so a value the enum does not name comes back as an
					// unnamed DENSITY.
					return (DENSITY)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle ("density"));
				} else {
					return (DENSITY)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("density"));
				}
			}
			[Export ("setDensity:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Writes go to setDensity: with the enum as uint; a following get reads back
					// from the native object rather than from any managed copy.
					Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("setDensity:"), (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("setDensity:"), (uint)value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual byte EnergyRank {
			[Export ("energyRank")]
			get {
				if (IsDirectBinding) {
					// The value is read as a byte to match the native uint8_t, so it always falls
					// in 0 to 255.
					return Messaging.byte_objc_msgSend(this.Handle, Selector.GetHandle ("energyRank"));
				} else {
					return Messaging.byte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("energyRank"));
				}
			}
			[Export ("setEnergyRank:")]
			set {
				if (IsDirectBinding) {
					// The byte is forwarded as given, with no limit applied in this code. For
					// example, if EnergyRankMax reads 5, setting 9 still sends 9.
					Messaging.void_objc_msgSend_byte(this.Handle, Selector.GetHandle ("setEnergyRank:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_byte(this.SuperHandle, Selector.GetHandle ("setEnergyRank:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual byte EnergyRankMax {
			[Export ("energyRankMax")]
			get {
				if (IsDirectBinding) {
					// This is read-only, since only a getter is exported. It is fetched on each
					// read, so it can change if the native object's model or settings change.
					return Messaging.byte_objc_msgSend(this.Handle, Selector.GetHandle ("energyRankMax"));
				} else {
					return Messaging.byte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("energyRankMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ExtraFeed {
			[Export ("extraFeed")]
			get {
				if (IsDirectBinding) {
					// ExtraFeed is a plain 32-bit int on both sides, so no narrowing happens in
					// either direction.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("extraFeed"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("extraFeed"));
				}
			}
			[Export ("setExtraFeed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle ("setExtraFeed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle ("setExtraFeed:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ExtraFeedMax {
			[Export ("extraFeedMax")]
			get {
				if (IsDirectBinding) {
					// This is the upper bound paired with ExtraFeed. It is read-only and not
					// consulted by the ExtraFeed setter.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("extraFeedMax"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("extraFeedMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual FORMFEEDMODE FormFeedMode {
			[Export ("formFeedMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Like Density, the raw 32-bit value is cast to FORMFEEDMODE with no range
					// check.
					return (FORMFEEDMODE)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle ("formFeedMode"));
				} else {
					return (FORMFEEDMODE)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("formFeedMode"));
				}
			}
			[Export ("setFormFeedMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("setFormFeedMode:"), (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("setFormFeedMode:"), (uint)value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int HeadSizeDots {
			[Export ("headSizeDots")]
			get {
				if (IsDirectBinding) {
					// HeadSizeDots is read-only and has no setter selector, so callers can only
					// query it.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("headSizeDots"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("headSizeDots"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short HorzPosAdjDots {
			[Export ("horzPosAdjDots")]
			get {
				if (IsDirectBinding) {
					// The value is a signed 16-bit short, matching int16_t, so its range is -32768
					// to 32767. An unchecked cast from int wraps: 40000 becomes 40000 - 65536 =
					// -25536.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("horzPosAdjDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("horzPosAdjDots"));
				}
			}
			[Export ("setHorzPosAdjDots:")]
			set {
				if (IsDirectBinding) {
					// The short is forwarded without adjustment; negative values are allowed by
					// the type.
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setHorzPosAdjDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setHorzPosAdjDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short LabelSpacingDots {
			[Export ("labelSpacingDots")]
			get {
				if (IsDirectBinding) {
					// LabelSpacingDots uses the same 16-bit signed marshaling as the other
					// position and spacing adjustments.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("labelSpacingDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("labelSpacingDots"));
				}
			}
			[Export ("setLabelSpacingDots:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setLabelSpacingDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setLabelSpacingDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short MarginLengthDots {
			[Export ("marginLengthDots")]
			get {
				if (IsDirectBinding) {
					// MarginLengthDots is a short, while its Max and Min are ints. A C# comparison
					// widens the short first, and the setter cannot carry any value above 32767.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("marginLengthDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("marginLengthDots"));
				}
			}
			[Export ("setMarginLengthDots:")]
			set {
				if (IsDirectBinding) {
					// Nothing here clamps to MarginLengthDotsMin and MarginLengthDotsMax. A caller
					// clamping a request of 450 against Min 0 and Max 400 would send 400.
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setMarginLengthDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setMarginLengthDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int MarginLengthDotsMax {
			[Export ("marginLengthDotsMax")]
			get {
				if (IsDirectBinding) {
					// This is read from the native object on every access and is returned as a
					// full int.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("marginLengthDotsMax"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("marginLengthDotsMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int MarginLengthDotsMin {
			[Export ("marginLengthDotsMin")]
			get {
				if (IsDirectBinding) {
					// This is the lower bound paired with MarginLengthDotsMax, also fetched fresh
					// on every read.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("marginLengthDotsMin"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("marginLengthDotsMin"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short MarginWidthDots {
			[Export ("marginWidthDots")]
			get {
				if (IsDirectBinding) {
					// MarginWidthDots is a 16-bit short like MarginLengthDots, but this class
					// exposes no Max or Min for it.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("marginWidthDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("marginWidthDots"));
				}
			}
			[Export ("setMarginWidthDots:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setMarginWidthDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setMarginWidthDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short MarkOffsetDots {
			[Export ("markOffsetDots")]
			get {
				if (IsDirectBinding) {
					// MarkOffsetDots is a signed short, so an offset can be negative as far as
					// this binding is concerned.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("markOffsetDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("markOffsetDots"));
				}
			}
			[Export ("setMarkOffsetDots:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded as is through the short messaging variant.
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setMarkOffsetDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setMarkOffsetDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short MarkWidthDots {
			[Export ("markWidthDots")]
			get {
				if (IsDirectBinding) {
					// MarkWidthDots shares the same int16_t marshaling and has no paired bounds
					// here.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("markWidthDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("markWidthDots"));
				}
			}
			[Export ("setMarkWidthDots:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setMarkWidthDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setMarkWidthDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperLengthDots {
			[Export ("paperLengthDots")]
			get {
				if (IsDirectBinding) {
					// Unlike the margin and mark values, paper length is a full 32-bit int.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperLengthDots"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperLengthDots"));
				}
			}
			[Export ("setPaperLengthDots:")]
			set {
				if (IsDirectBinding) {
					// The int is sent unchanged, and PaperLengthDotsMin and PaperLengthDotsMax are
					// not consulted here.
					Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle ("setPaperLengthDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle ("setPaperLengthDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperLengthDotsMax {
			[Export ("paperLengthDotsMax")]
			get {
				if (IsDirectBinding) {
					// This is the upper bound paired with PaperLengthDots and is read-only.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperLengthDotsMax"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperLengthDotsMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperLengthDotsMin {
			[Export ("paperLengthDotsMin")]
			get {
				if (IsDirectBinding) {
					// This is the lower bound paired with PaperLengthDots and is read-only.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperLengthDotsMin"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperLengthDotsMin"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PAPERTYPE PaperType {
			[Export ("paperType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The 32-bit value is cast to PAPERTYPE with no check that it is a defined
					// member.
					return (PAPERTYPE)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle ("paperType"));
				} else {
					return (PAPERTYPE)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperType"));
				}
			}
			[Export ("setPaperType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// PAPERTYPE is written back as its uint value through setPaperType:.
					Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle ("setPaperType:"), (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle ("setPaperType:"), (uint)value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperWidthDots {
			[Export ("paperWidthDots")]
			get {
				if (IsDirectBinding) {
					// Paper width is a 32-bit int, like paper length.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperWidthDots"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperWidthDots"));
				}
			}
			[Export ("setPaperWidthDots:")]
			set {
				if (IsDirectBinding) {
					// The width is forwarded without clamping to PaperWidthDotsMin or
					// PaperWidthDotsMax.
					Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle ("setPaperWidthDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle ("setPaperWidthDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperWidthDotsMax {
			[Export ("paperWidthDotsMax")]
			get {
				if (IsDirectBinding) {
					// This is the upper bound paired with PaperWidthDots and is fetched per read.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperWidthDotsMax"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperWidthDotsMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PaperWidthDotsMin {
			[Export ("paperWidthDotsMin")]
			get {
				if (IsDirectBinding) {
					// This is the lower bound paired with PaperWidthDots and is fetched per read.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("paperWidthDotsMin"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("paperWidthDotsMin"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ResolutionHorz {
			[Export ("resolutionHorz")]
			get {
				if (IsDirectBinding) {
					// ResolutionHorz is read-only and is an int returned as the native object
					// reports it.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("resolutionHorz"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("resolutionHorz"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ResolutionVert {
			[Export ("resolutionVert")]
			get {
				if (IsDirectBinding) {
					// ResolutionVert is read separately from ResolutionHorz, so the two values can
					// differ.
					return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle ("resolutionVert"));
				} else {
					return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("resolutionVert"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SendAdditionalMediaInfoCommand {
			[Export ("sendAdditionalMediaInfoCommand")]
			get {
				if (IsDirectBinding) {
					// This boolean is marshaled through the bool messaging variant in both
					// directions.
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle ("sendAdditionalMediaInfoCommand"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("sendAdditionalMediaInfoCommand"));
				}
			}
			[Export ("setSendAdditionalMediaInfoCommand:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle ("setSendAdditionalMediaInfoCommand:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle ("setSendAdditionalMediaInfoCommand:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual sbyte SensDutyAdj {
			[Export ("sensDutyAdj")]
			get {
				if (IsDirectBinding) {
					// SensDutyAdj is a signed byte matching int8_t, with a range of -128 to 127;
					// this class exposes no Max or Min for it.
					return Messaging.SByte_objc_msgSend(this.Handle, Selector.GetHandle ("sensDutyAdj"));
				} else {
					return Messaging.SByte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("sensDutyAdj"));
				}
			}
			[Export ("setSensDutyAdj:")]
			set {
				if (IsDirectBinding) {
					// The sbyte is forwarded as given; an unchecked cast from int of 200 would
					// wrap to -56.
					Messaging.void_objc_msgSend_SByte(this.Handle, Selector.GetHandle ("setSensDutyAdj:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_SByte(this.SuperHandle, Selector.GetHandle ("setSensDutyAdj:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual sbyte SensThrAdj {
			[Export ("sensThrAdj")]
			get {
				if (IsDirectBinding) {
					// SensThrAdj is also int8_t, and it is bounded by SensThrAdjMin and
					// SensThrAdjMax below.
					return Messaging.SByte_objc_msgSend(this.Handle, Selector.GetHandle ("sensThrAdj"));
				} else {
					return Messaging.SByte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("sensThrAdj"));
				}
			}
			[Export ("setSensThrAdj:")]
			set {
				if (IsDirectBinding) {
					// Nothing here enforces those bounds. For example, with Min -10 and Max 10,
					// setting 20 still sends 20.
					Messaging.void_objc_msgSend_SByte(this.Handle, Selector.GetHandle ("setSensThrAdj:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_SByte(this.SuperHandle, Selector.GetHandle ("setSensThrAdj:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual sbyte SensThrAdjMax {
			[Export ("sensThrAdjMax")]
			get {
				if (IsDirectBinding) {
					// This is the signed upper bound for SensThrAdj and is read-only.
					return Messaging.SByte_objc_msgSend(this.Handle, Selector.GetHandle ("sensThrAdjMax"));
				} else {
					return Messaging.SByte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("sensThrAdjMax"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual sbyte SensThrAdjMin {
			[Export ("sensThrAdjMin")]
			get {
				if (IsDirectBinding) {
					// This is the signed lower bound for SensThrAdj and is read-only.
					return Messaging.SByte_objc_msgSend(this.Handle, Selector.GetHandle ("sensThrAdjMin"));
				} else {
					return Messaging.SByte_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("sensThrAdjMin"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentChannelType {
			[Export ("stringFromCurrentChannelType")]
			get {
				if (IsDirectBinding) {
					// Each read sends a message and builds a new managed string from the returned
					// NSString, so repeated reads each cross into native code.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCompress {
			[Export ("stringFromCurrentCompress")]
			get {
				if (IsDirectBinding) {
					// This reads a description of the current compression setting, which has no
					// matching typed property in this class.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCoolingDelayEnabled {
			[Export ("stringFromCurrentCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					// The text comes from native code and is separate from the CoolingDelayEnabled
					// bool; this class does not relate the two.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCutterOptions {
			[Export ("stringFromCurrentCutterOptions")]
			get {
				if (IsDirectBinding) {
					// This reads a description of the current cutter options, which have no typed
					// property in this class.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentDensity {
			[Export ("stringFromCurrentDensity")]
			get {
				if (IsDirectBinding) {
					// This describes the current density, while StringFromDensity takes any
					// DENSITY value passed in.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentDensity")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentExtraFeed {
			[Export ("stringFromCurrentExtraFeed")]
			get {
				if (IsDirectBinding) {
					// This describes the current extra feed, while StringFromExtraFeed takes an
					// explicit int.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentFormFeedMode {
			[Export ("stringFromCurrentFormFeedMode")]
			get {
				if (IsDirectBinding) {
					// This describes the current form feed mode, while StringFromFormFeedMode
					// accepts any FORMFEEDMODE.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentHalftone {
			[Export ("stringFromCurrentHalftone")]
			get {
				if (IsDirectBinding) {
					// This describes the halftone setting, which has no typed property here.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentIPPort {
			[Export ("stringFromCurrentIPPort")]
			get {
				if (IsDirectBinding) {
					// This describes the IP port setting, which is readable only as text through
					// this class.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentInvert {
			[Export ("stringFromCurrentInvert")]
			get {
				if (IsDirectBinding) {
					// This describes the invert setting, which is exposed only as a string here.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentMargins {
			[Export ("stringFromCurrentMargins")]
			get {
				if (IsDirectBinding) {
					// This is one string covering the margins, separate from the individual
					// MarginLengthDots and MarginWidthDots values.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentOrientation {
			[Export ("stringFromCurrentOrientation")]
			get {
				if (IsDirectBinding) {
					// This describes the orientation, which this class does not expose as a typed
					// property.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperSize {
			[Export ("stringFromCurrentPaperSize")]
			get {
				if (IsDirectBinding) {
					// This describes the paper size; the numeric width and length are available
					// separately in dots.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperType {
			[Export ("stringFromCurrentPaperType")]
			get {
				if (IsDirectBinding) {
					// This describes the current paper type, while StringFromPaperType accepts any
					// PAPERTYPE.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrintSpeed {
			[Export ("stringFromCurrentPrintSpeed")]
			get {
				if (IsDirectBinding) {
					// This describes the print speed, which has no typed property in this class.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrinterModel {
			[Export ("stringFromCurrentPrinterModel")]
			get {
				if (IsDirectBinding) {
					// This describes the printer model, which is available here only as text.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentRollCase {
			[Export ("stringFromCurrentRollCase")]
			get {
				if (IsDirectBinding) {
					// This describes the roll case setting, which is exposed only as a string.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentScaleMode {
			[Export ("stringFromCurrentScaleMode")]
			get {
				if (IsDirectBinding) {
					// This describes the scale mode, which has no typed counterpart here.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentThreshold {
			[Export ("stringFromCurrentThreshold")]
			get {
				if (IsDirectBinding) {
					// This is the last descriptive string and describes the threshold setting;
					// like the others, it is rebuilt on every read.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ValidatePrintSettings {
			[Export ("validatePrintSettings")]
			get {
				if (IsDirectBinding) {
					// This is a read-only property, so the native check runs on every read and
					// nothing is stored; callers get only a bool, with no detail on which setting
					// failed.
					return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual short VertPosAdjDots {
			[Export ("vertPosAdjDots")]
			get {
				if (IsDirectBinding) {
					// VertPosAdjDots is a signed short like HorzPosAdjDots, with a range of -32768
					// to 32767.
					return Messaging.short_objc_msgSend(this.Handle, Selector.GetHandle ("vertPosAdjDots"));
				} else {
					return Messaging.short_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle ("vertPosAdjDots"));
				}
			}
			[Export ("setVertPosAdjDots:")]
			set {
				if (IsDirectBinding) {
					// The value is forwarded unchanged; as with every setter here, no range check
					// happens on the managed side.
					Messaging.void_objc_msgSend_short(this.Handle, Selector.GetHandle ("setVertPosAdjDots:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_short(this.SuperHandle, Selector.GetHandle ("setVertPosAdjDots:"), value);
				}
			}
		}
	}
}
