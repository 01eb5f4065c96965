/*
 * Wraps a native Objective-C print-settings class so that managed code can create it, read and
 * change its options, and validate it. Every member forwards to a native selector of the same
 * name. IsDirectBinding is set in each constructor and picks the path: objc_msgSend on Handle for
 * instances of this exact class, or objc_msgSendSuper on SuperHandle for managed subclasses.
 * Native string results pass through CFString.FromHandle, and native BOOLs map to bool. Each
 * property read sends a fresh message, so no value is cached on the managed side.
 */
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// The true flag marks this as a wrapper over an existing native class of that name, not a new
	/// class to register with the Objective-C runtime. The base class and the
	/// IIPrintSettingsDelegate interface come from elsewhere in the binding, and no member here is
	/// declared as that interface's implementation.
	/// </summary>
	[Register ("RJ4230BPrintSettings", true)]
	public class RJ4230BPrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate {
		#region Constructors

		/// <summary>
		/// Creates a new native instance. The base constructor gets NSObjectFlag.Empty so that no
		/// native object is allocated or initialised there; the "init" message below does that
		/// exactly once.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		public RJ4230BPrintSettings () : base (NSObjectFlag.Empty)
		{
			// The test is true only when the runtime type is declared in the binding assembly
			// itself. For an app-defined subclass such as class MySettings : RJ4230BPrintSettings,
			// GetType().Assembly is the app's assembly, so the test is false and every call below
			// takes the super path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer that init returns as this object's Handle.
				// The "init" string labels the error that InitializeHandle raises if init returns
				// nil.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// For a subclass, init is sent to the superclass implementation through
				// SuperHandle. Otherwise it would be dispatched on the subclass's own registered
				// class, which could lead back into managed overrides.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Lets a subclass constructor skip this class's "init" so that it can run its own native
		/// initialiser. Only IsDirectBinding is computed here, and no handle is assigned.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected RJ4230BPrintSettings (NSObjectFlag t) : base (t)
		{
			// IsDirectBinding is needed before any member is called. Without this line, a subclass
			// would default to the direct path and bypass the super dispatch.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned from native code. No
		/// init message is sent, and the object is taken as already initialised.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal RJ4230BPrintSettings (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		#endregion

		/// <summary>
		/// Sends loadPreferences and returns nothing. Any change it makes is visible only through
		/// later property reads.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("loadPreferences")]
		public virtual void LoadPreferences ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		/// <summary>
		/// Sends savePreferences with no arguments and no result. Only the native side's own
		/// behaviour decides what gets stored and where.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("savePreferences")]
		public virtual void SavePreferences ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("savePreferences"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}

		/// <summary>
		/// Read and write access to one native BOOL option. Unlike the StringFromCurrent members,
		/// this property has a setter.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Invert180degrees {
			[Export ("invert180degrees")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("invert180degrees"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("invert180degrees"));
				}
			}
			// The colon in "setInvert180degrees:" means the selector takes one argument, so value
			// goes through the _bool variant of the send helper.
			[Export ("setInvert180degrees:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setInvert180degrees:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setInvert180degrees:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only. Each read sends a zero-argument selector that returns an object pointer, and
		/// CFString.FromHandle turns it into a managed string. A nil pointer becomes null, so
		/// callers should expect null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentChannelType")]
		public virtual string StringFromCurrentChannelType {
			get {
				if (IsDirectBinding) {
					// Every StringFromCurrent property below follows this same pattern and differs
					// only in the selector name. Any change to the dispatch logic has to be
					// repeated in each getter.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentCompress")]
		public virtual string StringFromCurrentCompress {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentCoolingDelayEnabled")]
		public virtual string StringFromCurrentCoolingDelayEnabled {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentCutterOptions")]
		public virtual string StringFromCurrentCutterOptions {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentDensity")]
		public virtual string StringFromCurrentDensity {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentDensity")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentExtraFeed")]
		public virtual string StringFromCurrentExtraFeed {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentFormFeedMode")]
		public virtual string StringFromCurrentFormFeedMode {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentHalftone")]
		public virtual string StringFromCurrentHalftone {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as the other string getters. The result comes back as text, not
		/// as a number, and any parsing is left to the caller.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentIPPort")]
		public virtual string StringFromCurrentIPPort {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentInvert")]
		public virtual string StringFromCurrentInvert {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentMargins")]
		public virtual string StringFromCurrentMargins {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentOrientation")]
		public virtual string StringFromCurrentOrientation {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentPaperSize")]
		public virtual string StringFromCurrentPaperSize {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentPaperType")]
		public virtual string StringFromCurrentPaperType {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentPrintSpeed")]
		public virtual string StringFromCurrentPrintSpeed {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
			}
		}

		/// <summary>
		/// The value returned here is whatever the native object reports at that moment. Nothing in
		/// this class ties it to the RJ4230B name of the type.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentPrinterModel")]
		public virtual string StringFromCurrentPrinterModel {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentRollCase")]
		public virtual string StringFromCurrentRollCase {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentScaleMode")]
		public virtual string StringFromCurrentScaleMode {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("stringFromCurrentThreshold")]
		public virtual string StringFromCurrentThreshold {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
			}
		}

		/// <summary>
		/// Exposed as a property, but every read sends validatePrintSettings again. The result
		/// reflects the native state at the time of the read, so it should be read again after
		/// settings change.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable), Export ("validatePrintSettings")]
		public virtual bool ValidatePrintSettings {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("RJ4230BPrintSettings");
		/// <summary>
		/// The runtime uses this handle to identify the native class this managed type stands for.
		/// Subclasses get their own registered class.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

	}
}
