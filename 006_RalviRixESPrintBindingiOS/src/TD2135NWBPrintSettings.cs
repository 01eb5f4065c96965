/*
 * Wraps the native Objective-C class registered as TD2135NWBPrintSettings so that managed code can
 * read and change its settings. Every member sends the Objective-C selector named in its Export
 * attribute to the native object and converts the result: booleans pass straight through, and
 * native strings become managed strings. Each call picks one of two dispatch paths based on
 * IsDirectBinding, which every constructor sets once. The setting values themselves live only in
 * the native object, never in this wrapper.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreFoundation;
using ApiDefinition;
using RalviRix.ESPrint.Binding.iOS;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The true argument marks this type as a wrapper over an Objective-C class that already exists
    /// natively. The runtime therefore binds to that class instead of creating a new Objective-C
    /// class under this name.
    /// </summary>
    [Register("TD2135NWBPrintSettings", true)]
    public class TD2135NWBPrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate
    {
        /// <summary>
        /// Returning the cached class_ptr tells the runtime which native class this managed type
        /// stands for when it allocates instances and sends messages.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;
        
        /// <summary>
        /// Default constructor. The base constructor called with NSObjectFlag.Empty only allocates
        /// the native object, so the init message sent below is what completes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("init")]
        public TD2135NWBPrintSettings() : base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type comes from the binding assembly
            // itself. A managed subclass defined in another assembly makes it false, which
            // switches every call in this class to the superclass dispatch path.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // Direct path: send init to the newly allocated object and adopt the pointer it
                // returns as this wrapper's handle. This matters because an Objective-C init may
                // return a different object than the one that was allocated.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                // Subclass path: objc_msgSendSuper runs the native class's own init even when a
                // managed subclass has overridden init. Without it, a subclass constructor would
                // dispatch back into its own override.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }
        
        /// <summary>
        /// Meant for subclasses that perform their own initialization. The base constructor
        /// allocates the object, but no init is sent here, so the caller must complete it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected TD2135NWBPrintSettings(NSObjectFlag t) : base(t)
        {
            // Repeats the assembly check from the default constructor. It has to run in every
            // constructor because all the getters, setters and methods below branch on
            // IsDirectBinding.
            IsDirectBinding = base.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native instance that already exists, such as one handed back from native code.
        /// No allocation or init message is sent, and the handle is used as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected internal TD2135NWBPrintSettings(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = base.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }
        
        /// <summary>
        /// Only forwards the loadPreferences selector and changes no managed state, so whatever it
        /// loads ends up in the native object. It shows up through the getters below.
        /// </summary>
        [Export("loadPreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void LoadPreferences()
        {
            // Every member uses this same two-way branch. objc_msgSend serves instances of this
            // exact type; objc_msgSendSuper serves managed subclasses, so an override that calls
            // base reaches the native implementation instead of looping back into itself.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, Selector.GetHandle("loadPreferences"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("loadPreferences"));
            }

        }

        /// <summary>
        /// Takes no arguments and returns nothing, so this call gives the caller no indication of
        /// whether the native save succeeded.
        /// </summary>
        [Export("savePreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SavePreferences()
        {
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(base.Handle, Selector.GetHandle("savePreferences"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("savePreferences"));
            }
        }

        /// <summary>
        /// Backed by the native getter invert180degrees and setter setInvert180degrees:. Nothing is
        /// cached here, so every read asks the native object again, and a read right after a write
        /// reflects whatever the native setter stored.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Invert180degrees
        {
            [Export("invert180degrees")]
            get
            {
                if (IsDirectBinding)
                {
                    // The native BOOL result is marshaled directly to a managed bool, with no
                    // conversion step in between.
                    return Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("invert180degrees"));
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("invert180degrees"));
                }
            }
            [Export("setInvert180degrees:")]
            set
            {
                if (IsDirectBinding)
                {
                    // The managed bool is passed as the selector's single argument, which is why
                    // this selector name ends in a colon and the getter's does not.
                    Messaging.void_objc_msgSend_bool(base.Handle, Selector.GetHandle("setInvert180degrees:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, Selector.GetHandle("setInvert180degrees:"), value);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pairing as Invert180degrees, forwarding to peelerEnabled and
        /// setPeelerEnabled: on the native object.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool PeelerEnabled
        {
            [Export("peelerEnabled")]
            get
            {
                if (IsDirectBinding)
                {
                    // As with every getter here, each access is one native message send, and the
                    // value is read fresh from the native object.
                    return Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("peelerEnabled"));
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("peelerEnabled"));
                }
            }
            [Export("setPeelerEnabled:")]
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(base.Handle, Selector.GetHandle("setPeelerEnabled:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, Selector.GetHandle("setPeelerEnabled:"), value);
                }
            }
        }

        /// <summary>
        /// Read-only: only a getter is exported, so this property offers no way to change the
        /// value. Like the other StringFromCurrent properties, it returns text describing the
        /// current value rather than the value itself.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentChannelType
        {
            [Export("stringFromCurrentChannelType")]
            get
            {
                if (IsDirectBinding) {
                    // CFString.FromHandle copies the returned native string into a managed string.
                    // It yields null when the native method returns nil, so callers need to handle
                    // a null result.
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentChannelType")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentChannelType")));
                }
            }
        }

        /// <summary>
        /// Like every StringFromCurrent property that follows, this is read-only and fetched from
        /// the native object on each access. Two reads can differ if a setting changes between
        /// them.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCompress
        {
            [Export("stringFromCurrentCompress")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCompress")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCompress")));
                }
            }
        }

        /// <summary>
        /// Follows the same read-only string pattern. The native handle is converted into a new
        /// managed string on each read.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCoolingDelayEnabled
        {
            [Export("stringFromCurrentCoolingDelayEnabled")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCutterOptions
        {
            [Export("stringFromCurrentCutterOptions")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCutterOptions")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCutterOptions")));
                }
            }
        }

        /// <summary>
        /// Same pattern as above. Reading several of these properties in a row costs one native
        /// message send per property.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentDensity
        {
            [Export("stringFromCurrentDensity")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentDensity")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentDensity")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentExtraFeed
        {
            [Export("stringFromCurrentExtraFeed")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentExtraFeed")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentExtraFeed")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentFormFeedMode
        {
            // The null rule from the earlier string getters applies here as well: a nil result
            // from the native side arrives as a null string.
            [Export("stringFromCurrentFormFeedMode")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentHalftone
        {
            [Export("stringFromCurrentHalftone")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentHalftone")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentHalftone")));
                }
            }
        }

        /// <summary>
        /// Uses the same read-only string pattern. No managed type other than string is offered for
        /// this value, so any further interpretation is left to the caller.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentIPPort
        {
            [Export("stringFromCurrentIPPort")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentIPPort")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentIPPort")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentInvert
        {
            [Export("stringFromCurrentInvert")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentInvert")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentInvert")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentMargins
        {
            [Export("stringFromCurrentMargins")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentMargins")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentMargins")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentOrientation
        {
            [Export("stringFromCurrentOrientation")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentOrientation")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentOrientation")));
                }
            }
        }

        /// <summary>
        /// Forwards stringFromCurrentPaperType through the usual direct-or-super branch and
        /// converts the resulting native string.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperSize
        {
            [Export("stringFromCurrentPaperSize")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPaperSize")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPaperSize")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperType
        {
            [Export("stringFromCurrentPaperType")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPaperType")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPaperType")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrintSpeed
        {
            [Export("stringFromCurrentPrintSpeed")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
                }
            }
        }

        /// <summary>
        /// Read-only string fetched fresh on each access, like the others. It describes the setting
        /// held by this native object rather than anything cached in the wrapper.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrinterModel
        {
            [Export("stringFromCurrentPrinterModel")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPrinterModel")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPrinterModel")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentRollCase
        {
            [Export("stringFromCurrentRollCase")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentRollCase")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentRollCase")));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentScaleMode
        {
            [Export("stringFromCurrentScaleMode")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentScaleMode")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentScaleMode")));
                }
            }
        }

        /// <summary>
        /// The last of the read-only string getters. It follows the same branch, the same
        /// conversion and the same null behavior as all the ones above.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentThreshold
        {
            [Export("stringFromCurrentThreshold")]
            get
            {
                if (IsDirectBinding) {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentThreshold")));
                } else {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentThreshold")));
                }
            }
        }

        /// <summary>
        /// Each read sends validatePrintSettings again and returns its BOOL result. Nothing is
        /// cached, so the value reflects the native object's settings at the moment of the read,
        /// including any changes made through the setters above.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ValidatePrintSettings
        {
            [Export("validatePrintSettings")]
            get {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("validatePrintSettings"));
                } else {
                    return Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("validatePrintSettings"));
                }
            }
        }
        /// <summary>
        /// Resolved once, when the type is first initialized, by looking up the native class by
        /// name. ClassHandle returns this handle, so every use of the class handle for this type
        /// refers to this single value.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("TD2135NWBPrintSettings");
    }
}
