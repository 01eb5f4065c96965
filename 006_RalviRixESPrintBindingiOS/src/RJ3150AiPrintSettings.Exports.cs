/*
 * Exposes the native object's methods and properties to managed code by sending each Objective-C
 * selector by name. Every member has the same shape: when IsDirectBinding is true the message goes
 * to Handle, and otherwise it goes to SuperHandle through the super variant, so the native class's
 * own implementation runs rather than a managed override. Nothing is cached on the managed side,
 * so each read or write calls into native code again. The string getters turn the returned native
 * string handle into a managed string, while the bool members pass or return their values
 * directly.
 */
using ObjCRuntime;
using Foundation;
using CoreFoundation;

#nullable enable

namespace RalviRix.ESPrint.Binding.iOS {
	public unsafe partial class RJ3150AiPrintSettings {
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect shows only in the native object's
		/// later state, read back through the properties below. The selector text given to
		/// Selector.GetHandle must match a native method exactly, because Objective-C resolves it
		/// only at run time; a misspelling compiles but fails when the method is called.
		/// </summary>
		[Export ("loadPreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadPreferences ()
		{
			// IsDirectBinding is set by every constructor. It is true when the instance's runtime
			// type belongs to this binding assembly and false for a managed subclass defined in
			// another assembly.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				// For a subclass, a plain send to Handle would dispatch to the subclass's exported
				// override, so an override that calls base would call itself again. Sending to
				// SuperHandle reaches the native implementation instead.
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		/// <summary>
		/// Sends savePreferences with no arguments. The managed side does not track whether
		/// LoadPreferences has already run, so any ordering between the two calls is enforced, if
		/// at all, only in native code.
		/// </summary>
		[Export ("savePreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SavePreferences ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("savePreferences"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}

		// inlined property Invert180degrees
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Invert180degrees {
			// The getter and the setter use different selectors, invert180degrees and
			// setInvert180degrees:. The trailing colon marks the setter's single argument, and
			// both strings must keep exactly this form.
			[Export ("invert180degrees")]
			get {
				if (IsDirectBinding) {
					// bool_objc_msgSend reads the native return value as a managed bool. No state
					// is kept here, so two reads are two native calls.
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("invert180degrees"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("invert180degrees"));
				}
			}
			[Export ("setInvert180degrees:")]
			set {
				// The value reaches native code unchanged, with no managed check on it first.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setInvert180degrees:"), value);
				} else {
					// The super variant carries the same bool argument, so a subclass override of
					// this setter that calls base still stores the value natively.
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setInvert180degrees:"), value);
				}
			}
		}

		// inlined property PeelerEnabled
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PeelerEnabled {
			// This is read and write like Invert180degrees. A value set here can be read back only
			// by sending peelerEnabled again, because the managed side keeps no copy of it.
			[Export ("peelerEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("peelerEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("peelerEnabled"));
				}
			}
			[Export ("setPeelerEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPeelerEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPeelerEnabled:"), value);
				}
			}
		}

		// inlined property StringFromCurrentChannelType
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentChannelType {
			// This is the first of the read-only string getters: there is no setter, and native
			// code produces the text on every read. CFString.FromHandle turns the returned handle
			// into a managed string, and the string? type allows the result to be null, so callers
			// must check for null before they use it.
			[Export ("stringFromCurrentChannelType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
			}
		}

		// inlined property StringFromCurrentCompress
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentCompress {
			// As with every StringFromCurrent getter, the text comes entirely from native code.
			// The managed code only has to keep the selector string matched to the native method.
			[Export ("stringFromCurrentCompress")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
			}
		}

		// inlined property StringFromCurrentCoolingDelayEnabled
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentCoolingDelayEnabled {
			// The name suggests a flag, but this returns a string, not a bool, so callers compare
			// text rather than test a value.
			[Export ("stringFromCurrentCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}

		// inlined property StringFromCurrentCutterOptions
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentCutterOptions {
			// A null result here is passed straight to the caller; no default text is substituted
			// on the managed side.
			[Export ("stringFromCurrentCutterOptions")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
			}
		}

		// inlined property StringFromCurrentDensity
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentDensity {
			// This returns text, not a number. Any parsing is left to the caller, who must handle
			// null first.
			[Export ("stringFromCurrentDensity")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentDensity")));
				}
			}
		}

		// inlined property StringFromCurrentExtraFeed
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentExtraFeed {
			[Export ("stringFromCurrentExtraFeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
			}
		}

		// inlined property StringFromCurrentFormFeedMode
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentFormFeedMode {
			// Same dispatch and conversion as the getters above. Only the selector string differs,
			// so copying this block to add a getter needs the selector changed in both branches.
			[Export ("stringFromCurrentFormFeedMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
			}
		}

		// inlined property StringFromCurrentHalftone
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentHalftone {
			[Export ("stringFromCurrentHalftone")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
			}
		}

		// inlined property StringFromCurrentIPPort
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentIPPort {
			// The port is exposed as a string rather than an integer. A caller that needs a number
			// must parse it and handle null or non-numeric text.
			[Export ("stringFromCurrentIPPort")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
			}
		}

		// inlined property StringFromCurrentInvert
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentInvert {
			// This read-only text is separate from the Invert180degrees bool above. The managed
			// side does not link the two, so setting that property and then reading this one are
			// two independent native calls.
			[Export ("stringFromCurrentInvert")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
			}
		}

		// inlined property StringFromCurrentMargins
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentMargins {
			[Export ("stringFromCurrentMargins")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
			}
		}

		// inlined property StringFromCurrentOrientation
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentOrientation {
			[Export ("stringFromCurrentOrientation")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
			}
		}

		// inlined property StringFromCurrentPaperSize
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentPaperSize {
			// The getter is virtual, so a managed subclass may override it. Such an override that
			// calls base still reaches native code through the SuperHandle branch.
			[Export ("stringFromCurrentPaperSize")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
			}
		}

		// inlined property StringFromCurrentPaperType
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentPaperType {
			[Export ("stringFromCurrentPaperType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
			}
		}

		// inlined property StringFromCurrentPrintSpeed
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentPrintSpeed {
			[Export ("stringFromCurrentPrintSpeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
			}
		}

		// inlined property StringFromCurrentPrinterModel
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentPrinterModel {
			// Read on the same instance as every other getter, so the text reflects whatever
			// native state the earlier setters left.
			[Export ("stringFromCurrentPrinterModel")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
			}
		}

		// inlined property StringFromCurrentRollCase
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentRollCase {
			[Export ("stringFromCurrentRollCase")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
			}
		}

		// inlined property StringFromCurrentScaleMode
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentScaleMode {
			[Export ("stringFromCurrentScaleMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
			}
		}

		// inlined property StringFromCurrentThreshold
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? StringFromCurrentThreshold {
			[Export ("stringFromCurrentThreshold")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
			}
		}

		// inlined property ValidatePrintSettings
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ValidatePrintSettings {
			// This is bound as a read-only property, yet each read sends validatePrintSettings to
			// native code again. The result is never cached, so reading it after changing
			// Invert180degrees or PeelerEnabled asks native code afresh.
			[Export ("validatePrintSettings")]
			get {
				// The native return value is passed through as a bool. There is no managed
				// fallback if the selector is missing.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
			}
		}
	}
}
