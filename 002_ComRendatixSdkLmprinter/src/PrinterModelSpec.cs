/*
 * Managed peer for a Java object that describes a printer model's specifications. It is built from
 * a PrinterModel and then queried for that model, its horizontal and vertical dpi, and numeric
 * values looked up by string key. The constructor creates the Java object through JNI. Every
 * getter calls its Java method non-virtually through the shared member table, which matches the
 * sealed class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Rendatix.Sdk.Lmprinter;

namespace Com.Rendatix.Sdk.Lmprinter
{
    [Register("com/rendatix/sdk/lmprinter/PrinterModelSpec", DoNotGenerateAcw = true)]
    public sealed class PrinterModelSpec : Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='PrinterModelSpec']"
        [Register(".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
        public unsafe PrinterModelSpec(PrinterModel printerModel)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs with a zero handle. If a handle is set anyway, a Java
            // object is already bound to this peer, so a second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack. A null printerModel is passed to Java as a null
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(printerModel == null ? IntPtr.Zero : ((Java.Lang.Object)printerModel).Handle);
                // Allocates the Java object for this runtime type, but does not yet run the
                // constructor.
                var __l = _members.InstanceMethods.StartCreateInstance("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this.GetType(), __args);
                // Binds the new reference to this peer and takes ownership of it before the
                // constructor runs, so the peer is registered when FinishCreateInstance uses it.
                SetHandle(__l.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments. This must
                // follow SetHandle.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
            }
            finally
            {
                // Keeps printerModel reachable until the JNI calls finish, so its handle stays
                // valid while Java reads it.
                GC.KeepAlive(printerModel);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name. Every method key below must match the Java
        /// name and signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/PrinterModelSpec", typeof(PrinterModelSpec));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object, using the given
        /// ownership mode.
        /// </summary>
        internal PrinterModelSpec(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='PrinterModelSpec']/method[@name='getDoubleValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getDoubleValue", "(Ljava/lang/String;)D", "")]
        public unsafe double GetDoubleValue(string key)
        {
            // Java string for the key. It is deleted in finally, even if getDoubleValue throws.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_key);
                // A non-virtual call directly to this class's Java method. The double comes back
                // by value, with no reference to free.
                double __result = _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getDoubleValue.(Ljava/lang/String;)D", this, __args);
                return __result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='PrinterModelSpec']/method[@name='getPrinterModel' and count(parameter)=0]"
        public unsafe PrinterModel PrinterModel
        {
            [Register("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "")]
            get
            {
                try
                {
                    // Non-virtual call to getPrinterModel. It returns a local reference to the
                    // model object.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;", this, null);
                    // Wraps the model in its managed peer and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<PrinterModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='PrinterModelSpec']/method[@name='getXdpi' and count(parameter)=0]"
        public unsafe double Xdpi
        {
            [Register("getXdpi", "()D", "")]
            get
            {
                // getXdpi takes no arguments and returns a Java double; the value is passed
                // through unchanged.
                const string __id = "getXdpi.()D";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='PrinterModelSpec']/method[@name='getYdpi' and count(parameter)=0]"
        public unsafe double Ydpi
        {
            [Register("getYdpi", "()D", "")]
            get
            {
                // Same pattern as Xdpi, for the vertical resolution reported by getYdpi.
                const string __id = "getYdpi.()D";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }
    }
}
