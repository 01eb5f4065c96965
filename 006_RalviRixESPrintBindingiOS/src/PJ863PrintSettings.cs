/*
 * Wraps the native PJ863PrintSettings Objective-C class for managed code. Each member other than
 * ClassHandle sends a named selector to the native object, and the class adds no managed field
 * beyond a static class handle. Each constructor sets IsDirectBinding once, and every later call
 * reads that flag to choose between messaging the object itself and messaging its superclass
 * implementation. Two options are read and written as 32-bit unsigned integers cast to enums, and
 * the StringFromCurrent properties fetch native strings that describe the current settings.
 * LoadPreferences, SavePreferences and ValidatePrintSettings start native work whose outcome stays
 * on the native side.
 */
namespace RalviRix.ESPrint.Binding.iOS
{
    /// <summary>
    /// Register with true as its second argument marks this type as a wrapper around an existing
    /// native class, so the runtime binds it to that class instead of creating a new Objective-C
    /// class. It inherits from GenericPocketJetPrintSettings and declares IIPrintSettingsDelegate,
    /// INativeObject and IDisposable.
    /// </summary>
    [global::Foundation.Register("PJ863PrintSettings", true)]
    unsafe public class PJ863PrintSettings : global::RalviRix.ESPrint.Binding.iOS.GenericPocketJetPrintSettings, global::RalviRix.ESPrint.Binding.iOS.IIPrintSettingsDelegate, global::ObjCRuntime.INativeObject, global::System.IDisposable
    {
        /// <summary>
        /// The runtime uses this override to find the native class for this type. It returns the
        /// cached static class_ptr, so no lookup by name happens per call.
        /// </summary>
        public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// This is the default constructor, exported as init. It has the native side allocate and
        /// initialize the object, then adopts the resulting handle.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::Foundation.Export("init")]
        public PJ863PrintSettings() :
            base(global::Foundation.NSObjectFlag.Empty)
        {
            // The flag is true only when the runtime type is declared in this binding's own
            // assembly. For a managed subclass defined elsewhere it is false, and every member
            // then messages SuperHandle. That keeps a native call from dispatching back into the
            // subclass's own override, which would recurse.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            // The base was chained with NSObjectFlag.Empty, so no native init has been sent yet.
            // Exactly one of these two branches sends it.
            if (IsDirectBinding) {
                // Sends init directly to the freshly allocated instance and stores the returned
                // pointer as this object's handle. The selector name goes along with it so the
                // runtime can name the initializer involved.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
            } else {
                // A subclass from another assembly routes init to the superclass implementation.
                // The native base class initializes the object, and any init override in the
                // subclass is not re-entered.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// This constructor only chains to the base with the flag and sends no init. A subclass
        /// uses it when it will set up the native object itself, and it must still compute
        /// IsDirectBinding for every later call.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected PJ863PrintSettings(global::Foundation.NSObjectFlag t) : base(t)
        {
            // Repeats the assembly comparison so members behave correctly even though this path
            // skips native initialization.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// This constructor adopts an already existing native object by its handle and sends no
        /// init. The runtime uses it when a native instance has to be surfaced as a managed object.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected internal PJ863PrintSettings(global::ObjCRuntime.NativeHandle handle) : base(handle)
        {
            // Recomputes the flag for the adopted instance in the same way as the other
            // constructors.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Exported as loadPreferences. It takes no argument and returns nothing, so the managed
        /// caller gets no signal of success or failure. Any loaded values become visible only
        /// through later property reads.
        /// </summary>
        [global::Foundation.Export("loadPreferences")]
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public void LoadPreferences()
        {
            // Direct instances message their own handle. Subclass instances from other assemblies
            // message the superclass implementation, which avoids re-entering an override of this
            // virtual method.
            if (IsDirectBinding)                global::ApiDefinition.Messaging.void_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("loadPreferences"));
            else
                global::ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("loadPreferences"));
        }

        /// <summary>
        /// Exported as savePreferences. Like LoadPreferences it returns nothing, so whether the
        /// settings were stored cannot be seen from managed code.
        /// </summary>
        [global::Foundation.Export("savePreferences")]
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public void SavePreferences()
        {
            // The selector handle is looked up by name on each call, and the same direct-or-super
            // choice as elsewhere decides the receiver.
            if (IsDirectBinding)                global::ApiDefinition.Messaging.void_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("savePreferences"));
            else
                global::ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("savePreferences"));
        }

