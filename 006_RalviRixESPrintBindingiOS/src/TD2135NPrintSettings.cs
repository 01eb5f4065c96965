/*
 * Wraps an existing native print-settings class so managed code can create it, read and write its
 * boolean options, ask for text forms of its current settings, and call its preference load and
 * save routines. Each member forwards to one native selector and returns the reply. Every
 * forwarding call first checks IsDirectBinding, which each constructor sets, to choose between a
 * plain message send to Handle and a send to SuperHandle. The getters keep no managed state, so
 * every read asks the native object again and reflects whatever it holds at that moment.
 */
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The true flag in Register marks this type as a wrapper over a native class that already
    /// exists, rather than a new native class for the runtime to create; the name in quotes must
    /// match that native class exactly, or class lookup and selector dispatch break.
    /// </summary>
    [Register("TD2135NPrintSettings", true)]
    public class TD2135NPrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate
    {
        /// <summary>
        /// Creates a new native instance. Passing NSObjectFlag.Empty to the base stops the base
        /// type from creating its own native object, so the init message sent below is the only
        /// place one is made.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public TD2135NPrintSettings() : base(NSObjectFlag.Empty)
        {
            // This must be set before InitializeHandle runs, because the line below uses it to
            // choose the send path. For an instance of this exact class, the assemblies match and
            // the message goes straight to the object. A subclass declared in another assembly
            // gets false and goes through SuperHandle, so init reaches the native class's
            // implementation instead of being dispatched again to managed overrides.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            // Whichever branch runs, the pointer returned by native init becomes this wrapper's
            // Handle through InitializeHandle.
            InitializeHandle(IsDirectBinding ? Messaging.IntPtr_objc_msgSend(base.Handle, Selector.GetHandle("init")) : Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("init")), "init");
        }

        /// <summary>
        /// Lets a subclass chain to this type without sending init here, so the subclass can create
        /// and attach the native object itself. Only the dispatch flag is set.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected TD2135NPrintSettings(NSObjectFlag t) : base(t)
        {
            // Sets the same flag as the public constructor, so later property and method calls
            // choose the same send path.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its handle, instead of creating a
        /// new one. No init message is sent, so the object's current native state stays as it is.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal TD2135NPrintSettings(NativeHandle handle) : base(handle)
        {
            // Without this, a wrapper created around an existing handle would leave
            // IsDirectBinding false and send every call through SuperHandle.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// The native class pointer is looked up once, when the type is first initialised, and
        /// shared by all instances. ClassHandle returns this pointer.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("TD2135NPrintSettings");
        /// <summary>
        /// The base type uses ClassHandle to find out which native class this wrapper stands for.
        /// Returning class_ptr ties this managed type to the native class named above.
        /// </summary>
        public override NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Sends loadPreferences to the native object and returns nothing, so any result shows up
        /// only in values read afterwards, such as the boolean properties and the string getters.
        /// </summary>
        [Export("loadPreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void LoadPreferences()
        {
            // The same branch appears in every member: a direct send for this exact class, and a
            // send to the superclass implementation for foreign subclasses, so that an override
            // that calls base does not loop back into itself.
            if (IsDirectBinding)
                Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("loadPreferences"));
            else
                Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("loadPreferences"));
        }

        /// <summary>
        /// Sends savePreferences with no arguments. Nothing in this class requires LoadPreferences
        /// to run first or orders the two calls, so any needed sequence is up to the caller.
        /// </summary>
        [Export("savePreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SavePreferences()
        {
            // As in LoadPreferences, IsDirectBinding decides whether the message goes to Handle or
            // to SuperHandle.
            if (IsDirectBinding)
                Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("savePreferences"));
            else
                Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("savePreferences"));
        }

        /// <summary>
        /// A read-write boolean with no managed field behind it. The getter and setter each make
        /// one native call, so a value set here can be read back only as the native object reports
        /// it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool Invert180degrees
        {
            // Export maps this getter to the native invert180degrees selector, so native code that
            // calls that selector on a subclass instance reaches a managed override of this
            // getter.
            [Export("invert180degrees")]
            get
            {
                return (bool)(IsDirectBinding ? Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("invert180degrees")) : Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("invert180degrees")));
            }

            // The setter's selector ends in a colon because it takes one argument, the bool passed
            // as value.
            [Export("setInvert180degrees:")]
            set
            {
                // Both branches pass value through unchanged. Checks on the value, if any, are
                // done on the native side.
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_bool(base.Handle, Selector.GetHandle("setInvert180degrees:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_bool(base.SuperHandle, Selector.GetHandle("setInvert180degrees:"), value);
                }
            }
        }

        /// <summary>
        /// A read-write boolean that works the same way as Invert180degrees, but through the
        /// peelerEnabled and setPeelerEnabled: selectors.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool PeelerEnabled
        {
            // Each read makes a fresh native call. The result is not cached, so two reads can
            // differ if the native object changes in between.
            [Export("peelerEnabled")]
            get
            {
                return (bool)(IsDirectBinding ? Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("peelerEnabled")) : Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("peelerEnabled")));
            }

            // value passes straight to setPeelerEnabled: with no managed-side check.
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
        /// A read-only text form of a current native setting. The return type is nullable because
        /// the native method can return nil.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentChannelType
        {
            [Export("stringFromCurrentChannelType")]
            get
            {
                // The native call returns a handle to a native string, and CFString.FromHandle
                // copies it into a managed string. A zero handle becomes null rather than an empty
                // string, so callers must check for null.
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentChannelType")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentChannelType")));
            }
        }

        /// <summary>
        /// Follows the same pattern as StringFromCurrentChannelType, through the
        /// stringFromCurrentCompress selector. Every StringFromCurrent getter below differs only in
        /// the selector it sends.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCompress
        {
            [Export("stringFromCurrentCompress")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCompress")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCompress")));
            }
        }

        /// <summary>
        /// This getter, like the others of its kind, has no setter. Changing the setting it
        /// describes requires another member or base-type member, not this property.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCoolingDelayEnabled
        {
            [Export("stringFromCurrentCoolingDelayEnabled")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCutterOptions
        {
            [Export("stringFromCurrentCutterOptions")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentCutterOptions")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentCutterOptions")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentDensity
        {
            [Export("stringFromCurrentDensity")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentDensity")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentDensity")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentExtraFeed
        {
            [Export("stringFromCurrentExtraFeed")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentExtraFeed")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentExtraFeed")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentFormFeedMode
        {
            [Export("stringFromCurrentFormFeedMode")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentFormFeedMode")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentHalftone
        {
            [Export("stringFromCurrentHalftone")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentHalftone")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentHalftone")));
            }
        }

        /// <summary>
        /// The port is returned as a string, not a number. Code that needs an integer must parse it
        /// and handle null or text that is not a number.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentIPPort
        {
            [Export("stringFromCurrentIPPort")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentIPPort")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentIPPort")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentInvert
        {
            [Export("stringFromCurrentInvert")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentInvert")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentInvert")));
            }
        }

        /// <summary>
        /// Margins come back as one string, and this class does not split it into separate values.
        /// Any parsing is left to the caller.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentMargins
        {
            [Export("stringFromCurrentMargins")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentMargins")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentMargins")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentOrientation
        {
            [Export("stringFromCurrentOrientation")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentOrientation")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentOrientation")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPaperSize
        {
            [Export("stringFromCurrentPaperSize")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPaperSize")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPaperSize")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPaperType
        {
            [Export("stringFromCurrentPaperType")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPaperType")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPaperType")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPrintSpeed
        {
            [Export("stringFromCurrentPrintSpeed")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPrintSpeed")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
            }
        }

        /// <summary>
        /// Returns the native object's text for the printer model, or null if it sends nil. This
        /// managed class is tied to one native class name, but it does not check or fix this value.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPrinterModel
        {
            [Export("stringFromCurrentPrinterModel")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentPrinterModel")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentPrinterModel")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentRollCase
        {
            [Export("stringFromCurrentRollCase")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentRollCase")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentRollCase")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentScaleMode
        {
            [Export("stringFromCurrentScaleMode")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentScaleMode")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentScaleMode")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentThreshold
        {
            [Export("stringFromCurrentThreshold")]
            get
            {
                return CFString.FromHandle(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(base.Handle, Selector.GetHandle("stringFromCurrentThreshold")) : Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("stringFromCurrentThreshold")));
            }
        }

        /// <summary>
        /// A read-only boolean that sends validatePrintSettings each time it is read. Any work the
        /// native method does happens on every access, so reading it in a loop repeats that work.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ValidatePrintSettings
        {
            [Export("validatePrintSettings")]
            get
            {
                // The native method's boolean reply is returned as it is. A false result comes
                // with no reason, and this class does not record which setting caused it.
                return (bool)(IsDirectBinding ? Messaging.bool_objc_msgSend(base.Handle, Selector.GetHandle("validatePrintSettings")) : Messaging.bool_objc_msgSendSuper(base.SuperHandle, Selector.GetHandle("validatePrintSettings")));
            }
        }
    }
}
