/*
 * Wraps the native Objective-C class PJ883PrintSettings so managed code can read and change its
 * settings. Every member sends the Objective-C message named in its Export attribute and converts
 * the reply: enums travel as 32-bit unsigned integers, text replies become managed strings, and
 * validation becomes a bool. Each call picks its route from IsDirectBinding, which each
 * constructor sets. The route is objc_msgSend on Handle for this exact type, or objc_msgSendSuper
 * on SuperHandle for subclasses declared in other assemblies. No value is cached on the managed
 * side, so every read goes back to the native object.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	/// The second Register argument marks this class as a wrapper for an existing native class of
	/// the same name, so the runtime maps native instances of it to this type instead of defining a
	/// new native class.
	/// </summary>
	[Register ("PJ883PrintSettings", true)]
	public class PJ883PrintSettings : GenericPocketJetPrintSettings, IIPrintSettingsDelegate
	{
		/// <summary>
		/// Resolved once when the type is first used, by native class name; every instance and
		/// every constructor path shares this one handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PJ883PrintSettings");

		/// <summary>
		/// Overriding ClassHandle tells the NSObject base which native class to allocate for this
		/// managed type; without it the base class's native class would be used.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PJ883PrintSettings () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; a
			// subclass from an application assembly gets false and is routed through the
			// superclass calls below.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// The base constructor with NSObjectFlag.Empty allocates without sending init, so
			// exactly one init is sent, on one of the two branches.
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer returned by init as this object's Handle;
				// the "init" text names the initializer if it must be reported.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent to the superclass implementation so the native
				// PJ883PrintSettings setup runs on the subclass instance rather than any override.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PJ883PrintSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PJ883PrintSettings (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("loadPreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadPreferences ()
		{
			// Same dispatch rule as every other member: the object's own handle for this exact
			// type, the superclass route when a managed subclass is involved.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		[Export ("savePreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SavePreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("savePreferences"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}

		/// <summary>Specifies the speed of printing.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PRINT_SPEED_OPTION PrintSpeedOption {
			[Export ("printSpeedOption", ArgumentSemantic.Assign)]
			get {
				// The getter does not check the value. The native reply is cast straight to
				// PRINT_SPEED_OPTION, so a number with no matching member still comes back as that
				// raw numeric value.
				if (IsDirectBinding) {
					return (PRINT_SPEED_OPTION) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, Selector.GetHandle ("printSpeedOption"));
				} else {
					return (PRINT_SPEED_OPTION) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("printSpeedOption"));
				}
			}
			[Export ("setPrintSpeedOption:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to uint before sending, matching the 32-bit integer the
					// getter reads back.
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("setPrintSpeedOption:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("setPrintSpeedOption:"), (uint) value);
				}
			}
		}

		/// <summary>Specifies roll case option.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ROLL_CASE_OPTION RollCaseOption {
			[Export ("rollCaseOption", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Read exactly like PrintSpeedOption: a 32-bit unsigned reply cast to
					// ROLL_CASE_OPTION with no range check.
					return (ROLL_CASE_OPTION) ApiDefinition.Messaging.UInt32_objc_msgSend (Handle, Selector.GetHandle ("rollCaseOption"));
				} else {
					return (ROLL_CASE_OPTION) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("rollCaseOption"));
				}
			}
			[Export ("setRollCaseOption:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Setter mirrors the getter's encoding so a value written and then read
					// returns the same number.
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("setRollCaseOption:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("setRollCaseOption:"), (uint) value);
				}
			}
		}

		#region PRINT SETTINGS Parameter Printing

		/// <summary>String description of current Channel Type.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentChannelType {
			[Export ("stringFromCurrentChannelType")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the returned native string into a managed string;
					// a nil reply becomes null, so callers should allow for a null description.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
			}
		}

		/// <summary>String description of current Compress.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCompress {
			[Export ("stringFromCurrentCompress")]
			get {
				if (IsDirectBinding) {
					// Like every StringFromCurrent getter, this makes a fresh native call on each
					// read, so two reads can differ if the settings change between them.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
			}
		}

		/// <summary>String description of current Cooling Delay Setting.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCoolingDelayEnabled {
			[Export ("stringFromCurrentCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					// Same string conversion as above; the text is produced by the native object
					// and only converted here.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}

		/// <summary>String description of current Cutter Options.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCutterOptions {
			[Export ("stringFromCurrentCutterOptions")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
			}
		}

		/// <summary>String description of current Density.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentDensity {
			[Export ("stringFromCurrentDensity")]
			get {
				if (IsDirectBinding) {
					// Read-only: there is no setter, so the description cannot be used to change
					// the setting it reports.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentDensity")));
				}
			}
		}

		/// <summary>String description of current Additional Label to Scroll.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentExtraFeed {
			[Export ("stringFromCurrentExtraFeed")]
			get {
				if (IsDirectBinding) {
					// A nil reply gives null, the same as the other description getters.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
			}
		}

		/// <summary>String description of current Form Feed Mode.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentFormFeedMode {
			[Export ("stringFromCurrentFormFeedMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
			}
		}

		/// <summary>String description of current Half Tone Mode.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentHalftone {
			[Export ("stringFromCurrentHalftone")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
			}
		}

		/// <summary>String description of current IP Port Setting.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentIPPort {
			[Export ("stringFromCurrentIPPort")]
			get {
				if (IsDirectBinding) {
					// Converts one native reply to a managed string; no parsing into a port number
					// happens here.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
			}
		}

		/// <summary>String description of current Invert Setting.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentInvert {
			[Export ("stringFromCurrentInvert")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
			}
		}

		/// <summary>String description of current Margins.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentMargins {
			[Export ("stringFromCurrentMargins")]
			get {
				if (IsDirectBinding) {
					// Returns whatever text the native object builds for its margins; any
					// formatting comes from the native side.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
			}
		}

		/// <summary>String description of current orientation.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentOrientation {
			[Export ("stringFromCurrentOrientation")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
			}
		}

		/// <summary>String description of current Paper Size.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperSize {
			[Export ("stringFromCurrentPaperSize")]
			get {
				if (IsDirectBinding) {
					// Unlike PrintSpeedOption and RollCaseOption, these descriptions are strings
					// rather than enums, so the value is meant for display and not for comparison.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
			}
		}

		/// <summary>String description of current Paper Type.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperType {
			[Export ("stringFromCurrentPaperType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
			}
		}

		/// <summary>String description of current Print Speed.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrintSpeed {
			[Export ("stringFromCurrentPrintSpeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
			}
		}

		/// <summary>Printer model name of current Printer.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrinterModel {
			[Export ("stringFromCurrentPrinterModel")]
			get {
				if (IsDirectBinding) {
					// Reports the model of the current printer through the same message route as
					// the other descriptions.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
			}
		}

		/// <summary>String description of current Roll Case.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentRollCase {
			[Export ("stringFromCurrentRollCase")]
			get {
				if (IsDirectBinding) {
					// Text form of the setting also exposed as RollCaseOption.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
			}
		}

		/// <summary>String description of current Scale mode.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentScaleMode {
			[Export ("stringFromCurrentScaleMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
			}
		}

		/// <summary>String description of current Threshold.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentThreshold {
			[Export ("stringFromCurrentThreshold")]
			get {
				if (IsDirectBinding) {
					// The last description getter in the region; all of them share the nil-to-null
					// behaviour of CFString.FromHandle.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
			}
		}

		#endregion

		/// <summary>Indicates whether the Print Settings specified is valid</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ValidatePrintSettings {
			// Exposed as a read-only property, but each read sends validatePrintSettings again, so
			// the result reflects the settings at the moment of reading.
			[Export ("validatePrintSettings")]
			get {
				if (IsDirectBinding) {
					// The native BOOL reply is returned as a managed bool with no further checks.
					return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
			}
		}
	}
}
