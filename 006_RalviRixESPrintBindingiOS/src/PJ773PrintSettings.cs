/*
 * Wraps an existing native Objective-C settings class so managed code can drive it. Every member
 * sends one Objective-C message named by its Export selector and turns the reply into a managed
 * value. Each call picks one of two dispatch paths from IsDirectBinding, which every constructor
 * sets first. When the runtime type is this class, messages go to Handle. When it is a managed
 * subclass in another assembly, they go to SuperHandle, so the native superclass implementation
 * runs. Values pass through as 32-bit integers, booleans or native string handles.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using RalviRix.ESPrint.Binding;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The true argument marks this as a wrapper over a native class that already exists, so no new
    /// Objective-C class is registered for it.
    /// </summary>
    [Register("PJ773PrintSettings", true)]
    public class PJ773PrintSettings : GenericPocketJetPrintSettings, IIPrintSettingsDelegate
    {
        /// <summary>
        /// Overriding ClassHandle makes the runtime allocate and look up objects as the native
        /// PJ773PrintSettings class rather than the base wrapper's class.
        /// </summary>
        public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

        /// <summary>
        /// Looked up once, when the type is first initialised, by class name and shared by all
        /// instances; ClassHandle returns it on each call.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        private static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PJ773PrintSettings");

        /// <summary>
        /// The base constructor taking NSObjectFlag.Empty allocates the native object without
        /// initialising it, so this constructor must send init itself before any other member is
        /// used.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PJ773PrintSettings () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in the same assembly as the Messaging helpers.
            // For example, a subclass declared in an application assembly gets false here, and
            // every later call on it takes the msgSendSuper branch.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            // For the exact wrapper type, init is sent straight to the object.
            if (IsDirectBinding) {
                // InitializeHandle stores the pointer returned by init as this object's Handle;
                // the label "init" names the selector used, for error reporting.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                // For a subclass, init goes to the superclass implementation through SuperHandle,
                // so the native init runs without dispatching back into an init the subclass may
                // itself export.
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Chaining constructor for subclasses: it sends no init message, so whichever constructor
        /// calls it must initialise the native object itself.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected PJ773PrintSettings (NSObjectFlag t) : base (t)
        {
            // Set here as well, because this path skips the public constructor and every member
            // reads this flag before dispatching.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Used when the runtime already holds a native instance and needs a managed wrapper for
        /// it; no init is sent, the handle is adopted as given.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected internal PJ773PrintSettings (ObjCRuntime.NativeHandle handle) : base (handle)
        {
            // The flag must be set before any property is read on a wrapped instance, otherwise
            // dispatch would take the wrong branch.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Declared new, so it hides the base class member of the same name: a call made through a
        /// GenericPocketJetPrintSettings reference reaches the base member, not this one. Being
        /// virtual, it also starts a new overridable slot for subclasses.
        /// </summary>
        [Export("loadPreferences")]
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new void LoadPreferences ()
        {
            // Sends loadPreferences with no arguments and no result; whatever the native side
            // reads, and any failure, is not reported back here.
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("loadPreferences"));
            } else {
                // A subclass reaches the native superclass implementation here, so overriding this
                // method in managed code and calling base ends in this message.
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("loadPreferences"));
            }
        }

        /// <summary>
        /// Same hiding rule as LoadPreferences: the base type's SavePreferences is not overridden,
        /// only hidden.
        /// </summary>
        [Export("savePreferences")]
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new void SavePreferences ()
        {
            // Sends savePreferences with no arguments; nothing is returned, so callers cannot tell
            // from this call whether saving worked.
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("savePreferences"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("savePreferences"));
            }
        }

        /// <summary>
        /// Read and written as a 32-bit unsigned integer on the native side and cast to the enum
        /// here; the cast never checks the value, so a native value with no matching member still
        /// comes back as that raw number.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual PRINT_SPEED_OPTION PrintSpeedOption {
            [Export ("printSpeedOption", ArgumentSemantic.None)]
            get {
                if (IsDirectBinding) {
                    // Each read sends a fresh message; nothing is cached on the managed side, so a
                    // value changed natively shows up on the next read.
                    return (PRINT_SPEED_OPTION) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("printSpeedOption"));
                } else {
                    return (PRINT_SPEED_OPTION) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("printSpeedOption"));
                }
            }
            // The setter converts the enum to uint before sending, so the enum's underlying values
            // must match what the native setter expects.
            [Export ("setPrintSpeedOption:", ArgumentSemantic.None)]
            set {
                if (IsDirectBinding) {
                    // Value is passed as the single argument of setPrintSpeedOption:; no range
                    // check is made before sending.
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPrintSpeedOption:"), (uint) value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPrintSpeedOption:"), (uint) value);
                }
            }
        }

        /// <summary>
        /// Same scheme as PrintSpeedOption: a 32-bit unsigned native value cast to ROLL_CASE_OPTION
        /// with no validation in either direction.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual ROLL_CASE_OPTION RollCaseOption {
            [Export ("rollCaseOption", ArgumentSemantic.None)]
            get {
                if (IsDirectBinding) {
                    // A fresh message is sent on every read; there is no managed backing field.
                    return (ROLL_CASE_OPTION) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("rollCaseOption"));
                } else {
                    return (ROLL_CASE_OPTION) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("rollCaseOption"));
                }
            }
            // Setting sends setRollCaseOption: once per assignment, including when the value is
            // unchanged.
            [Export ("setRollCaseOption:", ArgumentSemantic.None)]
            set {
                if (IsDirectBinding) {
                    // The enum is narrowed to uint here; the native side receives only the raw
                    // number.
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setRollCaseOption:"), (uint) value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setRollCaseOption:"), (uint) value);
                }
            }
        }

        /// <summary>
        /// Read-only and declared new, so it hides the base property of the same name. The native
        /// method returns a string handle, and CFString.FromHandle turns a nil handle into null,
        /// hence the nullable string.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentChannelType {
            [Export ("stringFromCurrentChannelType")]
            get {
                if (IsDirectBinding) {
                    // A new managed string is built from the native one on every read, so repeated
                    // reads in a loop each cost a message send and a copy.
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentChannelType")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentChannelType")));
                }
            }
        }

        /// <summary>
        /// Same pattern as StringFromCurrentChannelType: a fresh message on each read and null when
        /// the native side returns nil.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentCompress {
            [Export ("stringFromCurrentCompress")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCompress")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCompress")));
                }
            }
        }

        /// <summary>
        /// Same conversion rule: nil becomes null, so callers that display the result must handle
        /// null.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentCoolingDelayEnabled {
            [Export ("stringFromCurrentCoolingDelayEnabled")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
                }
            }
        }

        /// <summary>
        /// Read-only text for the current cutter setting, converted from the native string on every
        /// access.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentCutterOptions {
            [Export ("stringFromCurrentCutterOptions")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCutterOptions")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentCutterOptions")));
                }
            }
        }

        /// <summary>
        /// Follows the same dispatch and null rule as the other StringFromCurrent properties; there
        /// is no setter, so density is not changed through this member.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentDensity {
            [Export ("stringFromCurrentDensity")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentDensity")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentDensity")));
                }
            }
        }

        /// <summary>
        /// Same pattern; only the text form of the setting is exposed here, not a typed value.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentExtraFeed {
            [Export ("stringFromCurrentExtraFeed")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentExtraFeed")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentExtraFeed")));
                }
            }
        }

        /// <summary>
        /// Same pattern: each read returns a newly built string, or null for a nil reply.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentFormFeedMode {
            [Export ("stringFromCurrentFormFeedMode")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentFormFeedMode")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentFormFeedMode")));
                }
            }
        }

        /// <summary>
        /// Same pattern, hiding the base property of the same name.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentHalftone {
            [Export ("stringFromCurrentHalftone")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentHalftone")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentHalftone")));
                }
            }
        }

        /// <summary>
        /// Returns the port as text exactly as the native method formats it; no parsing is done on
        /// the managed side.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentIPPort {
            [Export ("stringFromCurrentIPPort")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentIPPort")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentIPPort")));
                }
            }
        }

        /// <summary>
        /// Same dispatch and null rule as the properties above.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentInvert {
            [Export ("stringFromCurrentInvert")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentInvert")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentInvert")));
                }
            }
        }

        /// <summary>
        /// Margins come back as a single string built natively; any splitting into parts is left to
        /// the caller.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentMargins {
            [Export ("stringFromCurrentMargins")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentMargins")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentMargins")));
                }
            }
        }

        /// <summary>
        /// Same pattern; read-only text, hiding the base property.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentOrientation {
            [Export ("stringFromCurrentOrientation")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentOrientation")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentOrientation")));
                }
            }
        }

        /// <summary>
        /// Same pattern; the text reflects whatever the native object holds at the moment of the
        /// read.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentPaperSize {
            [Export ("stringFromCurrentPaperSize")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPaperSize")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPaperSize")));
                }
            }
        }

        /// <summary>
        /// Same pattern, with null returned for a nil native string.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentPaperType {
            [Export ("stringFromCurrentPaperType")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPaperType")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPaperType")));
                }
            }
        }

        /// <summary>
        /// Text form of the speed setting, produced natively; unlike PrintSpeedOption it has no
        /// setter and no enum cast.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentPrintSpeed {
            [Export ("stringFromCurrentPrintSpeed")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPrintSpeed")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPrintSpeed")));
                }
            }
        }

        /// <summary>
        /// Same dispatch and null rule as the other StringFromCurrent properties.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentPrinterModel {
            [Export ("stringFromCurrentPrinterModel")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPrinterModel")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentPrinterModel")));
                }
            }
        }

        /// <summary>
        /// Text form of the roll case setting; RollCaseOption above holds the typed value that can
        /// be set.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentRollCase {
            [Export ("stringFromCurrentRollCase")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentRollCase")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentRollCase")));
                }
            }
        }

        /// <summary>
        /// Same pattern, converted from the native string on each read.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentScaleMode {
            [Export ("stringFromCurrentScaleMode")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentScaleMode")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentScaleMode")));
                }
            }
        }

        /// <summary>
        /// Last of the read-only text properties; same nil-to-null rule.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new string? StringFromCurrentThreshold {
            [Export ("stringFromCurrentThreshold")]
            get {
                if (IsDirectBinding) {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentThreshold")));
                } else {
                    return CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("stringFromCurrentThreshold")));
                }
            }
        }

        /// <summary>
        /// A property in form, but each read sends validatePrintSettings again and returns its
        /// boolean result, with no caching. Declared new, so reads through a base-typed reference
        /// reach the base member.
        /// </summary>
        [BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
        public virtual new bool ValidatePrintSettings {
            [Export ("validatePrintSettings")]
            get {
                if (IsDirectBinding) {
                    // The native boolean reply is returned unchanged; false carries no detail
                    // about which setting was rejected.
                    return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("validatePrintSettings"));
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("validatePrintSettings"));
                }
            }
        }
    }
}
