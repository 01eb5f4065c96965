using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Registered as a wrapper for the existing native class "TD2125NWBPrintSettings", so the
	/// runtime maps native instances of that class to this type and does not create a new native
	/// class for it.
	/// </summary>
	[Register ("TD2125NWBPrintSettings", true)]
	public class TD2125NWBPrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate {
		/// <summary>
		/// Returns the cached native class pointer. Subclasses rely on this to find the native
		/// class their instances are built from.
		/// </summary>
		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}
		/// <summary>
		/// The getter and setter send the native selectors directly. No value is cached on the
		/// managed side, so every read reflects the native object's state.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual bool Invert180degrees {
			[Export ("invert180degrees")]
			get {
				// IsDirectBinding is true only when the runtime type is this binding type itself.
				// For a subclass defined in another assembly it is false, and the call goes to the
				// superclass implementation. That route reaches the native code instead of
				// dispatching back into a managed override, which would recurse.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("invert180degrees"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("invert180degrees"));
				}
			}
			[Export ("setInvert180degrees:")]
			set {
				if (IsDirectBinding) {
					// Sends a managed bool as the native argument. A set here is visible to the
					// next call that reads it, including ValidatePrintSettings and
					// SavePreferences.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setInvert180degrees:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setInvert180degrees:"), value);
				}
			}
		}
		/// <summary>
		/// Uses the same direct and super dispatch as Invert180degrees. Changing one of these
		/// properties does not change the other.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual bool PeelerEnabled {
			[Export ("peelerEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("peelerEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("peelerEnabled"));
				}
			}
			[Export ("setPeelerEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setPeelerEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setPeelerEnabled:"), value);
				}
			}
		}
		/// <summary>Returns a string representing the user configurable channel type.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the channel type.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentChannelType {
			// Each StringFromCurrent property is a read-only view that asks the native object to
			// describe its current value. The text is rebuilt on every read and has no setter.
			[Export ("stringFromCurrentChannelType")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle returns null when the native call returns a zero handle.
					// Callers of every StringFromCurrent property should therefore be ready for
					// null as well as text.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentChannelType")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable compression type.</summary>
		/// <returns>An <see cref="Foundation.NSString" />  representing the string for the compression type.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentCompress {
			[Export ("stringFromCurrentCompress")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCompress")));
				}
			}
		}
		/// <summary>Returns a <see cref="Foundation.NSString" /> representing the user configurable value of the queuing delay mode.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the enabled/disabled state of the queuing delay mode.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentCoolingDelayEnabled {
			[Export ("stringFromCurrentCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable cutter options.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the cutter options.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentCutterOptions {
			[Export ("stringFromCurrentCutterOptions")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCutterOptions")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable print density.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the print density value.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentDensity {
			[Export ("stringFromCurrentDensity")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentDensity")));
				}
			}
		}
		/// <summary>
		///  Returns a string representing the user configurable value for the extra feed used for form feeding paper containing holes.
		/// </summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the string for the extra feed value.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentExtraFeed {
			[Export ("stringFromCurrentExtraFeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentExtraFeed")));
				}
			}
		}
		/// <summary>Returns the string representing currrent value of the form feed mode.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the form feed mode.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentFormFeedMode {
			[Export ("stringFromCurrentFormFeedMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable value of the user configurable  halftone.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the string for the halftone.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentHalftone {
			[Export ("stringFromCurrentHalftone")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentHalftone")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable IP port.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the IP port.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentIPPort {
			[Export ("stringFromCurrentIPPort")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentIPPort")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable inversion value.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the string for the inverted value.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentInvert {
			[Export ("stringFromCurrentInvert")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentInvert")));
				}
			}
		}
		/// <summary>Returns a <see cref="Foundation.NSString" /> representing the user configurable value for the page margin.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the margin value.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentMargins {
			[Export ("stringFromCurrentMargins")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentMargins")));
				}
			}
		}
		/// <summary>Returns a <see cref="Foundation.NSString" /> representing the user configurable page orientation value.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the page orientation option value.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentOrientation {
			[Export ("stringFromCurrentOrientation")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentOrientation")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable paper size.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the paper size. The paper size corresponsds <see cref="RalviRix.ESPrint.Binding.iOS.PaperSize" />.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentPaperSize {
			[Export ("stringFromCurrentPaperSize")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPaperSize")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable paper type.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the paper type.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentPaperType {
			[Export ("stringFromCurrentPaperType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPaperType")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable printing speed.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the printing speed.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentPrintSpeed {
			[Export ("stringFromCurrentPrintSpeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
				}
			}
		}
		/// <summary>Returns a string representing the user configurable printer model.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> containing the configured printer model.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentPrinterModel {
			[Export ("stringFromCurrentPrinterModel")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPrinterModel")));
				}
			}
		}
		/// <summary>
		///     Returns a <see cref="Foundation.NSString" /> representing the value of the current roll case option.
		/// </summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the string for the roll case.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentRollCase {
			[Export ("stringFromCurrentRollCase")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentRollCase")));
				}
			}
		}
		/// <summary>Returns a <see cref="Foundation.NSString" /> representing the page scale mode option value.</summary>
		/// <returns>A <see cref="Foundation.NSString" /> representing the string for the scale mode.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentScaleMode {
			[Export ("stringFromCurrentScaleMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentScaleMode")));
				}
			}
		}
		/// <summary>Returns a <see cref="Foundation.NSString" /> representing the user configurable value of the threshold.</summary>
		/// <returns>An <see cref="Foundation.NSString" /> representing the string for the threshold.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual string StringFromCurrentThreshold {
			[Export ("stringFromCurrentThreshold")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentThreshold")));
				}
			}
		}
		/// <summary>
		///  The print settings validation function to assert that the user sets practicable values at the time they are committed to the SDK.
		/// </summary>
		/// <returns> A <see cref="System.Boolean" /> indicating whether the configured user options are valid.</returns>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual bool ValidatePrintSettings {
			// This is a property, but each read runs the native validation again. Read it after
			// the last change and before SavePreferences or printing, not once up front.
			[Export ("validatePrintSettings")]
			get {
				if (IsDirectBinding) {
					// Only the bool result comes back. The native side gives no reason for a
					// failure here.
					return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("validatePrintSettings"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("validatePrintSettings"));
				}
			}
		}
		/// <summary>
		/// Looked up once when the type is first used. If the native class is not linked into the
		/// app, the handle is zero and creating instances fails.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("TD2125NWBPrintSettings");
		/// <summary>
		/// The base is built with NSObjectFlag.Empty so it does not allocate or initialise a native
		/// object itself. This constructor sends "init" so that exactly one native init happens.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public TD2125NWBPrintSettings () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding must be set before the branch below and before any property access.
			// Otherwise the wrong dispatch route would be chosen for the init message.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle takes ownership of the handle that init returns. It raises an
				// error if init returns a zero handle, so a failed native init does not leave a
				// wrapper with no object.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// When the type is a managed subclass, init is sent to the superclass so the
				// native initialiser runs once for the subclass instance.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used by subclasses that perform their own native init. No init message is sent here, so
		/// the subclass must call InitializeHandle itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected TD2125NWBPrintSettings (NSObjectFlag t) : base (t)
		{
			// Still records the dispatch route, because later property calls depend on it even
			// though no native call is made here.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one handed back by native code.
		/// No init is sent, so the native state is used as it is.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal TD2125NWBPrintSettings (NativeHandle handle) : base (handle)
		{
			// The route is decided from the managed type only, not from the handle's native class.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		///  Loads the print preferences that the user configured during a previous session.
		/// </summary>
		/// <remarks>
		///    <para>
		///  If <see cref="RalviRix.ESPrint.Binding.iOS.IIPrintSettings.SavePreferences" /> has not been invoked to save the user configured settings, the SDK will use it's default settings.
		///    </para>
		/// </remarks>
		[Export ("loadPreferences")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual void LoadPreferences ()
		{
			// Replaces the current option values on the native object with the stored ones.
			// Changes made before this call and not saved are lost, so call it before applying
			// user edits, not after.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		/// <summary>Saves the current print settings options.</summary>
		/// <remarks>
		///    <para>This function causes the SDK to write the current user configured options to disk. This function can be used if the application would like to save the user configured settings so the calling application can restore them at a later time.</para>
		/// </remarks>
		[Export ("savePreferences")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
		public virtual void SavePreferences ()
		{
			// Stores whatever the native object holds at the moment of the call. SavePreferences
			// does not validate first, so check ValidatePrintSettings beforehand if invalid
			// settings must not be persisted.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("savePreferences"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}
	}
}
