/*
 * Wraps a Java print-settings object and its nested Density enum so C# code can read and change
 * them through JNI. Each property getter or setter, and each method, forwards to the Java method
 * of the same name through the shared _members table. Java handles and strings are converted on
 * the way in and out, and any local references created on the way are released. Alongside each
 * bound Java method sit a cached delegate and a static n_ callback, so that when Java calls that
 * method on an instance of a managed subclass, the call reaches the managed override. Instances
 * come either from the public constructor, which takes a printer model, or from the protected
 * handle constructor, which wraps a Java object that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='TDPrintSettings']"
    [Register ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings", DoNotGenerateAcw=true)]
    public class TDPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings, global::Java.IO.ISerializable {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='TDPrintSettings.Density']"
        [Register ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density", DoNotGenerateAcw=true)]
        public sealed class Density : global::Java.Lang.Enum {

            /// <summary>
            /// Each enum constant is read fresh from the Java class on every access; nothing is
            /// cached on the managed side. The Register name must equal the Java field name,
            /// because GetField builds its lookup key from it.
            /// </summary>
            [Register ("Neutral")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density Neutral {
                // For example, "Neutral" becomes the key
                // "Neutral.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", which
                // names both the static field and its type.
                get { return GetField ("Neutral"); }
            }

            /// <summary>
            /// StrongLevel1 through StrongLevel5 follow the same pattern as Neutral, and each
            /// passes its own field name to GetField. Only the Java side gives them any order or
            /// meaning.
            /// </summary>
            [Register ("StrongLevel1")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel1 {
                get { return GetField ("StrongLevel1"); }
            }

            [Register ("StrongLevel2")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel2 {
                get { return GetField ("StrongLevel2"); }
            }

            [Register ("StrongLevel3")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel3 {
                get { return GetField ("StrongLevel3"); }
            }

            [Register ("StrongLevel4")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel4 {
                get { return GetField ("StrongLevel4"); }
            }

            [Register ("StrongLevel5")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel5 {
                get { return GetField ("StrongLevel5"); }
            }

            /// <summary>
            /// UsePrinterSetting is looked up exactly like the other constants. Code that compares
            /// it should compare the returned wrapper objects, not their names.
            /// </summary>
            [Register ("UsePrinterSetting")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density UsePrinterSetting {
                get { return GetField ("UsePrinterSetting"); }
            }

            /// <summary>
            /// WeakLevel1 through WeakLevel5 differ from the strong constants only in the field
            /// name passed to GetField.
            /// </summary>
            [Register ("WeakLevel1")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel1 {
                get { return GetField ("WeakLevel1"); }
            }

            [Register ("WeakLevel2")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel2 {
                get { return GetField ("WeakLevel2"); }
            }

            [Register ("WeakLevel3")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel3 {
                get { return GetField ("WeakLevel3"); }
            }

            [Register ("WeakLevel4")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel4 {
                get { return GetField ("WeakLevel4"); }
            }

            [Register ("WeakLevel5")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel5 {
                get { return GetField ("WeakLevel5"); }
            }

            /// <summary>
            /// Shared by all twelve constant properties. It appends the enum's JNI type signature
            /// to the field name, reads the static object field, and wraps the resulting local
            /// reference. A name with no matching Java static field makes the JNI lookup fail with
            /// an exception instead of returning null.
            /// </summary>
            static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density GetField (string fieldName)
            {
                // The key has the form name, dot, type descriptor. The descriptor must match the
                // Java field's declared type exactly, or the lookup fails.
                var __v = _members.StaticFields.GetObjectValue (fieldName + ".Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;");
                // TransferLocalRef hands the local reference to the wrapper lookup, which then
                // owns it and releases it. The caller must not delete it again.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Binds the Java class name of the nested enum to this managed type. The constant
            /// properties, ValueOf, Values and the overrides below all resolve fields and methods
            /// through this one table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density", typeof (Density));

            /// <summary>
            /// Returns the raw handle of the Java enum class held by the peer table. The handle
            /// stays owned by _members, so callers must not delete it.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when an existing Java enum reference is wrapped, for example by GetField or
            /// ValueOf. The ownership flag decides whether the wrapper takes over the passed
            /// reference or copies it.
            /// </summary>
            internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='TDPrintSettings.Density']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density ValueOf (string name)
            {
                // Converts the managed name to a Java string as a local reference. The finally
                // block deletes it, because the JNI call does not take ownership of its argument.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Java's static valueOf takes one argument, so a one-slot argument buffer is
                    // reserved on the stack for the single string handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Calls the Java enum's static valueOf. With standard Java enum rules, a name
                    // that matches no constant raises an exception from Java instead of returning
                    // null, so callers passing user input should expect that.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", __args);
                    // The returned local reference is handed to the wrapper lookup, which owns and
                    // releases it. A constant already wrapped may come back as the existing
                    // managed peer.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when valueOf throws, so the temporary Java string never outlives
                    // this call.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns every constant the Java enum declares, in the order Java reports them. Each
            /// call builds a new managed array.
            /// </summary>
            [Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density[] Values ()
            {
                // The static values method takes no arguments, so null is passed in place of an
                // argument buffer.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", null);
                // GetArray copies the Java array into a managed array whose element type is the
                // Density wrapper, then releases the array's local reference because of
                // TransferLocalRef. The cast is safe only because the element type given matches
                // the array's declared type.
                return (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density));
            }
        }

        /// <summary>
        /// The peer table for the outer Java class. Every property, the constructor,
        /// CopyPrintSettings and the density methods resolve their JNI names through it, using keys
        /// of the form javaName.descriptor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings", typeof (TDPrintSettings));

        /// <summary>
        /// Raw handle of the outer Java class, owned by _members and valid for as long as the peer
        /// table lives.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, with no Java constructor run. The runtime uses
        /// it when a handle returned from Java must become a managed TDPrintSettings, and
        /// subclasses must keep a constructor with this shape for the same purpose.
        /// </summary>
        protected TDPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java settings object for the given model. Passing null sends a Java null
        /// to the Java constructor, and what happens then is decided on the Java side.
        /// </summary>
        [Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
        public unsafe TDPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor: one PrinterModel argument and a void return.
            // It is used as the lookup key in both creation steps, so the two must match.
            const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

            // When Java itself created this object and is activating its managed peer, the handle
            // is already set. Running creation again here would build a second Java object, so the
            // constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The Java constructor takes one argument, so the argument buffer has a single
                // slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the model's raw handle is passed, so the managed model wrapper must stay
                // reachable until the call ends; the finally block ensures that.
                __args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                // Passing the runtime type, not typeof(TDPrintSettings), lets a managed subclass
                // instantiate its own Java counterpart, so its overrides can be reached through
                // the n_ callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes ownership of the new local reference and ties the Java object to this
                // managed instance. This must happen before FinishCreateInstance, which needs the
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second creation step: it runs the Java constructor on the object allocated
                // above, using the same descriptor and arguments.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the model wrapper from being collected, and its handle from being
                // released, while JNI may still be using it.
                global::System.GC.KeepAlive (printerModel);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for Java's isAutoCut. Once created it is held in this static
        /// field, so it is not collected while Java may still call through it.
        /// </summary>
        static Delegate cb_isAutoCut;
        /// <summary>
        /// The Register attribute on the AutoCut getter names this method. The runtime calls it
        /// when it registers a managed subclass that overrides the getter, and uses the delegate as
        /// the native implementation.
        /// </summary>
        static Delegate GetIsAutoCutHandler ()
        {
            // Builds the delegate on first request and reuses it afterwards. The wrapper adds the
            // runtime's exception handling around n_IsAutoCut.
            if (cb_isAutoCut == null)
                cb_isAutoCut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAutoCut));
            return cb_isAutoCut;
        }

        /// <summary>
        /// Entry point for Java: it receives the JNI environment and the Java this pointer, and
        /// returns a bool, matching the _PP_Z delegate shape.
        /// </summary>
        static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because Java still owns the this reference. The lookup finds the
            // managed peer of the object Java is calling.
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual managed property, so a subclass override is what answers
            // Java's call.
            return __this.AutoCut;
        }

        /// <summary>
        /// Cached delegate for Java's setAutoCut. The _PPZ_V shape means environment pointer, this
        /// pointer and bool in, with no return value.
        /// </summary>
        static Delegate cb_setAutoCut_Z;
        static Delegate GetSetAutoCut_ZHandler ()
        {
            if (cb_setAutoCut_Z == null)
                cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetAutoCut_Z));
            return cb_setAutoCut_Z;
        }

        /// <summary>
        /// Called from Java when setAutoCut is invoked on a managed subclass instance. It forwards
        /// the flag to the managed setter, which may be overridden.
        /// </summary>
        static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoCut = autoCut;
        }

        /// <summary>
        /// Each read or write crosses into Java; no value is cached in managed code, so two reads
        /// can differ if Java code changes the setting in between.
        /// </summary>
        public virtual unsafe bool AutoCut {
            [Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
            get {
                // Asks the peer table to call isAutoCut. For an instance of a managed subclass,
                // the call targets this binding's Java method directly, so Java does not bounce
                // back into the override it came from.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoCut.()Z", this, null);
            }
            [Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
            set {
                // One stack slot holds the boolean. It lives only for this call, which is enough
                // because JNI copies primitive arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls the Java setter; the flag is passed by value and the setter has no return
                // value.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoCut.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the page-count getter. The _PP_I shape means it returns a 32-bit int
        /// to Java.
        /// </summary>
        static Delegate cb_getAutoCutForEachPageCount;
        static Delegate GetGetAutoCutForEachPageCountHandler ()
        {
            if (cb_getAutoCutForEachPageCount == null)
                cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAutoCutForEachPageCount));
            return cb_getAutoCutForEachPageCount;
        }

        /// <summary>
        /// Java-facing callback that reads the managed page-count property, so an override in a
        /// subclass supplies the value.
        /// </summary>
        static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoCutForEachPageCount;
        }

        /// <summary>
        /// Cached delegate for the page-count setter, with the shape environment pointer, this
        /// pointer, int in, no return value.
        /// </summary>
        static Delegate cb_setAutoCutForEachPageCount_I;
        static Delegate GetSetAutoCutForEachPageCount_IHandler ()
        {
            if (cb_setAutoCutForEachPageCount_I == null)
                cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAutoCutForEachPageCount_I));
            return cb_setAutoCutForEachPageCount_I;
        }

        /// <summary>
        /// Receives the int from Java and assigns it through the virtual property.
        /// </summary>
        static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoCutForEachPageCount = autoCutForEachPageCount;
        }

        /// <summary>
        /// The value passes through unchanged in both directions. Zero, negative or very large
        /// counts are not checked here, so any limits are the Java object's to enforce.
        /// </summary>
        public virtual unsafe int AutoCutForEachPageCount {
            [Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
            get {
                // Calls getAutoCutForEachPageCount; descriptor "()I" means no arguments and an int
                // result.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getAutoCutForEachPageCount.()I", this, null);
            }
            [Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
            set {
                // The int is copied into the single argument slot and sent to Java as is.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoCutForEachPageCount.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getCompress. The _PP_L shape returns an object handle to Java.
        /// </summary>
        static Delegate cb_getCompress;
        static Delegate GetGetCompressHandler ()
        {
            if (cb_getCompress == null)
                cb_getCompress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompress));
            return cb_getCompress;
        }

        /// <summary>
        /// Java-facing getter for the compress mode. The managed value is turned back into a JNI
        /// reference for Java to use.
        /// </summary>
        static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference that Java receives as the method's
            // return value. A null property value is expected to reach Java as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.Compress);
        }

        /// <summary>
        /// Cached delegate for setCompress, shaped as environment pointer, this pointer and one
        /// object handle in, with no return value.
        /// </summary>
        static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
        static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
        {
            if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
                cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_));
            return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
        }

        /// <summary>
        /// Called from Java with a compress-mode handle. The handle is wrapped without taking
        /// ownership, because Java keeps owning its argument.
        /// </summary>
        static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java enum value as its managed type so the managed setter can
            // receive it.
            var compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
            __this.Compress = compress;
        }

        /// <summary>
        /// Bridges the CompressMode setting that this class implements for the image-settings
        /// interface. Get and set each cost one JNI call.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
            [Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
            get {
                // Invokes getCompress; the result is a local reference to a Java enum value, or
                // null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", this, null);
                // Transfers the local reference to the wrapper, which releases it, so repeated
                // reads do not pile up local references.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
            set {
                // The try/finally exists only to keep the value alive until the JNI call has
                // finished with its handle.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes IntPtr.Zero, which Java sees as null; otherwise the
                    // wrapper's existing handle is passed without being copied.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", this, __args);
                } finally {
                    // Prevents the value's wrapper from being finalised while Java is still
                    // reading the handle taken from it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getCustomPaperSize, used when Java reads the paper size from a
        /// managed subclass instance.
        /// </summary>
        static Delegate cb_getCustomPaperSize;
        static Delegate GetGetCustomPaperSizeHandler ()
        {
            if (cb_getCustomPaperSize == null)
                cb_getCustomPaperSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomPaperSize));
            return cb_getCustomPaperSize;
        }

        /// <summary>
        /// Returns the managed CustomPaperSize as a fresh local reference for Java.
        /// </summary>
        static IntPtr n_GetCustomPaperSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CustomPaperSize);
        }

        /// <summary>
        /// Cached delegate for setCustomPaperSize, built the first time the runtime asks for it.
        /// </summary>
        static Delegate cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
        static Delegate GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler ()
        {
            if (cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ == null)
                cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_));
            return cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
        }

        /// <summary>
        /// Java-side entry for setting the paper size. The incoming handle stays Java's, so it is
        /// wrapped with DoNotTransfer.
        /// </summary>
        static void n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPaperSize)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var customPaperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (native_customPaperSize, JniHandleOwnership.DoNotTransfer);
            __this.CustomPaperSize = customPaperSize;
        }

        /// <summary>
        /// Holds a CustomPaperSize object rather than an enum value. The getter wraps whatever Java
        /// returns, so it may be a different managed wrapper than the one last assigned unless the
        /// runtime finds an existing peer.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize CustomPaperSize {
            [Register ("getCustomPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;", "GetGetCustomPaperSizeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;", this, null);
                // The result is wrapped and its local reference handed over to the wrapper; a null
                // from Java gives a null property value.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCustomPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V", "GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null clears the size on the Java side by passing a Java null; otherwise the
                    // existing handle of the size object is passed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V", this, __args);
                } finally {
                    // Keeps the size object reachable until setCustomPaperSize returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getCustomRecord. Its shape returns an object handle, which here is a
        /// Java string.
        /// </summary>
        static Delegate cb_getCustomRecord;
        static Delegate GetGetCustomRecordHandler ()
        {
            if (cb_getCustomRecord == null)
                cb_getCustomRecord = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomRecord));
            return cb_getCustomRecord;
        }

        /// <summary>
        /// Java-facing getter: the managed string is turned into a new Java string for Java to
        /// receive.
        /// </summary>
        static IntPtr n_GetCustomRecord (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a local Java string from the managed value; that reference becomes
            // the callback's return value.
            return JNIEnv.NewString (__this.CustomRecord);
        }

        /// <summary>
        /// Cached delegate for setCustomRecord, taking one Java string handle from the caller.
        /// </summary>
        static Delegate cb_setCustomRecord_Ljava_lang_String_;
        static Delegate GetSetCustomRecord_Ljava_lang_String_Handler ()
        {
            if (cb_setCustomRecord_Ljava_lang_String_ == null)
                cb_setCustomRecord_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCustomRecord_Ljava_lang_String_));
            return cb_setCustomRecord_Ljava_lang_String_;
        }

        /// <summary>
        /// Called when Java sets the record on a managed subclass instance. The Java string is
        /// copied into a managed string before the property is assigned.
        /// </summary>
        static void n_SetCustomRecord_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customRecord)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the argument reference with Java; only the characters are
            // copied into a managed string.
            var customRecord = JNIEnv.GetString (native_customRecord, JniHandleOwnership.DoNotTransfer);
            __this.CustomRecord = customRecord;
        }

        /// <summary>
        /// Text setting. Each get copies the Java string into a new managed string, and each set
        /// copies the managed string into a new Java string.
        /// </summary>
        public virtual unsafe string CustomRecord {
            [Register ("getCustomRecord", "()Ljava/lang/String;", "GetGetCustomRecordHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomRecord.()Ljava/lang/String;", this, null);
                // GetString copies the characters and, because of TransferLocalRef, also releases
                // the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCustomRecord", "(Ljava/lang/String;)V", "GetSetCustomRecord_Ljava_lang_String_Handler")]
            set {
                // Creates a temporary Java string for the argument. Deleting it in finally is what
                // stops repeated assignments from filling the local reference table.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomRecord.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Releases the temporary string even when the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for isCutAtEnd, with the same boolean-returning shape as the AutoCut
        /// getter.
        /// </summary>
        static Delegate cb_isCutAtEnd;
        static Delegate GetIsCutAtEndHandler ()
        {
            if (cb_isCutAtEnd == null)
                cb_isCutAtEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCutAtEnd));
            return cb_isCutAtEnd;
        }

        /// <summary>
        /// Routes Java's isCutAtEnd on a managed subclass to the virtual managed property.
        /// </summary>
        static bool n_IsCutAtEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CutAtEnd;
        }

        /// <summary>
        /// Cached delegate for setCutAtEnd, built the first time the runtime asks for it and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_setCutAtEnd_Z;
        static Delegate GetSetCutAtEnd_ZHandler ()
        {
            if (cb_setCutAtEnd_Z == null)
                cb_setCutAtEnd_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCutAtEnd_Z));
            return cb_setCutAtEnd_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java into the managed setter, so subclass overrides see it.
        /// </summary>
        static void n_SetCutAtEnd_Z (IntPtr jnienv, IntPtr native__this, bool cutAtEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CutAtEnd = cutAtEnd;
        }

        /// <summary>
        /// Boolean setting read and written through isCutAtEnd and setCutAtEnd, with no
        /// managed-side state.
        /// </summary>
        public virtual unsafe bool CutAtEnd {
            [Register ("isCutAtEnd", "()Z", "GetIsCutAtEndHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCutAtEnd.()Z", this, null);
            }
            [Register ("setCutAtEnd", "(Z)V", "GetSetCutAtEnd_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCutAtEnd.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getHAlignment, returning an object handle for the alignment enum.
        /// </summary>
        static Delegate cb_getHAlignment;
        static Delegate GetGetHAlignmentHandler ()
        {
            if (cb_getHAlignment == null)
                cb_getHAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHAlignment));
            return cb_getHAlignment;
        }

        /// <summary>
        /// Returns the managed horizontal alignment to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HAlignment);
        }

        static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
        static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
        {
            if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
                cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_));
            return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
        }

        /// <summary>
        /// Wraps the HorizontalAlignment handle from Java without owning it and assigns it through
        /// the virtual property.
        /// </summary>
        static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
            __this.HAlignment = hAlignment;
        }

        /// <summary>
        /// Horizontal placement setting from the image-settings side. The value is a Java enum
        /// wrapper, and null is passed to Java as null.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
            [Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", this, null);
                // Takes ownership of the returned local reference so the wrapper releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null; any other value contributes its existing handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getHalftone, used for Java calls on managed subclasses.
        /// </summary>
        static Delegate cb_getHalftone;
        static Delegate GetGetHalftoneHandler ()
        {
            if (cb_getHalftone == null)
                cb_getHalftone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHalftone));
            return cb_getHalftone;
        }

        /// <summary>
        /// Converts the managed Halftone value back into a Java reference for the caller.
        /// </summary>
        static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Halftone);
        }

        static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
        static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
        {
            if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
                cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_));
            return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
        }

        /// <summary>
        /// Wraps the incoming Halftone enum handle as its managed type and passes it to the managed
        /// setter.
        /// </summary>
        static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
            __this.Halftone = halftone;
        }

        /// <summary>
        /// Enum setting whose value is held on the Java side; reads and writes are direct JNI
        /// calls.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
            [Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Calls setHalftone with the enum handle, or with null when value is null.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getHalftoneThreshold, shaped to return an int to Java.
        /// </summary>
        static Delegate cb_getHalftoneThreshold;
        static Delegate GetGetHalftoneThresholdHandler ()
        {
            if (cb_getHalftoneThreshold == null)
                cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHalftoneThreshold));
            return cb_getHalftoneThreshold;
        }

        /// <summary>
        /// Java-facing getter that returns the managed threshold unchanged.
        /// </summary>
        static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HalftoneThreshold;
        }

        static Delegate cb_setHalftoneThreshold_I;
        static Delegate GetSetHalftoneThreshold_IHandler ()
        {
            if (cb_setHalftoneThreshold_I == null)
                cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHalftoneThreshold_I));
            return cb_setHalftoneThreshold_I;
        }

        /// <summary>
        /// Assigns the int from Java through the managed property, so an override can intercept it.
        /// </summary>
        static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HalftoneThreshold = halftoneThreshold;
        }

        /// <summary>
        /// Plain int passed both ways without range checks on the managed side. Whether it has an
        /// effect, and which values are valid, are decided by the Java object and, going by its
        /// name, probably by the halftone mode.
        /// </summary>
        public virtual unsafe int HalftoneThreshold {
            [Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
            get {
                // Descriptor "()I": no arguments, int result.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getHalftoneThreshold.()I", this, null);
            }
            [Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHalftoneThreshold.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getImageRotation, returning an object handle for the rotation enum.
        /// </summary>
        static Delegate cb_getImageRotation;
        static Delegate GetGetImageRotationHandler ()
        {
            if (cb_getImageRotation == null)
                cb_getImageRotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageRotation));
            return cb_getImageRotation;
        }

        /// <summary>
        /// Returns the managed rotation to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
        }

        static Delegate cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
        static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
        {
            if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == null)
                cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_));
            return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
        }

        /// <summary>
        /// Wraps the Rotation handle from Java with DoNotTransfer, because the argument is still
        /// Java's.
        /// </summary>
        static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRotation)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRotation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_imageRotation, JniHandleOwnership.DoNotTransfer);
            __this.ImageRotation = imageRotation;
        }

        /// <summary>
        /// Rotation setting, read and written as a Java enum wrapper; no rotation is applied in
        /// managed code.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
            [Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImageRotation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Sends the rotation's handle, or null, to setImageRotation.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setImageRotation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getNumCopies, using the int-returning shape.
        /// </summary>
        static Delegate cb_getNumCopies;
        static Delegate GetGetNumCopiesHandler ()
        {
            if (cb_getNumCopies == null)
                cb_getNumCopies = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumCopies));
            return cb_getNumCopies;
        }

        /// <summary>
        /// Java-facing getter for the copy count, answered by the managed property.
        /// </summary>
        static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumCopies;
        }

        static Delegate cb_setNumCopies_I;
        static Delegate GetSetNumCopies_IHandler ()
        {
            if (cb_setNumCopies_I == null)
                cb_setNumCopies_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetNumCopies_I));
            return cb_setNumCopies_I;
        }

        /// <summary>
        /// Forwards Java's copy count into the managed setter unchanged.
        /// </summary>
        static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NumCopies = numCopies;
        }

        /// <summary>
        /// Copy count passed straight through. A value of zero or below is not rejected here, so it
        /// reaches Java as given and Java decides the outcome.
        /// </summary>
        public virtual unsafe int NumCopies {
            [Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumCopies.()I", this, null);
            }
            [Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Invokes setNumCopies with the int held in the single argument slot.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNumCopies.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for isPeelLabel, returning a boolean.
        /// </summary>
        static Delegate cb_isPeelLabel;
        static Delegate GetIsPeelLabelHandler ()
        {
            if (cb_isPeelLabel == null)
                cb_isPeelLabel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPeelLabel));
            return cb_isPeelLabel;
        }

        /// <summary>
        /// Routes Java's isPeelLabel on a managed subclass to the managed property.
        /// </summary>
        static bool n_IsPeelLabel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PeelLabel;
        }

        static Delegate cb_setPeelLabel_Z;
        static Delegate GetSetPeelLabel_ZHandler ()
        {
            if (cb_setPeelLabel_Z == null)
                cb_setPeelLabel_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPeelLabel_Z));
            return cb_setPeelLabel_Z;
        }

        /// <summary>
        /// Forwards the peel flag from Java into the managed setter.
        /// </summary>
        static void n_SetPeelLabel_Z (IntPtr jnienv, IntPtr native__this, bool peelLabel)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PeelLabel = peelLabel;
        }

        /// <summary>
        /// Boolean setting backed entirely by the Java object.
        /// </summary>
        public virtual unsafe bool PeelLabel {
            [Register ("isPeelLabel", "()Z", "GetIsPeelLabelHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPeelLabel.()Z", this, null);
            }
            [Register ("setPeelLabel", "(Z)V", "GetSetPeelLabel_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPeelLabel.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getPrintOrientation, returning an object handle.
        /// </summary>
        static Delegate cb_getPrintOrientation;
        static Delegate GetGetPrintOrientationHandler ()
        {
            if (cb_getPrintOrientation == null)
                cb_getPrintOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrintOrientation));
            return cb_getPrintOrientation;
        }

        /// <summary>
        /// Hands the managed orientation back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
        }

        static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
        static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
        {
            if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
                cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_));
            return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
        }

        /// <summary>
        /// Wraps the Orientation handle from Java without owning it before assigning it.
        /// </summary>
        static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
            __this.PrintOrientation = printOrientation;
        }

        /// <summary>
        /// Orientation enum setting from the image-settings side, stored in Java and bridged one
        /// call at a time.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
            [Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Invokes setPrintOrientation with the orientation's handle, or a Java null.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getPrintQuality, built the first time the runtime asks for it.
        /// </summary>
        static Delegate cb_getPrintQuality;
        static Delegate GetGetPrintQualityHandler ()
        {
            if (cb_getPrintQuality == null)
                cb_getPrintQuality = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrintQuality));
            return cb_getPrintQuality;
        }

        /// <summary>
        /// Returns the managed print-quality value to Java as a local reference.
        /// </summary>
        static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
        }

        static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
        static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
        {
            if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
                cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_));
            return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
        }

        /// <summary>
        /// Converts the incoming PrintQuality handle to its wrapper and assigns it through the
        /// managed setter.
        /// </summary>
        static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
            __this.PrintQuality = printQuality;
        }

        /// <summary>
        /// Print-quality enum setting; each access makes one JNI call on this object.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
            [Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Sends the quality handle, or null, to setPrintQuality.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getPrinterModel. The model has no setter callback because only a
        /// getter is bound.
        /// </summary>
        static Delegate cb_getPrinterModel;
        static Delegate GetGetPrinterModelHandler ()
        {
            if (cb_getPrinterModel == null)
                cb_getPrinterModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterModel));
            return cb_getPrinterModel;
        }

        /// <summary>
        /// Java-facing getter that returns the managed PrinterModel as a new local reference.
        /// </summary>
        static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
        }

        /// <summary>
        /// Read-only from C#: no setter is bound, so within this class a model is supplied only
        /// through the constructor or CopyPrintSettings.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
            [Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;", this, null);
                // Wraps the returned model reference and takes ownership of it; a null from Java
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for getScaleMode, returning the scale-mode enum handle.
        /// </summary>
        static Delegate cb_getScaleMode;
        static Delegate GetGetScaleModeHandler ()
        {
            if (cb_getScaleMode == null)
                cb_getScaleMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScaleMode));
            return cb_getScaleMode;
        }

        /// <summary>
        /// Returns the managed scale mode to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
        }

        static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
        static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
        {
            if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
                cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_));
            return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
        }

        /// <summary>
        /// Wraps the ScaleMode handle from Java and passes it to the managed setter.
        /// </summary>
        static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
            __this.ScaleMode = scaleMode;
        }

        /// <summary>
        /// Scale-mode setting. It sits beside the float ScaleValue, and this class does not tie the
        /// two together: each is sent to Java on its own.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
            [Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getScaleValue. The _PP_F shape returns a 32-bit float.
        /// </summary>
        static Delegate cb_getScaleValue;
        static Delegate GetGetScaleValueHandler ()
        {
            if (cb_getScaleValue == null)
                cb_getScaleValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetScaleValue));
            return cb_getScaleValue;
        }

        /// <summary>
        /// Java-facing getter that returns the managed float unchanged.
        /// </summary>
        static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScaleValue;
        }

        /// <summary>
        /// Cached delegate for setScaleValue, taking a float argument.
        /// </summary>
        static Delegate cb_setScaleValue_F;
        static Delegate GetSetScaleValue_FHandler ()
        {
            if (cb_setScaleValue_F == null)
                cb_setScaleValue_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetScaleValue_F));
            return cb_setScaleValue_F;
        }

        /// <summary>
        /// Forwards the float from Java into the managed setter; NaN or negative values are not
        /// filtered here.
        /// </summary>
        static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScaleValue = scaleValue;
        }

        /// <summary>
        /// Float setting that crosses JNI without conversion beyond copying the single-precision
        /// value.
        /// </summary>
        public virtual unsafe float ScaleValue {
            [Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
            get {
                // InvokeVirtualSingleMethod matches the "()F" descriptor; a mismatch between
                // method kind and descriptor would break the call.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaleValue.()F", this, null);
            }
            [Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Sends the float to setScaleValue as is, including zero or negative values.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleValue.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for isSkipStatusCheck, returning a boolean.
        /// </summary>
        static Delegate cb_isSkipStatusCheck;
        static Delegate GetIsSkipStatusCheckHandler ()
        {
            if (cb_isSkipStatusCheck == null)
                cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSkipStatusCheck));
            return cb_isSkipStatusCheck;
        }

        /// <summary>
        /// Routes Java's isSkipStatusCheck on a managed subclass to the managed property.
        /// </summary>
        static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SkipStatusCheck;
        }

        static Delegate cb_setSkipStatusCheck_Z;
        static Delegate GetSetSkipStatusCheck_ZHandler ()
        {
            if (cb_setSkipStatusCheck_Z == null)
                cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSkipStatusCheck_Z));
            return cb_setSkipStatusCheck_Z;
        }

        /// <summary>
        /// Forwards the flag from Java into the managed setter.
        /// </summary>
        static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SkipStatusCheck = skipStatusCheck;
        }

        /// <summary>
        /// Boolean setting stored in Java; reading it always asks the Java object.
        /// </summary>
        public virtual unsafe bool SkipStatusCheck {
            [Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSkipStatusCheck.()Z", this, null);
            }
            [Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSkipStatusCheck.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for getVAlignment, returning an object handle.
        /// </summary>
        static Delegate cb_getVAlignment;
        static Delegate GetGetVAlignmentHandler ()
        {
            if (cb_getVAlignment == null)
                cb_getVAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVAlignment));
            return cb_getVAlignment;
        }

        /// <summary>
        /// Returns the managed vertical alignment to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VAlignment);
        }

        static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
        static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
        {
            if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
                cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_));
            return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
        }

        /// <summary>
        /// Wraps the VerticalAlignment handle from Java with DoNotTransfer and assigns it.
        /// </summary>
        static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
            __this.VAlignment = vAlignment;
        }

        /// <summary>
        /// Vertical placement enum setting, bridged like HAlignment with its own descriptors.
        /// </summary>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
            [Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // Invokes setVAlignment with the alignment's handle, or a Java null.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getWorkPath, returning a Java string handle.
        /// </summary>
        static Delegate cb_getWorkPath;
        static Delegate GetGetWorkPathHandler ()
        {
            if (cb_getWorkPath == null)
                cb_getWorkPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWorkPath));
            return cb_getWorkPath;
        }

        /// <summary>
        /// Copies the managed path into a new Java string that Java receives as the result.
        /// </summary>
        static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WorkPath);
        }

        static Delegate cb_setWorkPath_Ljava_lang_String_;
        static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
        {
            if (cb_setWorkPath_Ljava_lang_String_ == null)
                cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetWorkPath_Ljava_lang_String_));
            return cb_setWorkPath_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java to set the path. The argument string is copied into managed memory
        /// while Java keeps its reference.
        /// </summary>
        static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: only the characters are read, and the reference stays Java's.
            var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
            __this.WorkPath = workPath;
        }

        /// <summary>
        /// Path text held by the Java object. Each access converts between managed and Java
        /// strings, and the path is not checked or resolved here.
        /// </summary>
        public virtual unsafe string WorkPath {
            [Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkPath.()Ljava/lang/String;", this, null);
                // Copies the Java string and releases the returned local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
            set {
                // Creates the temporary Java string for the argument; the finally block deletes it
                // after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setWorkPath.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the temporary path string whether or not setWorkPath succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for copyPrintSettings. The _PPL_L shape takes one object handle and
        /// returns one.
        /// </summary>
        static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
        static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
        {
            if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
                cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_));
            return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
        }

        /// <summary>
        /// Java-facing entry for copying settings on a managed subclass instance. It wraps the
        /// model argument and returns the managed result to Java as a local reference.
        /// </summary>
        static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The model handle is Java's argument, so it is wrapped without taking ownership.
            var printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so a subclass override produces the settings
            // object Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
            return __ret;
        }

        /// <summary>
        /// Asks Java for a settings object tied to the given model. What Java returns is wrapped as
        /// it comes, and may be null.
        /// </summary>
        [Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
        public virtual unsafe TDPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a Java null; otherwise only the model's existing handle is passed,
                // so the model must stay alive until the call ends.
                __args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                // The descriptor names both the PrinterModel argument and the TDPrintSettings
                // result, so the call resolves to exactly this overload on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings;", this, __args);
                // Takes ownership of the returned local reference. If Java returns an object that
                // already has a managed peer, that peer may be returned instead of a new wrapper.
                return global::Java.Lang.Object.GetObject<TDPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the model wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (printerModel);
            }
        }

        /// <summary>
        /// Cached delegate for getDensity, returning a handle to the nested Density enum.
        /// </summary>
        static Delegate cb_getDensity;
        static Delegate GetGetDensityHandler ()
        {
            if (cb_getDensity == null)
                cb_getDensity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDensity));
            return cb_getDensity;
        }

        /// <summary>
        /// Java-facing getter. It calls GetDensity on the managed instance and returns the value to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDensity ());
        }

        /// <summary>
        /// Bound as a method pair rather than a property because C# does not allow a member named
        /// Density beside the nested Density type. Overrides must therefore override GetDensity and
        /// SetDensity.
        /// </summary>
        [Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "GetGetDensityHandler")]
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density GetDensity ()
        {
            // Invokes getDensity; the descriptor's return type is the nested Java enum class.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDensity.()Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", this, null);
            // Wraps the returned constant and takes ownership of its reference; a null from Java
            // yields null.
            return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for setDensity, taking one Density handle from Java.
        /// </summary>
        static Delegate cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_;
        static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_Handler ()
        {
            if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ == null)
                cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_));
            return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_;
        }

        /// <summary>
        /// Called from Java when setDensity runs on a managed subclass instance. It wraps the
        /// constant and forwards it to the virtual SetDensity.
        /// </summary>
        static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Density handle is Java's argument, so it is wrapped with DoNotTransfer.
            var density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer);
            __this.SetDensity (density);
        }

        /// <summary>
        /// Pairs with GetDensity. Any Density constant, including one obtained from ValueOf or
        /// Values, can be passed, and null is sent as a Java null.
        /// </summary>
        [Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_Handler")]
        public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density density)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the density constant's existing handle, or IntPtr.Zero for null, in the
                // single argument slot.
                __args [0] = new JniArgumentValue ((density == null) ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDensity.(Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;)V", this, __args);
            } finally {
                // Keeps the density wrapper alive until setDensity has returned.
                global::System.GC.KeepAlive (density);
            }
        }
    }
}
