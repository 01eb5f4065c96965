/*
 * Wraps a Java print-error object as a managed peer, so C# code can read its error code, its
 * description text and its list of logs through JNI. Each property getter calls the matching Java
 * getter by name and signature through the shared member table, then turns the returned local
 * reference into a managed value and takes ownership of that reference. Each getter also has a
 * cached delegate and a static n_ method, which let Java call into a managed override of the
 * property. The Register attribute on the getter names the method that supplies that delegate. The
 * nested ErrorCode class exposes the Java enum constants as static properties, plus lookup by
 * integer ID, lookup by name, and the full list of values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter
{
    /// <summary>
    ///  印刷に関連するエラー情報を格納したクラスです。 <br>
    ///  印刷タスクのコールバックなどで返却されます。
    /// </summary>
    [global::Android.Runtime.Register("com/rendatix/sdk/lmprinter/PrintError", DoNotGenerateAcw = true)]
    public class PrintError : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every JNI call in this class looks up
        /// its method here with a "name.signature" string, so each string must match the Java
        /// method exactly or the lookup fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/PrintError", typeof (PrintError));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the member table. The new modifier hides
        /// the member of the same name on the base type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The <see cref="global::Java.Interop.JniPeerMembers" /> for this type.</summary>
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.JniPeerMembers']/summary" />
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.JniPeerMembers']/remarks" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Hands the same member table used for the calls below to the runtime, so that
            // instances of this type resolve methods against this Java class.
            get { return _members; }
        }

        /// <summary>The JNI class handle for this type.</summary>
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ThresholdClass']/summary" />
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ThresholdClass']/remarks" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this type's Java class handle to the base object type. It comes from the
            // same member table as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>The most derived <see cref="global::System.Type" /> representing a registered type.</summary>
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ThresholdType']/summary" />
        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ThresholdType']/remarks" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type that was paired with the Java class when the member table was
            // built.
            get { return _members.ManagedPeerType; }
        }

        /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.MDoc.xml" path="/doc/c_ctor_IntPtr_JniHandleOwnership[@name='protected PrintError (global::System.IntPtr , global::Android.Runtime.JniHandleOwnership )']/summary" />
        protected PrintError(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate for the getAllLogs callback. It stays null until GetGetAllLogsHandler
        /// first runs, and is then reused for every later request.
        /// </summary>
        static Delegate? cb_getAllLogs;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AllLogs names this method as its handler. Nothing in this
        /// class calls it directly; it is reached through that name when Java getAllLogs is bound
        /// to a managed override.
        /// </summary>
        static Delegate GetGetAllLogsHandler ()
        {
            // No lock is taken. If two first calls race, each may build a delegate and the last
            // assignment wins, but every such delegate wraps the same static n_GetAllLogs.
            if (cb_getAllLogs is null)
                cb_getAllLogs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllLogs);
            // Later calls return the cached delegate without rebuilding it.
            return cb_getAllLogs;
        }

        /// <summary>
        /// Entry point for calls that come from Java. It finds the managed object for the Java
        /// receiver, reads AllLogs from it (so a managed override runs), and returns the list to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetAllLogs (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java receiver's reference with the caller. The
            // null-forgiving operator assumes a managed peer exists for that handle.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list back into a JNI local reference, which becomes the return
            // value handed to Java.
            return global::Android.Runtime.JavaList<global::Com.Rendatix.Sdk.Lmprinter.Log>.ToLocalJniHandle (__this.AllLogs);
        }
#pragma warning restore 0169

        /// <summary>
        ///  <para tool="javadoc-to-mdoc">印刷の途中で出力されたエラー・警告ログをすべて取得するメソッドです。 <br>
        ///  </para>
        /// </summary>
        /// <returns>
        ///  <para tool="javadoc-to-mdoc">印刷の途中で出力されたエラー・警告ログのList <Log>です。</para>
        /// </returns>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Rendatix.Sdk.Lmprinter.Log>? AllLogs
        {
            // Ties the getter to Java getAllLogs, which returns a java.util.List. It also names
            // GetGetAllLogsHandler as the hook for managed overrides.
            [global::Android.Runtime.Register ("getAllLogs", "()Ljava/util/List;", "GetGetAllLogsHandler")]
            get {
                // The lookup key is the Java method name, a dot, then the JNI signature. The
                // member table resolves and caches the method ID under this key.
                const string __id = "getAllLogs.()Ljava/util/List;";
                try {
                    // Uses virtual dispatch, so an override in a Java subclass is honoured. The
                    // result is a JNI object reference owned by this method.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the local reference to the conversion, so this getter
                    // must not delete it again. The elements are exposed as managed Log values.
                    return global::Android.Runtime.JavaList<global::Com.Rendatix.Sdk.Lmprinter.Log>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getCode callback. It is built on first request and then
        /// reused, just like cb_getAllLogs.
        /// </summary>
        static Delegate? cb_getCode;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that binds Java getCode to a managed override of Code. It is found
        /// by the name given in Code's Register attribute.
        /// </summary>
        static Delegate GetGetCodeHandler ()
        {
            // Builds the delegate over n_GetCode once. Concurrent first calls behave as they do
            // for cb_getAllLogs.
            if (cb_getCode is null)
                cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
            return cb_getCode;
        }

        /// <summary>
        /// Called from Java to read Code from the managed peer, so a managed subclass's Code
        /// override takes effect on the Java side.
        /// </summary>
        static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking the Java receiver's reference, which
            // remains owned by the JNI caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the Java object behind the managed ErrorCode, so Java
            // receives the enum constant itself.
            return JNIEnv.ToLocalJniHandle (__this.Code);
        }
#pragma warning restore 0169

        /// <summary>
        ///  <para tool="javadoc-to-mdoc">印刷ライブラリの内部エラーを取得するメソッドです。</para>
        /// </summary>
        /// <returns>
        ///  <para tool="javadoc-to-mdoc">印刷ライブラリの内部エラーです。</para>
        /// </returns>
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? Code
        {
            // The signature's return type, PrintError$ErrorCode, is the JNI form of the nested
            // enum. The $ separates the outer class name from the nested class name.
            [global::Android.Runtime.Register ("getCode", "()Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;", "GetGetCodeHandler")]
            get {
                // Must repeat the Java name and signature exactly. A mismatch is only detected
                // when the getter runs.
                const string __id = "getCode.()Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;";
                try {
                    // Virtual call, so a Java subclass of PrintError can supply its own error
                    // code.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned enum constant in its managed ErrorCode peer and takes
                    // over the local reference. A null Java result comes back as null, which the
                    // nullable return type allows.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the getErrorDescription callback. It is null until the handler
        /// method first runs.
        /// </summary>
        static Delegate? cb_getErrorDescription;
#pragma warning disable 0169
        /// <summary>
        /// Named in ErrorDescription's Register attribute. It provides the delegate that routes
        /// Java getErrorDescription calls into managed code.
        /// </summary>
        static Delegate GetGetErrorDescriptionHandler ()
        {
            // Lazy creation that mirrors the other two handlers. The delegate always wraps
            // n_GetErrorDescription.
            if (cb_getErrorDescription is null)
                cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorDescription);
            return cb_getErrorDescription;
        }

        /// <summary>
        /// Called from Java. It reads the managed ErrorDescription, which may be overridden, and
        /// converts it into a Java string.
        /// </summary>
        static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
        {
            // Uses the same peer lookup as the other callbacks; ownership of the receiver handle
            // is not taken.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Creates a new Java string as a local reference and hands it to Java as the return
            // value.
            return JNIEnv.NewString (__this.ErrorDescription);
        }
#pragma warning restore 0169

        /// <summary>
        ///  <para tool="javadoc-to-mdoc">エラーやログの内容を取得するメソッドです。 <br>
        ///  </para>
        /// </summary>
        /// <returns>
        ///  <para tool="javadoc-to-mdoc">エラーやログの内容です。</para>
        /// </returns>
        public virtual unsafe string? ErrorDescription
        {
            // Binds the getter to Java getErrorDescription, which returns java.lang.String.
            [global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
            get {
                // Lookup key for getErrorDescription in the member table.
                const string __id = "getErrorDescription.()Ljava/lang/String;";
                try {
                    // Virtual call, so the description text comes from the most derived Java
                    // implementation.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and releases the local
                    // reference, because TransferLocalRef hands ownership to GetString.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Managed peer of the Java enum nested inside PrintError. It is sealed and cannot be
        /// constructed from outside, so its only instances wrap existing Java constants.
        /// </summary>
        [global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/PrintError$ErrorCode", DoNotGenerateAcw=true)]
        public sealed class ErrorCode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Every constant property has the same shape. On each access it reads the Java static
            /// field, which yields a fresh local reference, and wraps it without caching the
            /// result.
            /// </summary>
            [global::Android.Runtime.Register ("Canceled")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? Canceled {
                get {
                    // The field key is the constant name, a dot, then the JNI type descriptor of
                    // the enum. A constant renamed on the Java side makes this lookup fail at run
                    // time, not at compile time.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("Canceled.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ChannelErrorStreamStatusError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? ChannelErrorStreamStatusError {
                get {
                    // Read the same way as Canceled. Only the field name in the key differs, and
                    // it must equal the name given in the Register attribute above.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("ChannelErrorStreamStatusError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ChannelErrorUnsupportedChannel")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? ChannelErrorUnsupportedChannel {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("ChannelErrorUnsupportedChannel.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("ChannelTimeout")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? ChannelTimeout {
                get {
                    // Each access goes back through JNI, so code that tests many constants in a
                    // row makes one JNI field read per property access.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("ChannelTimeout.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("CustomPaperSizeError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? CustomPaperSizeError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("CustomPaperSizeError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("DataBufferError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? DataBufferError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("DataBufferError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("FilepathURLError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? FilepathURLError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("FilepathURLError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("NoError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? NoError {
                get {
                    // Like every constant, this wraps the Java enum object behind NoError. It is
                    // not a managed enum value.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("NoError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PDFPageError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PDFPageError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PDFPageError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterModelError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterModelError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterModelError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorBatteryWeak")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorBatteryWeak {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorBatteryWeak.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorBusy")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorBusy {
                get {
                    // Also a plain static-field read. No managed state is shared between constant
                    // properties apart from the member table.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorBusy.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorCommunicationError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorCommunicationError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorCommunicationError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorCoverOpen")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorCoverOpen {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorCoverOpen.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorExpansionBufferFull")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorExpansionBufferFull {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorExpansionBufferFull.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorHighVoltageAdapter")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorHighVoltageAdapter {
                get {
                    // The field key spells out the full descriptor, including the $ that marks
                    // ErrorCode as nested inside PrintError.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorHighVoltageAdapter.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorIncompatibleOptionalEquipment")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorIncompatibleOptionalEquipment {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorIncompatibleOptionalEquipment.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorMediaCannotBeFed")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorMediaCannotBeFed {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorMediaCannotBeFed.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorMotorSlow")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorMotorSlow {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorMotorSlow.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorOverHeat")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorOverHeat {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorOverHeat.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorPaperEmpty")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorPaperEmpty {
                get {
                    // Same static-field read. The TransferLocalRef ownership rule applies here as
                    // it does for every other constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorPaperEmpty.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorPaperJam")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorPaperJam {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorPaperJam.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorPrinterTurnedOff")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorPrinterTurnedOff {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorPrinterTurnedOff.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorUnknownError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorUnknownError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorUnknownError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterStatusErrorUnsupportedCharger")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrinterStatusErrorUnsupportedCharger {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrinterStatusErrorUnsupportedCharger.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrintSettingsError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrintSettingsError {
                get {
                    // Constant read by name from the Java enum. This property and the name in its
                    // Register attribute must stay identical.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrintSettingsError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrintSettingsNotSupportError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? PrintSettingsNotSupportError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("PrintSettingsNotSupportError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SetLabelSizeError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? SetLabelSizeError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("SetLabelSizeError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SetLengthError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? SetLengthError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("SetLengthError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SetMarginError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? SetMarginError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("SetMarginError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("SetModelError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? SetModelError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("SetModelError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TubeSettingError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? TubeSettingError {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("TubeSettingError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("UnknownError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? UnknownError {
                get {
                    // Wraps the Java UnknownError constant. No managed fallback value is used when
                    // the field read fails.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("UnknownError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("UnsupportedFile")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? UnsupportedFile {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("UnsupportedFile.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("WorkPathError")]
            public static   global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? WorkPathError {
                get {
                    // Last constant property. All of them depend on the ErrorCode member table
                    // declared just below.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (_members.StaticFields.GetObjectValue ("WorkPathError.Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate member table for the nested Java class. It is declared after the constant
            /// properties, but as a static readonly field it is set up before any of their getters
            /// can read it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/PrintError$ErrorCode", typeof (ErrorCode));
            
            /// <summary>
            /// JNI class handle of the nested enum, resolved through its own member table rather
            /// than PrintError's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>The <see cref="global::Java.Interop.JniPeerMembers" /> for this type.</summary>
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.JniPeerMembers']/summary" />
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.JniPeerMembers']/remarks" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                // Makes the runtime use the enum's member table, not the outer class's, for
                // instances of ErrorCode.
                get { return _members; }
            }

            /// <summary>The JNI class handle for this type.</summary>
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.ThresholdClass']/summary" />
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.ThresholdClass']/remarks" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Reports the enum's class handle to the base type.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>The most derived <see cref="global::System.Type" /> representing a registered type.</summary>
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.ThresholdType']/summary" />
            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/members/member[@name='P:Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode.ThresholdType']/remarks" />
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                // Managed type paired with the Java enum class.
                get { return _members.ManagedPeerType; }
            }

            /// <include file="../../doc/Com.Rendatix.Sdk.Lmprinter/PrintError.ErrorCode.MDoc.xml" path="/doc/c_ctor_IntPtr_JniHandleOwnership[@name='internal ErrorCode (global::System.IntPtr , global::Android.Runtime.JniHandleOwnership )']/summary" />
            internal ErrorCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// Numeric identifier of the constant, read from Java getID. The empty handler name in
            /// Register means there is no managed override path, unlike the PrintError getters.
            /// </summary>
            public unsafe int ID
            {
                [global::Android.Runtime.Register ("getID", "()I", "")]
                get {
                    // Key for getID, which takes no arguments and returns a Java int.
                    const string __id = "getID.()I";
                    try {
                        // The call is dispatched on the Java object, so a constant with its own
                        // getID body is honoured. The int comes back directly, with no reference
                        // to release.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Maps an integer identifier back to a constant through the Java static valueFromID.
            /// Together with ID it allows a round trip from a constant to a number and back.
            /// </summary>
            [global::Android.Runtime.Register ("valueFromID", "(I)Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? ValueFromID (int id)
            {
                // Key for the static lookup; (I) in the signature means it takes one Java int.
                const string __id = "valueFromID.(I)Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;";
                try {
                    // One argument slot allocated on the stack. It is valid only during this call
                    // and needs no cleanup.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (id);
                    // Static call on the enum class; no instance is involved.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned constant and takes its local reference. A null Java
                    // result comes back as null.
                    return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Java's standard enum valueOf, which finds a constant by its exact case-sensitive
            /// name. Java throws IllegalArgumentException for a name that matches no constant, and
            /// that exception reaches managed code as an exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? ValueOf (string? name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;";
                // Converts the managed name into a Java string local reference that this method
                // owns.
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The string reference is passed as the only argument to valueOf.
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument string in finally, so the local reference is freed even
                    // when valueOf throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Java's standard values(), which returns a new array of all constants in declaration
            /// order.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode? []? Values ()
            {
                const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/PrintError$ErrorCode;";
                try {
                    // Static call with no arguments. The result is a reference to a Java object
                    // array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Converts the Java array into a managed array of ErrorCode peers and takes
                    // its local reference. The cast is needed because GetArray returns a general
                    // Array.
                    return (global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.PrintError.ErrorCode));
                } finally {
                }
            }

        }
    }
}
