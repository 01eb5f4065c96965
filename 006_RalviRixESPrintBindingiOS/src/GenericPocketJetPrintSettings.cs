/*
 * Wraps an existing Objective-C class of the same name so managed code can read and change its
 * print settings, turn setting values into text, and load, save and validate them. Every member is
 * a thin forwarder: it looks up an Objective-C selector by name and sends it to the native
 * instance, converting any argument to a 32-bit integer, then converts the reply back to a managed
 * enum, int, bool or string. The only managed state is the class handle and the IsDirectBinding
 * flag set in each constructor. Every exported method and accessor reads that flag to choose
 * between a plain send to Handle and a send through SuperHandle. All setting values therefore live
 * on the native object, and each property read is a fresh native call.
 */
using System.ComponentModel;

using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using Security;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// The true argument marks the type as a wrapper around a native class that already exists, so
    /// the registrar binds to it instead of creating a new Objective-C class; the name string must
    /// match the native class name exactly.
    /// </summary>
    [Register("GenericPocketJetPrintSettings", true)]
    public class GenericPocketJetPrintSettings : PrintSettings, IIPrintSettingsDelegate
    {
        /// <summary>
        /// Resolved once, when the type is first initialized, by looking the class up by name in
        /// the Objective-C runtime; every instance shares this one handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("GenericPocketJetPrintSettings");

        /// <summary>
        /// The runtime uses this handle as the superclass when building SuperHandle, so superclass
        /// sends from a managed subclass start their lookup at this wrapped native class.
        /// </summary>
        public override NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// Creates a new native instance. The NSObjectFlag.Empty base call leaves Handle pointing
        /// at an allocated but not yet initialized object, and the init message sent below
        /// completes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("init")]
        public GenericPocketJetPrintSettings() : base(NSObjectFlag.Empty)
        {
            // True when the runtime type is declared in this binding's own assembly and false for
            // a subclass declared elsewhere; a false value routes every call in the class through
            // the superclass send.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;

            if (IsDirectBinding) {
                // init may return a different object than the one allocated, so the pointer it
                // returns, not the allocated one, is adopted as the handle.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                // For a managed subclass, init goes through the superclass so that an init
                // override the subclass exports is not re-entered from inside this constructor.
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// Lets a derived class chain here without init being sent, so the derived constructor can
        /// send its own initializer; the native object is left uninitialized by this constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected GenericPocketJetPrintSettings(NSObjectFlag t) : base(t)
        {
            // Set here as well, so instances built through this path choose the same send style as
            // those built by the public constructor.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts a native pointer that already exists, as when the runtime wraps an instance
        /// handed back from a native call; no message is sent, and the object is taken as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        internal protected GenericPocketJetPrintSettings(NativeHandle handle) : base(handle)
        {
            // Computed for each wrapped instance, because the managed wrapper chosen for a pointer
            // may be a subclass rather than this class itself.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Sends loadPreferences with no arguments and no result. Any values it changes are seen
        /// only by reading the properties afterwards, since nothing is cached on the managed side.
        /// </summary>
        [Export("loadPreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void LoadPreferences()
        {
            if (IsDirectBinding)
            {
                // Direct path: an ordinary message send to the instance, so whatever
                // implementation the native object's class provides is the one that runs.
                Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("loadPreferences"));
            }
            else
            {
                // Subclass path: lookup starts at the wrapped class, reaching its native
                // implementation even when a managed subclass overrides this member and calls
                // base.
                Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("loadPreferences"));
            }
        }

        /// <summary>
        /// The property setters below forward single values without sending this selector, so it
        /// runs only when a caller invokes it explicitly.
        /// </summary>
        [Export("savePreferences")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SavePreferences()
        {
            // The same direct-versus-superclass split as in LoadPreferences, with no result to
            // convert.
            if (IsDirectBinding)
            {
                Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("savePreferences"));
            }
            else
            {
                Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("savePreferences"));
            }
        }

        /// <summary>
        /// Converts a given DENSITY value, not necessarily the current one, into text on the native
        /// side. The enum is passed as its raw 32-bit unsigned value, so an undefined member such
        /// as (DENSITY)99 is sent as 99 with no managed check.
        /// </summary>
        [Export("stringFromDensity:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromDensity(DENSITY density)
        {
            if (IsDirectBinding)
            {
                // The returned pointer becomes a managed string through CFString.FromHandle, which
                // gives null for a null pointer; that is why the return type is nullable.
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("stringFromDensity:"), (uint)density));
            }
            else
            {
                // Each Messaging helper encodes the return and argument types in its name, and the
                // one chosen must match the native method's signature, because a mismatch is not
                // caught at compile time.
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("stringFromDensity:"), (uint)density));
            }
        }

        /// <summary>
        /// Takes a plain int and forwards it unchanged; negative numbers reach the native side as
        /// they are, and nothing here compares the argument with ExtraFeedMax.
        /// </summary>
        [Export("stringFromExtraFeed:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromExtraFeed(int extraFeed)
        {
            if (IsDirectBinding)
            {
                // A bare int uses the int send variant, so no cast is needed, unlike the
                // enum-taking methods.
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend_int(this.Handle, Selector.GetHandle("stringFromExtraFeed:"), extraFeed));
            }
            else
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("stringFromExtraFeed:"), extraFeed));
            }
        }

        /// <summary>
        /// Has the same shape as StringFromDensity, but for FORMFEEDMODE. A misspelt selector name
        /// is detected only when the message is actually sent, so any edit to the selector string
        /// needs care.
        /// </summary>
        [Export("stringFromFormFeedMode:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromFormFeedMode(FORMFEEDMODE ffmode)
        {
            if (IsDirectBinding)
            {
                // The enum is narrowed to uint, so its numeric values must equal the native
                // constants for the returned text to describe the intended mode.
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("stringFromFormFeedMode:"), (uint)ffmode));
            }
            else
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("stringFromFormFeedMode:"), (uint)ffmode));
            }
        }

        /// <summary>
        /// Because the size is an argument, this can describe values other than the one PaperSize
        /// currently holds.
        /// </summary>
        [Export("stringFromPaperSize:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromPaperSize(PAPERSIZE paperSize)
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("stringFromPaperSize:"), (uint)paperSize));
            }
            else
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("stringFromPaperSize:"), (uint)paperSize));
            }
        }
        
        /// <summary>
        /// Uses the same pattern for PAPERTYPE: the value is sent as uint, and the native reply is
        /// returned as a nullable string.
        /// </summary>
        [Export("stringFromPaperType:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromPaperType(PAPERTYPE paperType)
        {
            if (IsDirectBinding)
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("stringFromPaperType:"), (uint)paperType));
            }
            else
            {
                return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("stringFromPaperType:"), (uint)paperType));
            }
        }
        
        /// <summary>
        /// Assign semantics: a plain value is stored on the native side with no retain. The same
        /// holds for every enum property in this class.
        /// </summary>
        [Export("customPaperAlign", ArgumentSemantic.Assign)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual CUSTOMPAPERALIGN CustomPaperAlign
        {
            get
            {
                if (IsDirectBinding)
                {
                    // The native 32-bit result is cast to the enum without validation, so a value
                    // the enum does not define comes back as a bare number rather than raising an
                    // error.
                    return (CUSTOMPAPERALIGN)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("customPaperAlign"));
                }
                else
                {
                    return (CUSTOMPAPERALIGN)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperAlign"));
                }
            }
            // The setter selector is the getter name capitalized, with a set prefix and a trailing
            // colon for its single argument, following Objective-C property naming.
            set
            {
                if (IsDirectBinding)
                {
                    // The enum is narrowed to uint before sending, to match the native 32-bit
                    // argument.
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setCustomPaperAlign:"), (uint)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setCustomPaperAlign:"), (uint)value);
                }
            }
        }
        
        /// <summary>
        /// The setter sends the value without comparing it to CustomPaperLengthDotsMin or
        /// CustomPaperLengthDotsMax. For example, with a minimum of 100 and a maximum of 800,
        /// setting 900 still sends 900 from managed code.
        /// </summary>
        [Export("customPaperLengthDots")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperLengthDots
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperLengthDots"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperLengthDots"));
                }
            }
            set
            {
                if (IsDirectBinding)
                {
                    // The value crosses as a 32-bit signed int; the getter reads back whatever the
                    // native side then holds.
                    Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle("setCustomPaperLengthDots:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("setCustomPaperLengthDots:"), value);
                }
            }
        }
        
        /// <summary>
        /// Read-only: no setter selector is bound, so the value can only be read from the native
        /// object, and it is fetched again on every access.
        /// </summary>
        [Export("customPaperLengthDotsMax")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperLengthDotsMax
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperLengthDotsMax"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperLengthDotsMax"));
                }
            }
        }

        /// <summary>
        /// Read-only, and no copy is held on the managed side, so two reads can differ if the
        /// native object changes between them.
        /// </summary>
        [Export("customPaperLengthDotsMin")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperLengthDotsMin
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperLengthDotsMin"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperLengthDotsMin"));
                }
            }
        }

        /// <summary>
        /// Width counterpart of CustomPaperLengthDots, with the same int marshalling in both
        /// directions.
        /// </summary>
        [Export("customPaperWidthDots")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperWidthDots
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperWidthDots"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperWidthDots"));
                }
            }
            // As with the length setter, no range check is made before the send.
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle("setCustomPaperWidthDots:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("setCustomPaperWidthDots:"), value);
                }
            }
        }

        /// <summary>
        /// Read-only bound, fetched by a native call separate from CustomPaperWidthDotsMin; the two
        /// are not read together as one step.
        /// </summary>
        [Export("customPaperWidthDotsMax")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperWidthDotsMax
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperWidthDotsMax"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperWidthDotsMax"));
                }
            }
        }

        /// <summary>
        /// Has the same read-only, fetched-on-each-access shape as the maximum above.
        /// </summary>
        [Export("customPaperWidthDotsMin")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int CustomPaperWidthDotsMin
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("customPaperWidthDotsMin"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("customPaperWidthDotsMin"));
                }
            }
        }

        /// <summary>
        /// Passing this value to StringFromDensity describes the current setting through the
        /// selector that takes an argument.
        /// </summary>
        [Export("density", ArgumentSemantic.Assign)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual DENSITY Density
        {
            get
            {
                if (IsDirectBinding)
                {
                    return (DENSITY)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("density"));
                }
                else
                {
                    return (DENSITY)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("density"));
                }
            }
            // Sends the enum's raw uint. A later get returns whatever the native side holds, which
            // equals the value set only if the native setter stores it unchanged.
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setDensity:"), (uint)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setDensity:"), (uint)value);
                }
            }
        }

        /// <summary>
        /// A plain int property without an Assign marker; an int is a value type and is passed by
        /// value across the call in any case.
        /// </summary>
        [Export("extraFeed")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int ExtraFeed
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("extraFeed"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("extraFeed"));
                }
            }
            // No lower bound is checked, and the setter does not read ExtraFeedMax either.
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_int(this.Handle, Selector.GetHandle("setExtraFeed:"), value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("setExtraFeed:"), value);
                }
            }
        }
        
        /// <summary>
        /// Read-only upper bound tied by name to ExtraFeed; this class binds no minimum
        /// counterpart.
        /// </summary>
        [Export("extraFeedMax")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int ExtraFeedMax
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("extraFeedMax"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("extraFeedMax"));
                }
            }
        }

        /// <summary>
        /// An enum property with the same 32-bit marshalling as Density and PaperSize.
        /// </summary>
        [Export("formFeedMode", ArgumentSemantic.Assign)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual FORMFEEDMODE FormFeedMode
        {
            get
            {
                if (IsDirectBinding)
                {
                    // The cast back to FORMFEEDMODE does not validate the value, as with the other
                    // enum getters.
                    return (FORMFEEDMODE)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("formFeedMode"));
                }
                else
                {
                    return (FORMFEEDMODE)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("formFeedMode"));
                }
            }
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setFormFeedMode:"), (uint)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setFormFeedMode:"), (uint)value);
                }
            }
        }
        
        /// <summary>
        /// Setting PaperSize here does not touch CustomPaperWidthDots or CustomPaperLengthDots on
        /// the managed side; any link between them would lie in the native object.
        /// </summary>
        [Export("paperSize", ArgumentSemantic.Assign)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PAPERSIZE PaperSize
        {
            get
            {
                if (IsDirectBinding)
                {
                    return (PAPERSIZE)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("paperSize"));
                }
                else
                {
                    return (PAPERSIZE)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("paperSize"));
                }
            }
            set
            {
                if (IsDirectBinding)
                {
                    // The enum's raw uint is the whole argument, so PAPERSIZE values must match
                    // the native constants one for one.
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setPaperSize:"), (uint)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setPaperSize:"), (uint)value);
                }
            }
        }
        
        /// <summary>
        /// Each get or set is a separate message, so setting PaperType and then reading it makes
        /// two native calls.
        /// </summary>
        [Export("paperType", ArgumentSemantic.Assign)]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PAPERTYPE PaperType
        {
            get
            {
                if (IsDirectBinding)
                {
                    return (PAPERTYPE)Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("paperType"));
                }
                else
                {
                    return (PAPERTYPE)Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("paperType"));
                }
            }
            set
            {
                if (IsDirectBinding)
                {
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setPaperType:"), (uint)value);
                }
                else
                {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setPaperType:"), (uint)value);
                }
            }
        }
        
        /// <summary>
        /// A read-only integer fetched on each access; this binding exposes no setter for it.
        /// </summary>
        [Export("resolutionHorz")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int ResolutionHorz
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("resolutionHorz"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("resolutionHorz"));
                }
            }
        }
                    
        /// <summary>
        /// Read separately from ResolutionHorz. The two are not fetched atomically, so a change
        /// between the reads could yield values taken from different states.
        /// </summary>
        [Export("resolutionVert")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int ResolutionVert
        {
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("resolutionVert"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("resolutionVert"));
                }
            }
        }

        /// <summary>
        /// Each StringFromCurrent property takes no argument and asks the native object to describe
        /// one of its current settings; the text is produced natively on every read and may be
        /// null.
        /// </summary>
        [Export("stringFromCurrentChannelType")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentChannelType
        {
            get
            {
                if (IsDirectBinding)
                {
                    // The zero-argument send variant is used because this selector has no colon
                    // and therefore takes no parameter.
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentChannelType")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentChannelType")));
                }
            }
        }
        
        [Export("stringFromCurrentCompress")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCompress
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCompress")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCompress")));
                }
            }
        }

        [Export("stringFromCurrentCoolingDelayEnabled")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCoolingDelayEnabled
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")));
                }
            }
        }

        [Export("stringFromCurrentCutterOptions")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentCutterOptions
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentCutterOptions")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentCutterOptions")));
                }
            }
        }

        /// <summary>
        /// Unlike StringFromDensity, nothing is passed in here; the native side chooses the value
        /// it describes.
        /// </summary>
        [Export("stringFromCurrentDensity")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentDensity
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentDensity")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentDensity")));
                }
            }
        }
        
        /// <summary>
        /// The zero-argument form; to describe a chosen feed value instead, call
        /// StringFromExtraFeed.
        /// </summary>
        [Export("stringFromCurrentExtraFeed")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentExtraFeed
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentExtraFeed")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentExtraFeed")));
                }
            }
        }

        /// <summary>
        /// Text comes straight from the native object, so it reflects the state at the moment of
        /// reading rather than a managed snapshot.
        /// </summary>
        [Export("stringFromCurrentFormFeedMode")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentFormFeedMode
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentFormFeedMode")));
                }
            }
        }

        /// <summary>
        /// A read-only string; this class binds no property for the underlying value, so this text
        /// is its only view here.
        /// </summary>
        [Export("stringFromCurrentHalftone")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentHalftone
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentHalftone")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentHalftone")));
                }
            }
        }
        
        /// <summary>
        /// Likewise read-only, and no matching value property is bound in this class.
        /// </summary>
        [Export("stringFromCurrentIPPort")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentIPPort
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentIPPort")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentIPPort")));
                }
            }
        }
        
        [Export("stringFromCurrentInvert")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentInvert
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentInvert")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentInvert")));
                }
            }
        }
        
        [Export("stringFromCurrentMargins")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentMargins
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentMargins")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentMargins")));
                }
            }
        }
        
        [Export("stringFromCurrentOrientation")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentOrientation
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentOrientation")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentOrientation")));
                }
            }
        }
        
        /// <summary>
        /// A separate native call from the PaperSize getter, so reading both does not guarantee
        /// they describe the same moment.
        /// </summary>
        [Export("stringFromCurrentPaperSize")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPaperSize
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPaperSize")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPaperSize")));
                }
            }
        }
        
        /// <summary>
        /// Returns null when the native method returns a null pointer, which callers must handle
        /// before use.
        /// </summary>
        [Export("stringFromCurrentPaperType")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPaperType
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPaperType")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPaperType")));
                }
            }
        }
        
        [Export("stringFromCurrentPrintSpeed")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPrintSpeed
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPrintSpeed")));
                }
            }
        }

        /// <summary>
        /// This class binds no matching value property; the native side supplies the text from its
        /// own state.
        /// </summary>
        [Export("stringFromCurrentPrinterModel")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentPrinterModel
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentPrinterModel")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentPrinterModel")));
                }
            }
        }
        
        /// <summary>
        /// A zero-argument send, converted by CFString.FromHandle in the same way as the other
        /// describers.
        /// </summary>
        [Export("stringFromCurrentRollCase")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentRollCase
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentRollCase")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentRollCase")));
                }
            }
        }

        [Export("stringFromCurrentScaleMode")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentScaleMode
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentScaleMode")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentScaleMode")));
                }
            }
        }

        /// <summary>
        /// The last of the describers; it follows the same direct-versus-superclass split and may
        /// return null.
        /// </summary>
        [Export("stringFromCurrentThreshold")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string? StringFromCurrentThreshold
        {
            get
            {
                if (IsDirectBinding)
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentThreshold")));
                }
                else
                {
                    return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentThreshold")));
                }
            }
        }

        /// <summary>
        /// Exposed as a property, although the native selector is a zero-argument method returning
        /// BOOL. Each read sends it again, so the result reflects the settings at the moment of
        /// reading.
        /// </summary>
        [Export("validatePrintSettings")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ValidatePrintSettings
        {
            get
            {
                if (IsDirectBinding)
                {
                    // The native BOOL becomes a managed bool. A setting changed after this read is
                    // not covered by the result, so a caller wanting a current answer reads it
                    // again.
                    return Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("validatePrintSettings"));
                }
                else
                {
                    return Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("validatePrintSettings"));
                }
            }
        }
    }
}
