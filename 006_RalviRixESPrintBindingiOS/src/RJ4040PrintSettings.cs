/*
 * Wraps a native Objective-C print-settings class for a label printer so managed code can drive it
 * by sending Objective-C messages. The class handle is looked up once by name. The constructors
 * either allocate and send init, or wrap an existing native object. Every exported member then
 * funnels into a selector send that picks between the instance handle and the super handle, using
 * the IsDirectBinding flag each constructor sets before any message goes out. String-returning
 * selectors are converted from native string handles to managed strings, and the validation
 * property passes back a native boolean.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using RalviRix.ESPrint.Binding.iOS;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS {
    /// <summary>
    /// Registers this managed type under the same Objective-C class name so the runtime maps native
    /// instances of that class to this wrapper.
    /// </summary>
    [Register("RJ4040PrintSettings", true)]
    public class RJ4040PrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate {
        /// <summary>
        /// Resolved once from the Objective-C runtime by class name and shared by every instance of
        /// this type.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("RJ4040PrintSettings");

        /// <summary>
        /// Returning the shared handle lets the base class allocate instances of this exact native
        /// class and build the super handle used for non-direct sends.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        /// <summary>
        /// Creates a new native instance: the flag-taking base constructor allocates without
        /// initializing, then init is sent and its return value becomes the wrapper's handle. The
        /// alloc has to happen before init, because init is sent to Handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public RJ4040PrintSettings() : base(NSObjectFlag.Empty) {
            // True only when the runtime type lives in this binding assembly. A subclass declared
            // in another assembly gets false, so sends go to the native superclass implementation
            // instead of back through the subclass's own overrides.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            IntPtr selector = Selector.GetHandle("init");
            IntPtr created = IsDirectBinding
                ? Messaging.IntPtr_objc_msgSend(Handle, selector)
                : Messaging.IntPtr_objc_msgSendSuper(SuperHandle, selector);
            // init may return a different object than the one allocated, so the returned pointer,
            // not the allocated one, is adopted as this wrapper's handle.
            InitializeHandle(created, "init");
        }

        /// <summary>
        /// Lets a derived class run its own native initialization after allocation; only the
        /// dispatch flag is set here and no message is sent.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected RJ4040PrintSettings(NSObjectFlag t) : base(t) {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the runtime;
        /// nothing is allocated and no init is sent.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal RJ4040PrintSettings(NativeHandle handle) : base(handle) {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Shared helper for selectors that take no arguments and return nothing; the selector is
        /// looked up by name on each call, and the target depends on IsDirectBinding.
        /// </summary>
        void SendVoid(string selectorName) {
            IntPtr selector = Selector.GetHandle(selectorName);
            if (IsDirectBinding)
                Messaging.void_objc_msgSend(Handle, selector);
            else
                Messaging.void_objc_msgSendSuper(SuperHandle, selector);
        }

        /// <summary>
        /// Shared helper for no-argument selectors returning a native string object, dispatched the
        /// same direct-or-super way as SendVoid.
        /// </summary>
        string SendString(string selectorName) {
            IntPtr selector = Selector.GetHandle(selectorName);
            NativeHandle result = IsDirectBinding
                ? Messaging.NativeHandle_objc_msgSend(Handle, selector)
                : Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, selector);
            // A nil result comes back as null rather than as an empty string, so callers should
            // expect null.
            return CFString.FromHandle(result);
        }

        /// <summary>
        /// Both preference calls only forward their selector to the native object; what they read
        /// or write is decided by the native implementation.
        /// </summary>
        [Export("loadPreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void LoadPreferences() => SendVoid("loadPreferences");

        [Export("savePreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SavePreferences() => SendVoid("savePreferences");

        /// <summary>
        /// Each StringFromCurrent property below sends its same-named selector on every read. The
        /// value is not cached, so it reflects the native object's state at that moment.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentChannelType {
            [Export("stringFromCurrentChannelType")]
            get => SendString("stringFromCurrentChannelType");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCompress {
            [Export("stringFromCurrentCompress")]
            get => SendString("stringFromCurrentCompress");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCoolingDelayEnabled {
            [Export("stringFromCurrentCoolingDelayEnabled")]
            get => SendString("stringFromCurrentCoolingDelayEnabled");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCutterOptions {
            [Export("stringFromCurrentCutterOptions")]
            get => SendString("stringFromCurrentCutterOptions");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentDensity {
            [Export("stringFromCurrentDensity")]
            get => SendString("stringFromCurrentDensity");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentExtraFeed {
            [Export("stringFromCurrentExtraFeed")]
            get => SendString("stringFromCurrentExtraFeed");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentFormFeedMode {
            [Export("stringFromCurrentFormFeedMode")]
            get => SendString("stringFromCurrentFormFeedMode");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentHalftone {
            [Export("stringFromCurrentHalftone")]
            get => SendString("stringFromCurrentHalftone");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentIPPort {
            [Export("stringFromCurrentIPPort")]
            get => SendString("stringFromCurrentIPPort");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentInvert {
            [Export("stringFromCurrentInvert")]
            get => SendString("stringFromCurrentInvert");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentMargins {
            [Export("stringFromCurrentMargins")]
            get => SendString("stringFromCurrentMargins");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentOrientation {
            [Export("stringFromCurrentOrientation")]
            get => SendString("stringFromCurrentOrientation");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperSize {
            [Export("stringFromCurrentPaperSize")]
            get => SendString("stringFromCurrentPaperSize");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperType {
            [Export("stringFromCurrentPaperType")]
            get => SendString("stringFromCurrentPaperType");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrintSpeed {
            [Export("stringFromCurrentPrintSpeed")]
            get => SendString("stringFromCurrentPrintSpeed");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrinterModel {
            [Export("stringFromCurrentPrinterModel")]
            get => SendString("stringFromCurrentPrinterModel");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentRollCase {
            [Export("stringFromCurrentRollCase")]
            get => SendString("stringFromCurrentRollCase");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentScaleMode {
            [Export("stringFromCurrentScaleMode")]
            get => SendString("stringFromCurrentScaleMode");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentThreshold {
            [Export("stringFromCurrentThreshold")]
            get => SendString("stringFromCurrentThreshold");
        }

        /// <summary>
        /// Though it is a property, each read sends validatePrintSettings to the native object and
        /// returns its boolean result, with nothing cached between reads.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ValidatePrintSettings {
            [Export("validatePrintSettings")]
            get {
                IntPtr selector = Selector.GetHandle("validatePrintSettings");
                // Same direct-or-super dispatch as the helpers, but through the boolean-returning
                // message variant.
                return IsDirectBinding
                    ? Messaging.bool_objc_msgSend(Handle, selector)
                    : Messaging.bool_objc_msgSendSuper(SuperHandle, selector);
            }
        }
    }
}
