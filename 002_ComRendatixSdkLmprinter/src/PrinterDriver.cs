/*
 * Wraps a Java printer-driver object so managed code can call its printing, cancel,
 * channel-closing and printer-query methods over JNI, and so Java can call back into managed
 * subclasses that override them. Each Java method has three parts. A public virtual method
 * marshals arguments and invokes Java through the shared peer-member table. A static n_ callback
 * unmarshals JNI arguments and calls that virtual method. A handler getter creates and caches the
 * callback's delegate on first use. Strings, arrays and lists are turned into local references
 * that are deleted in finally blocks, and array contents are copied back after each call.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Rendatix.Sdk.Lmprinter.Setting;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Rendatix.Sdk.Lmprinter
{
    /// <summary>
    /// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type itself, so calls go to the existing Java class as it is.
    /// </summary>
    [Register("com/rendatix/sdk/lmprinter/PrinterDriver", DoNotGenerateAcw = true)]
    public class PrinterDriver : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared per-class lookup table: every managed call below resolves its Java method by a
        /// "name.signature" key through it, and the class-handle and type properties read from it.
        /// Being static readonly, it is initialized once with the type and used by all instances.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/PrinterDriver", typeof(PrinterDriver));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// handler getter first runs and is then reused. Holding them in static fields keeps the
        /// delegates reachable, which matters because the native side keeps only a function pointer
        /// to them.
        /// </summary>
        private static Delegate cb_getPrinterStatus;
        private static Delegate cb_cancelPrinting;
        private static Delegate cb_closeChannel;
        /// <summary>
        /// The three printImage, three printPDF and two sendPRNFile overloads each get a separate
        /// delegate because their JNI signatures differ, which is why these field names carry the
        /// encoded parameter types.
        /// </summary>
        private static Delegate cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        private static Delegate cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_;
        private static Delegate cb_requestBatteryInfo;
        private static Delegate cb_requestBluetoothFirmVersion;
        private static Delegate cb_requestInternalModelFlag;
        private static Delegate cb_requestMainFirmVersion;
        private static Delegate cb_requestMediaVersion;
        private static Delegate cb_requestPtouchDeviceDependedDataHeaderList;
        private static Delegate cb_requestSerialNumber;
        private static Delegate cb_requestSystemReport;
        private static Delegate cb_requestTemplateInfoList;
        private static Delegate cb_sendPRNFile_Ljava_lang_String_;
        private static Delegate cb_sendPRNFile_arrayLjava_lang_String_;
        private static Delegate cb_sendRawData_arrayB;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the peer-member table; the table owns
        /// it, so code using it must not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance: transfer says whether this wrapper takes over
        /// javaReference or leaves it with the caller. No public constructor exists in this class,
        /// so instances come from Java results or from subclasses.
        /// </summary>
        protected PrinterDriver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Connector named in the Register attribute on the PrinterStatus getter; returns the
        /// delegate Java invokes when a managed subclass overrides the property.
        /// JNINativeWrapper.CreateDelegate wraps n_GetPrinterStatus so a managed exception is
        /// handled at the JNI boundary instead of unwinding through Java frames.
        /// </summary>
        private static Delegate GetGetPrinterStatusHandler()
        {
            if (cb_getPrinterStatus == null)
                cb_getPrinterStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrinterStatus));
            return cb_getPrinterStatus;
        }

        /// <summary>
        /// Java-to-managed entry point: finds the managed wrapper for the Java receiver with
        /// DoNotTransfer, since native__this belongs to the calling JNI frame. It then reads the
        /// possibly overridden PrinterStatus and returns a fresh local reference as the Java
        /// method's result.
        /// </summary>
        private static IntPtr n_GetPrinterStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrinterStatus);
        }

        /// <summary>
        /// Every read calls the Java getter again and nothing is cached here, so two reads can
        /// return different status objects.
        /// </summary>
        public virtual unsafe GetStatusResult PrinterStatus
        {
            [Register("getPrinterStatus", "()Lcom/rendatix/sdk/lmprinter/GetStatusResult;", "GetGetPrinterStatusHandler")]
            get
            {
                // Passes null for the argument pointer because getPrinterStatus takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrinterStatus.()Lcom/rendatix/sdk/lmprinter/GetStatusResult;", this, null);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // then owns and releases it; a null Java result becomes null.
                return global::Java.Lang.Object.GetObject<GetStatusResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy create-and-cache pattern as the status handler, but with a delegate shape that
        /// returns nothing, matching the void cancelPrinting.
        /// </summary>
        private static Delegate GetCancelPrintingHandler()
        {
            if (cb_cancelPrinting == null)
                cb_cancelPrinting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CancelPrinting));
            return cb_cancelPrinting;
        }

        /// <summary>
        /// Called from Java when the receiver is a managed subclass; forwards to the managed
        /// override with no arguments to unwrap and no result to convert.
        /// </summary>
        private static void n_CancelPrinting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelPrinting();
        }

        /// <summary>
        /// Invokes the Java cancelPrinting on this instance; the Java method returns void, so
        /// whether a job was actually stopped is not reported through this call.
        /// </summary>
        [Register("cancelPrinting", "()V", "GetCancelPrintingHandler")]
        public virtual unsafe void CancelPrinting()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelPrinting.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for closeChannel the same way; the Register attribute on
        /// CloseChannel names this method as its connector.
        /// </summary>
        private static Delegate GetCloseChannelHandler()
        {
            if (cb_closeChannel == null)
                cb_closeChannel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CloseChannel));
            return cb_closeChannel;
        }

        /// <summary>
        /// Entry point for Java calls to closeChannel on a managed subclass; the receiver wrapper
        /// is looked up without taking ownership of its reference.
        /// </summary>
        private static void n_CloseChannel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseChannel();
        }

        /// <summary>
        /// Calls the Java closeChannel through the same member table key scheme; the key string
        /// must match the Register signature exactly or the method lookup fails.
        /// </summary>
        [Register("closeChannel", "()V", "GetCloseChannelHandler")]
        public virtual unsafe void CloseChannel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeChannel.()V", this, null);
        }

        /// <summary>
        /// Handler for the path-based printImage; its callback receives the JNI environment, the
        /// receiver, the path and the settings, and returns an object reference.
        /// </summary>
        private static Delegate GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// Converts the Java string to a managed string and wraps the settings object, both with
        /// DoNotTransfer because the caller's frame still owns those references; a null Java string
        /// arrives as a null managed string.
        /// </summary>
        private static IntPtr n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintImage(path, printSettings));
        }

        [Register("printImage", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintImage(string path, IPrintSettings printSettings)
        {
            // Creates a local reference to a new Java string holding the path; it is freed in
            // finally, since local references otherwise pile up until the thread returns to Java.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                // Argument slots are stack-allocated because they are only needed while the Java
                // call runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                // The settings interface is cast to Java.Lang.Object to reach its JNI handle, so
                // an implementation passed in must derive from Java.Lang.Object or the cast
                // throws; null becomes IntPtr.Zero, which Java sees as null.
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                // The member table resolves and caches the Java method ID by this
                // name-plus-signature key, then calls it virtually on this instance with the two
                // prepared arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the string reference in finally frees it even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_path);
                // Keeps the settings wrapper reachable until Java has returned, so its finalizer
                // cannot release the handle placed in __args while Java still uses it.
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for the Bitmap overload; it uses the same callback shape as the path overload,
        /// only the target callback differs.
        /// </summary>
        private static Delegate GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// The bitmap handle is wrapped, not copied, so an override sees the same Java Bitmap
        /// instance the Java caller passed in.
        /// </summary>
        private static IntPtr n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bitmap = global::Java.Lang.Object.GetObject<Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintImage(bitmap, printSettings));
        }

        [Register("printImage", "(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintImage(Bitmap bitmap, IPrintSettings printSettings)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null bitmap is passed to Java as a null reference; what that means is up to
                // the Java method.
                __args[0] = new JniArgumentValue(((object)bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(bitmap);
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for the path-array printImage; one delegate per overload keeps each JNI
        /// signature bound to its own callback.
        /// </summary>
        private static Delegate GetPrintImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PrintImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// JNIEnv.GetArray builds a managed string array from the Java array's elements. A null
        /// Java array yields null and skips the later copy-back.
        /// </summary>
        private static IntPtr n_PrintImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paths = (string[])JNIEnv.GetArray(native_paths, JniHandleOwnership.DoNotTransfer, typeof(string));
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintImage(paths, printSettings));
            // Copies the managed elements back into the Java array after the override has run: if
            // an override sets paths[1] to another file, the Java caller's array shows that new
            // path.
            if (paths != null)
                JNIEnv.CopyArray(paths, native_paths);
            return __ret;
        }

        [Register("printImage", "([Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintImage(string[] paths, IPrintSettings printSettings)
        {
            // NewArray copies every element into a fresh Java array held by a local reference; for
            // a three-path array Java receives a separate three-element array, not a view of the
            // managed one.
            IntPtr native_paths = JNIEnv.NewArray(paths);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_paths);
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.([Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and deletion happen only when a managed array was passed. The copy
                // must come before DeleteLocalRef, because the Java array can no longer be read
                // once its reference is gone.
                if (paths != null)
                {
                    JNIEnv.CopyArray(native_paths, paths);
                    JNIEnv.DeleteLocalRef(native_paths);
                }
                GC.KeepAlive(paths);
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for the single-file printPDF; cached in its own field like the other overload
        /// handlers.
        /// </summary>
        private static Delegate GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// Unwraps the Java path string and settings without taking ownership, then returns the
        /// override's PrintError as a new local reference.
        /// </summary>
        private static IntPtr n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintPDF(path, printSettings));
        }

        [Register("printPDF", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintPDF(string path, IPrintSettings printSettings)
        {
            // Local reference to a new Java string for the path; released in the finally block
            // below.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_path);
                // Null settings are passed through as a Java null; nothing here checks for null or
                // rejects it.
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Freed unconditionally, matching the unconditional NewString above.
                JNIEnv.DeleteLocalRef(native_path);
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for the page-selecting printPDF; its delegate shape has one more reference slot
        /// than the two-argument overloads because the pages array is passed too.
        /// </summary>
        private static Delegate GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// Takes a path, an int array of pages and settings from Java; the pages become a managed
        /// int[] copied from the Java array.
        /// </summary>
        private static IntPtr n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_pages, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            var pages = (int[])JNIEnv.GetArray(native_pages, JniHandleOwnership.DoNotTransfer, typeof(int));
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintPDF(path, pages, printSettings));
            if (pages != null)
                JNIEnv.CopyArray(pages, native_pages);
            return __ret;
        }

        [Register("printPDF", "(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintPDF(string path, int[] pages, IPrintSettings printSettings)
        {
            IntPtr native_path = JNIEnv.NewString(path);
            // The pages get their own Java int array, copied element for element from the managed
            // array.
            IntPtr native_pages = JNIEnv.NewArray(pages);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_path);
                __args[1] = new JniArgumentValue(native_pages);
                __args[2] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The path reference is always deleted, while the pages reference is handled under
                // the null check below, each matching how it was created.
                JNIEnv.DeleteLocalRef(native_path);
                if (pages != null)
                {
                    // Mirrors any Java-side changes to the pages array back into the caller's
                    // int[] before its reference is dropped.
                    JNIEnv.CopyArray(native_pages, pages);
                    JNIEnv.DeleteLocalRef(native_pages);
                }
                GC.KeepAlive(pages);
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for the multi-file printPDF; same shape as the path-array printImage handler.
        /// </summary>
        private static Delegate GetPrintPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
        {
            if (cb_printPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
                cb_printPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_PrintPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_));
            return cb_printPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
        }

        /// <summary>
        /// Copies the Java path array into managed strings, calls the override, and writes the
        /// elements back so both sides end with the same paths.
        /// </summary>
        private static IntPtr n_PrintPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paths = (string[])JNIEnv.GetArray(native_paths, JniHandleOwnership.DoNotTransfer, typeof(string));
            var printSettings = global::Java.Lang.Object.GetObject<IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintPDF(paths, printSettings));
            if (paths != null)
                JNIEnv.CopyArray(paths, native_paths);
            return __ret;
        }

        [Register("printPDF", "([Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_arrayLjava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
        public virtual unsafe PrintError PrintPDF(string[] paths, IPrintSettings printSettings)
        {
            IntPtr native_paths = JNIEnv.NewArray(paths);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_paths);
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.([Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With null paths there is no Java array to copy from or delete, so this block is
                // skipped.
                if (paths != null)
                {
                    JNIEnv.CopyArray(native_paths, paths);
                    JNIEnv.DeleteLocalRef(native_paths);
                }
                GC.KeepAlive(paths);
                GC.KeepAlive(printSettings);
            }
        }

        /// <summary>
        /// Handler for printTemplate, which has three reference arguments: key, template settings
        /// and the replacer list.
        /// </summary>
        private static Delegate GetPrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_Handler()
        {
            if (cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_ == null)
                cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_PrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_));
            return cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Wraps the Java Integer key and template settings, and views the Java ArrayList as a
        /// JavaList of TemplateObjectReplacer without taking over its reference. No copy-back step
        /// follows because the list wrapper refers to the Java list itself.
        /// </summary>
        private static IntPtr n_PrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_printSettings, IntPtr native_replacers)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<Integer>(native_key, JniHandleOwnership.DoNotTransfer);
            var printSettings = global::Java.Lang.Object.GetObject<ITemplatePrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
            var replacers = JavaList<TemplateObjectReplacer>.FromJniHandle(native_replacers, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PrintTemplate(key, printSettings, replacers));
        }

        [Register("printTemplate", "(Ljava/lang/Integer;Lcom/rendatix/sdk/lmprinter/setting/ITemplatePrintSettings;Ljava/util/ArrayList;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_Handler")]
        public virtual unsafe PrintError PrintTemplate(Integer key, ITemplatePrintSettings printSettings, IList<TemplateObjectReplacer> replacers)
        {
            // Turns replacers into a local reference to a Java list holding those elements; it is
            // deleted in finally, and unlike the array overloads nothing is copied back into
            // replacers.
            IntPtr native_replacers = JavaList<TemplateObjectReplacer>.ToLocalJniHandle(replacers);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Integer is a class, so it is tested against null directly and its existing
                // handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue(key == null ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
                __args[1] = new JniArgumentValue(((object)printSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
                __args[2] = new JniArgumentValue(native_replacers);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printTemplate.(Ljava/lang/Integer;Lcom/rendatix/sdk/lmprinter/setting/ITemplatePrintSettings;Ljava/util/ArrayList;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the list reference created above; the key and settings handles belong to
                // their wrappers and are only kept alive.
                JNIEnv.DeleteLocalRef(native_replacers);
                GC.KeepAlive(key);
                GC.KeepAlive(printSettings);
                GC.KeepAlive(replacers);
            }
        }

        /// <summary>
        /// Each request handler uses the no-argument, object-result callback shape and caches its
        /// own delegate, so each Java method binds to its own managed callback.
        /// </summary>
        private static Delegate GetRequestBatteryInfoHandler()
        {
            if (cb_requestBatteryInfo == null)
                cb_requestBatteryInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestBatteryInfo));
            return cb_requestBatteryInfo;
        }

        /// <summary>
        /// Routes Java's call to the managed override; ToLocalJniHandle returns IntPtr.Zero when
        /// the override returns null, which Java receives as null.
        /// </summary>
        private static IntPtr n_RequestBatteryInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestBatteryInfo());
        }

        [Register("requestBatteryInfo", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestBatteryInfoHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestBatteryInfo()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestBatteryInfo.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            // The result wrapper takes ownership of the returned local reference, as in every
            // request method here.
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Lazily creates the delegate for the Bluetooth firmware version request and keeps it in
        /// cb_requestBluetoothFirmVersion.
        /// </summary>
        private static Delegate GetRequestBluetoothFirmVersionHandler()
        {
            if (cb_requestBluetoothFirmVersion == null)
                cb_requestBluetoothFirmVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestBluetoothFirmVersion));
            return cb_requestBluetoothFirmVersion;
        }

        /// <summary>
        /// Forwards Java's call to the managed override of RequestBluetoothFirmVersion.
        /// </summary>
        private static IntPtr n_RequestBluetoothFirmVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestBluetoothFirmVersion());
        }

        [Register("requestBluetoothFirmVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestBluetoothFirmVersionHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestBluetoothFirmVersion()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestBluetoothFirmVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates and caches the delegate for requestInternalModelFlag on first use.
        /// </summary>
        private static Delegate GetRequestInternalModelFlagHandler()
        {
            if (cb_requestInternalModelFlag == null)
                cb_requestInternalModelFlag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestInternalModelFlag));
            return cb_requestInternalModelFlag;
        }

        /// <summary>
        /// Java-to-managed entry point for the internal model flag request.
        /// </summary>
        private static IntPtr n_RequestInternalModelFlag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestInternalModelFlag());
        }

        [Register("requestInternalModelFlag", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestInternalModelFlagHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestInternalModelFlag()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestInternalModelFlag.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the main firmware version request.
        /// </summary>
        private static Delegate GetRequestMainFirmVersionHandler()
        {
            if (cb_requestMainFirmVersion == null)
                cb_requestMainFirmVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestMainFirmVersion));
            return cb_requestMainFirmVersion;
        }

        /// <summary>
        /// Forwards Java's requestMainFirmVersion call to the managed override.
        /// </summary>
        private static IntPtr n_RequestMainFirmVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestMainFirmVersion());
        }

        [Register("requestMainFirmVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestMainFirmVersionHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestMainFirmVersion()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestMainFirmVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the media version request.
        /// </summary>
        private static Delegate GetRequestMediaVersionHandler()
        {
            if (cb_requestMediaVersion == null)
                cb_requestMediaVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestMediaVersion));
            return cb_requestMediaVersion;
        }

        /// <summary>
        /// Forwards Java's requestMediaVersion call to the managed override.
        /// </summary>
        private static IntPtr n_RequestMediaVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestMediaVersion());
        }

        [Register("requestMediaVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestMediaVersionHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestMediaVersion()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestMediaVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for requestPtouchDeviceDependedDataHeaderList.
        /// </summary>
        private static Delegate GetRequestPtouchDeviceDependedDataHeaderListHandler()
        {
            if (cb_requestPtouchDeviceDependedDataHeaderList == null)
                cb_requestPtouchDeviceDependedDataHeaderList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestPtouchDeviceDependedDataHeaderList));
            return cb_requestPtouchDeviceDependedDataHeaderList;
        }

        /// <summary>
        /// Forwards Java's call for this header list request to the managed override.
        /// </summary>
        private static IntPtr n_RequestPtouchDeviceDependedDataHeaderList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestPtouchDeviceDependedDataHeaderList());
        }

        [Register("requestPtouchDeviceDependedDataHeaderList", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestPtouchDeviceDependedDataHeaderListHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestPtouchDeviceDependedDataHeaderList()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestPtouchDeviceDependedDataHeaderList.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the serial number request.
        /// </summary>
        private static Delegate GetRequestSerialNumberHandler()
        {
            if (cb_requestSerialNumber == null)
                cb_requestSerialNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestSerialNumber));
            return cb_requestSerialNumber;
        }

        /// <summary>
        /// Forwards Java's requestSerialNumber call to the managed override.
        /// </summary>
        private static IntPtr n_RequestSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestSerialNumber());
        }

        [Register("requestSerialNumber", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestSerialNumberHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestSerialNumber()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestSerialNumber.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the system report request.
        /// </summary>
        private static Delegate GetRequestSystemReportHandler()
        {
            if (cb_requestSystemReport == null)
                cb_requestSystemReport = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestSystemReport));
            return cb_requestSystemReport;
        }

        /// <summary>
        /// Forwards Java's requestSystemReport call to the managed override.
        /// </summary>
        private static IntPtr n_RequestSystemReport(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestSystemReport());
        }

        [Register("requestSystemReport", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestSystemReportHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestSystemReport()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestSystemReport.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the template information list request.
        /// </summary>
        private static Delegate GetRequestTemplateInfoListHandler()
        {
            if (cb_requestTemplateInfoList == null)
                cb_requestTemplateInfoList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RequestTemplateInfoList));
            return cb_requestTemplateInfoList;
        }

        /// <summary>
        /// Forwards Java's requestTemplateInfoList call to the managed override.
        /// </summary>
        private static IntPtr n_RequestTemplateInfoList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestTemplateInfoList());
        }

        [Register("requestTemplateInfoList", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestTemplateInfoListHandler")]
        public virtual unsafe RequestPrinterInfoResult RequestTemplateInfoList()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("requestTemplateInfoList.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", this, null);
            return global::Java.Lang.Object.GetObject<RequestPrinterInfoResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the single-path sendPRNFile; its callback takes one reference argument after
        /// the environment and receiver.
        /// </summary>
        private static Delegate GetSendPRNFile_Ljava_lang_String_Handler()
        {
            if (cb_sendPRNFile_Ljava_lang_String_ == null)
                cb_sendPRNFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SendPRNFile_Ljava_lang_String_));
            return cb_sendPRNFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the Java path string without taking ownership and returns the override's
        /// PrintError as a new local reference.
        /// </summary>
        private static IntPtr n_SendPRNFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SendPRNFile(path));
        }

        [Register("sendPRNFile", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_Ljava_lang_String_Handler")]
        public virtual unsafe PrintError SendPRNFile(string path)
        {
            // The only argument becomes a new Java string, so the finally block just deletes that
            // reference; no wrapper argument needs keeping alive.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendPRNFile.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        /// <summary>
        /// Handler for the path-array sendPRNFile; same single-argument shape as the string
        /// overload, with its own callback.
        /// </summary>
        private static Delegate GetSendPRNFile_arrayLjava_lang_String_Handler()
        {
            if (cb_sendPRNFile_arrayLjava_lang_String_ == null)
                cb_sendPRNFile_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SendPRNFile_arrayLjava_lang_String_));
            return cb_sendPRNFile_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Copies the Java path array into managed strings, calls the override, and copies the
        /// elements back into the Java array when it was not null.
        /// </summary>
        private static IntPtr n_SendPRNFile_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paths = (string[])JNIEnv.GetArray(native_paths, JniHandleOwnership.DoNotTransfer, typeof(string));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendPRNFile(paths));
            if (paths != null)
                JNIEnv.CopyArray(paths, native_paths);
            return __ret;
        }

        [Register("sendPRNFile", "([Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_arrayLjava_lang_String_Handler")]
        public virtual unsafe PrintError SendPRNFile(string[] paths)
        {
            IntPtr native_paths = JNIEnv.NewArray(paths);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_paths);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendPRNFile.([Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Skipped when paths is null, since no Java array exists to copy from or delete.
                if (paths != null)
                {
                    JNIEnv.CopyArray(native_paths, paths);
                    JNIEnv.DeleteLocalRef(native_paths);
                }
                GC.KeepAlive(paths);
            }
        }

        /// <summary>
        /// Handler for sendRawData; one byte-array argument and an object result.
        /// </summary>
        private static Delegate GetSendRawData_arrayBHandler()
        {
            if (cb_sendRawData_arrayB == null)
                cb_sendRawData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SendRawData_arrayB));
            return cb_sendRawData_arrayB;
        }

        /// <summary>
        /// Bytes are copied from the Java byte[] into a managed array and back after the override
        /// runs, so for a 4-byte buffer both sides hold the same 4 values on return.
        /// </summary>
        private static IntPtr n_SendRawData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<PrinterDriver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendRawData(data));
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            return __ret;
        }

        [Register("sendRawData", "([B)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendRawData_arrayBHandler")]
        public virtual unsafe PrintError SendRawData(byte[] data)
        {
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendRawData.([B)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With a null data array there is nothing to copy back or delete; otherwise the
                // copy-back runs before the local reference is released.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }
    }
}