        /// <summary>
        /// The print speed option is stored natively as an unsigned 32-bit value and exposed here
        /// as the PRINT_SPEED_OPTION enum.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public global::RalviRix.ESPrint.Binding.iOS.PRINT_SPEED_OPTION PrintSpeedOption
        {
            // The getter casts the raw native integer straight to the enum without a range check.
            // If the native side returns 7 and no enum member has that value, the caller still
            // receives (PRINT_SPEED_OPTION)7 rather than an error.
            [global::Foundation.Export("printSpeedOption", global::ObjCRuntime.ArgumentSemantic.Assign)]
            get { return IsDirectBinding ? (global::RalviRix.ESPrint.Binding.iOS.PRINT_SPEED_OPTION)global::ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("printSpeedOption")) : (global::RalviRix.ESPrint.Binding.iOS.PRINT_SPEED_OPTION)global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("printSpeedOption")); }
            // ArgumentSemantic.Assign marks a plain value copy, so there is no native retain or
            // ownership to manage.
            [global::Foundation.Export("setPrintSpeedOption:", global::ObjCRuntime.ArgumentSemantic.Assign)]
            set {
                // Both branches pass the same value. Only the receiver differs, following
                // IsDirectBinding.
                if (IsDirectBinding) {
                    // The enum is narrowed to uint with an unchecked cast, so any enum value,
                    // named or not, is forwarded unchanged to the native setter.
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, global::ObjCRuntime.Selector.GetHandle("setPrintSpeedOption:"), (uint)value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setPrintSpeedOption:"), (uint)value);
                }
            }
        }

        /// <summary>
        /// The roll case option follows the same pattern as PrintSpeedOption. It is a 32-bit
        /// unsigned native value surfaced as the ROLL_CASE_OPTION enum.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public global::RalviRix.ESPrint.Binding.iOS.ROLL_CASE_OPTION RollCaseOption
        {
            // As with the speed option, values the enum does not name pass through as raw numeric
            // enum values.
            [global::Foundation.Export("rollCaseOption", global::ObjCRuntime.ArgumentSemantic.Assign)]
            get { return IsDirectBinding ? (global::RalviRix.ESPrint.Binding.iOS.ROLL_CASE_OPTION)global::ApiDefinition.Messaging.UInt32_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("rollCaseOption")) : (global::RalviRix.ESPrint.Binding.iOS.ROLL_CASE_OPTION)global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("rollCaseOption")); }
            // The setter forwards (uint)value to setRollCaseOption: with no validation on the
            // managed side.
            [global::Foundation.Export("setRollCaseOption:", global::ObjCRuntime.ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32(this.Handle, global::ObjCRuntime.Selector.GetHandle("setRollCaseOption:"), (uint)value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setRollCaseOption:"), (uint)value);
                }
            }
        }

        /// <summary>
        /// This read-only property has no setter. Each read sends a fresh message, so the text
        /// reflects the native channel type at the moment of the call and is never cached.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentChannelType
        {
            // The native call returns a string handle, and CFString.FromHandle turns it into a
            // managed string. A zero handle yields null, so callers should allow for null.
            [global::Foundation.Export("stringFromCurrentChannelType")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentChannelType"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentChannelType")))); }
        }

        /// <summary>
        /// This property describes the current compression setting as native text. As with every
        /// StringFromCurrent property, each read goes to native code again.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentCompress
        {
            [global::Foundation.Export("stringFromCurrentCompress")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCompress"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCompress")))); }
        }

        /// <summary>
        /// This property reports the cooling delay setting as a string. It reads the same value
        /// through the same direct-or-super dispatch as the neighbouring properties.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentCoolingDelayEnabled
        {
            [global::Foundation.Export("stringFromCurrentCoolingDelayEnabled")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCoolingDelayEnabled"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCoolingDelayEnabled")))); }
        }

        /// <summary>
        /// This property returns text for the current cutter options. It may be null if the native
        /// method returns no string.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentCutterOptions
        {
            [global::Foundation.Export("stringFromCurrentCutterOptions")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCutterOptions"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentCutterOptions")))); }
        }

        /// <summary>
        /// This property returns the current density setting as text. The conversion and null
        /// behaviour match StringFromCurrentChannelType.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentDensity
        {
            [global::Foundation.Export("stringFromCurrentDensity")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentDensity"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentDensity")))); }
        }

        /// <summary>
        /// This property gives the extra feed setting as text, fetched anew on each access.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentExtraFeed
        {
            [global::Foundation.Export("stringFromCurrentExtraFeed")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentExtraFeed"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentExtraFeed")))); }
        }

        /// <summary>
        /// This property gives the form feed mode as a string. It performs no caching and no
        /// managed formatting; the text is exactly what the native method returns.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentFormFeedMode
        {
            [global::Foundation.Export("stringFromCurrentFormFeedMode")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentFormFeedMode"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentFormFeedMode")))); }
        }

        /// <summary>
        /// This property returns text for the current halftone setting.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentHalftone
        {
            [global::Foundation.Export("stringFromCurrentHalftone")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentHalftone"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentHalftone")))); }
        }

        /// <summary>
        /// This property returns the current IP port as text rather than as a number. Callers that
        /// need an integer must parse it and handle null or non-numeric results.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentIPPort
        {
            [global::Foundation.Export("stringFromCurrentIPPort")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentIPPort"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentIPPort")))); }
        }

        /// <summary>
        /// This property reports the invert setting as a string.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentInvert
        {
            [global::Foundation.Export("stringFromCurrentInvert")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentInvert"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentInvert")))); }
        }

        /// <summary>
        /// This property returns the current margins as a single native string. The property
        /// exposes no structured margin values.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentMargins
        {
            [global::Foundation.Export("stringFromCurrentMargins")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentMargins"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentMargins")))); }
        }

        /// <summary>
        /// This property returns the current orientation as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentOrientation
        {
            [global::Foundation.Export("stringFromCurrentOrientation")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentOrientation"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentOrientation")))); }
        }

        /// <summary>
        /// This property returns the current paper size as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentPaperSize
        {
            [global::Foundation.Export("stringFromCurrentPaperSize")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPaperSize"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPaperSize")))); }
        }

        /// <summary>
        /// This property returns the current paper type as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentPaperType
        {
            [global::Foundation.Export("stringFromCurrentPaperType")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPaperType"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPaperType")))); }
        }

        /// <summary>
        /// This property gives a readable form of the print speed. The enum value itself is read
        /// and written through PrintSpeedOption.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentPrintSpeed
        {
            [global::Foundation.Export("stringFromCurrentPrintSpeed")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPrintSpeed"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPrintSpeed")))); }
        }

        /// <summary>
        /// This property returns the current printer model as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentPrinterModel
        {
            [global::Foundation.Export("stringFromCurrentPrinterModel")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPrinterModel"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentPrinterModel")))); }
        }

        /// <summary>
        /// This property gives a readable form of the roll case. The enum value itself is read and
        /// written through RollCaseOption.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentRollCase
        {
            [global::Foundation.Export("stringFromCurrentRollCase")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentRollCase"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentRollCase")))); }
        }

        /// <summary>
        /// This property returns the current scale mode as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentScaleMode
        {
            [global::Foundation.Export("stringFromCurrentScaleMode")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentScaleMode"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentScaleMode")))); }
        }

        /// <summary>
        /// This property returns the current threshold as text.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public string StringFromCurrentThreshold
        {
            [global::Foundation.Export("stringFromCurrentThreshold")]
            get { return (string)(IsDirectBinding ? global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentThreshold"))) : global::CoreFoundation.CFString.FromHandle(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("stringFromCurrentThreshold")))); }
        }

        /// <summary>
        /// Although this is declared as a property, each read sends validatePrintSettings to the
        /// native object. The check therefore runs again on every access, and its result can change
        /// after any setter or LoadPreferences call.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        virtual public bool ValidatePrintSettings
        {
            // The native boolean result is returned as is. The managed side keeps no record of
            // which setting made validation fail.
            [global::Foundation.Export("validatePrintSettings")]
            get { return IsDirectBinding ? global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("validatePrintSettings")) : global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("validatePrintSettings")); }
        }
        
        /// <summary>
        /// The native class is looked up by name once, when the type is initialized. ClassHandle
        /// then serves this value for the life of the process.
        /// </summary>
        [global::ObjCRuntime.BindingImpl(global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
        static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle("PJ863PrintSettings");
    }
}
