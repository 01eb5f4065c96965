/*
 * Exposes a Java custom-paper description class and its two nested Java enums to C# by forwarding
 * every member through JNI. Each wrapper type keeps a static JniPeerMembers cache that finds Java
 * fields and methods by a "name.descriptor" key. Property getters and setters read or write the
 * matching Java field. Static methods call the matching Java method with a stack-allocated
 * argument block. Java objects come back as local references, and Java.Lang.Object.GetObject takes
 * ownership of them and returns the managed wrapper. The three New* factories create outer-class
 * instances in Java; Validate then returns a list of maps keyed by ErrorParameter with ErrorDetail
 * values.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Rendatix.Ptouch.Sdk {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']"
    [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo", DoNotGenerateAcw=true)]
    public sealed class CustomPaperInfo : global::Java.Lang.Object {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo.ErrorDetail']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail", DoNotGenerateAcw=true)]
        public sealed class ErrorDetail : global::Java.Lang.Enum {
            /// <summary>
            /// Member cache for the nested Java enum class named here. Every ErrorDetail property
            /// and method looks up its member through this cache, so the class name string must
            /// match the Java class exactly or those lookups cannot resolve.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail", typeof (ErrorDetail));

            /// <summary>
            /// Each static property of this kind reads one constant of the Java enum. A Java enum
            /// constant is a single object, so repeated reads wrap the same Java instance.
            /// </summary>
            [global::Android.Runtime.Register ("BelowTheLowerLimit")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail BelowTheLowerLimit {
                get {
                    // The key is the Java field name, a dot, then its JNI type descriptor. Here
                    // "L...;" names this enum's own class, because each constant is a static field
                    // of that type.
                    const string __id = "BelowTheLowerLimit.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    // Reads the static field through JNI and returns a local reference. The
                    // reference is not released here, because ownership passes to GetObject on the
                    // next line.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef lets GetObject take over the local reference and release it
                    // after wrapping. A null reference yields a null result.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as BelowTheLowerLimit. Only the field name in the key differs, and it
            /// must keep the Java constant's spelling exactly, since the lookup is by string.
            /// </summary>
            [global::Android.Runtime.Register ("ExpectionError")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail ExpectionError {
                get {
                    const string __id = "ExpectionError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Renaming the C# property has no effect on the lookup. The string in __id must stay
            /// as the Java side spells it, including its casing.
            /// </summary>
            [global::Android.Runtime.Register ("FailToCreatePTDFile")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail FailToCreatePTDFile {
                get {
                    const string __id = "FailToCreatePTDFile.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds the Java instance field "id" of type int (descriptor "I"). It is read from the
            /// individual constant, not from a static field.
            /// </summary>
            [global::Android.Runtime.Register ("id")]
            public int Id {
                get {
                    const string __id = "id.I";
                    // GetInt32Value reads the field afresh on every access, and nothing is cached
                    // on the managed side. A change made from Java is therefore visible
                    // immediately.
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                }
                set {
                    const string __id = "id.I";
                    try {
                        // The write changes the field on the Java enum constant itself. Each
                        // constant is one shared object, so every holder of that constant, in Java
                        // or C#, sees the new value.
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// NoError is fetched the same way as the other constants. Code that tests a validation
            /// result against it depends on the Java field name "NoError" staying in sync with the
            /// key below.
            /// </summary>
            [global::Android.Runtime.Register ("NoError")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail NoError {
                get {
                    const string __id = "NoError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each getter makes a JNI field read plus a peer lookup. A caller comparing against
            /// these constants in a loop can read the property once and reuse the result.
            /// </summary>
            [global::Android.Runtime.Register ("OverTheUpperLimit")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail OverTheUpperLimit {
                get {
                    const string __id = "OverTheUpperLimit.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// UnSuppoted keeps the Java constant's spelling. Member IDs are resolved lazily by the
            /// cache, so a wrong key fails only when this getter is first used, not when the type
            /// loads.
            /// </summary>
            [global::Android.Runtime.Register ("UnSuppoted")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail UnSuppoted {
                get {
                    const string __id = "UnSuppoted.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the jclass handle of the ErrorDetail Java class, taken from the cached peer
            /// type.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the Java.Lang.Object base class access to this type's member cache, so
            /// base-class operations resolve against the enum class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base class which Java class and managed
            /// type this wrapper binds. Both come from _members, so they stay consistent with the
            /// field and method lookups above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime calls this constructor when it turns a JNI handle for this enum into a
            /// managed object, for example inside GetObject; transfer states who owns the incoming
            /// reference. Because it is internal, callers get constants through the static
            /// properties, ValueOf or Values.
            /// </summary>
            internal ErrorDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Maps a constant name to its Java constant by calling the enum's static valueOf.
            /// Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
            /// constant, and that Java exception reaches the caller as a managed exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail ValueOf (string name)
            {
                // Converts the C# string into a new Java string held as a local reference, which
                // must be freed after the call.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    // The argument block has one slot, for the single String parameter in the
                    // descriptor. Slot order must always follow the descriptor's parameter order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The method key pairs the Java name with the full signature. This selects the
                    // valueOf that takes one String and returns this enum.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the local reference in finally frees it both on success and when
                    // valueOf throws. Local references are limited per JNI frame, so leaking one
                    // per call would add up in loops.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo.ErrorDetail']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail[] Values ()
            {
                // values() takes no arguments, which is why null is passed instead of an argument
                // block.
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorDetail;", null);
                    // JNIEnv.GetArray copies the Java array into a new managed array and takes
                    // over the local reference. Java's values() returns a fresh array on every
                    // call, so changing the result does not affect later calls.
                    return (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail));
                } finally {
                }
            }
        }


        // Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo.ErrorParameter']"
        [global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter", DoNotGenerateAcw=true)]
        public sealed class ErrorParameter : global::Java.Lang.Enum {
            /// <summary>
            /// Member cache for the second nested enum. It is separate from ErrorDetail's cache
            /// because it binds a different Java class, and a key from one cache would not resolve
            /// in the other.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter", typeof (ErrorParameter));

            /// <summary>
            /// ErrorParameter constants share names with CustomPaperInfo's float properties, such
            /// as BottomMargin, LabelPitch and TapeWidth, but they are different members. This one
            /// is an enum constant; CustomPaperInfo.BottomMargin is a float field on an instance.
            /// Qualify the type when both are in scope.
            /// </summary>
            [global::Android.Runtime.Register ("BottomMargin")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter BottomMargin {
                get {
                    const string __id = "BottomMargin.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses the same "id.I" key as ErrorDetail.Id, but resolves through this enum's own
            /// cache. The two properties therefore read fields of different Java classes.
            /// </summary>
            [global::Android.Runtime.Register ("id")]
            public int Id {
                get {
                    const string __id = "id.I";
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                }
                set {
                    const string __id = "id.I";
                    try {
                        // As with ErrorDetail.Id, the write lands on the shared Java constant and
                        // every holder of it sees the new value.
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Every constant getter follows the same three steps: build the key, read the static
            /// field, wrap the local reference. Only the name in the key and in the Register
            /// attribute changes from one getter to the next.
            /// </summary>
            [global::Android.Runtime.Register ("InternalError")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter InternalError {
                get {
                    const string __id = "InternalError.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("LabelPitch")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter LabelPitch {
                get {
                    const string __id = "LabelPitch.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("LeftMargin")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter LeftMargin {
                get {
                    const string __id = "LeftMargin.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MarkHeight")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter MarkHeight {
                get {
                    const string __id = "MarkHeight.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("MarkPosition")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter MarkPosition {
                get {
                    const string __id = "MarkPosition.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The maps returned by Validate are typed with ErrorParameter keys, so
            /// NoErrorParameters and the other constants can be used as lookup keys on them.
            /// </summary>
            [global::Android.Runtime.Register ("NoErrorParameters")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter NoErrorParameters {
                get {
                    const string __id = "NoErrorParameters.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The key must keep the exact Java spelling and the descriptor of this nested class,
            /// including the '$' between the outer and nested class names.
            /// </summary>
            [global::Android.Runtime.Register ("NotSupportPrinter")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter NotSupportPrinter {
                get {
                    const string __id = "NotSupportPrinter.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("PrinterName")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter PrinterName {
                get {
                    const string __id = "PrinterName.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("RightMargin")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter RightMargin {
                get {
                    const string __id = "RightMargin.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// TapeLength and TapeWidth here are enum constants. The tape sizes themselves are the
            /// float fields with the same names on CustomPaperInfo.
            /// </summary>
            [global::Android.Runtime.Register ("TapeLength")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TapeLength {
                get {
                    const string __id = "TapeLength.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TapeWidth")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TapeWidth {
                get {
                    const string __id = "TapeWidth.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TopMargin")]
            public static global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter TopMargin {
                get {
                    const string __id = "TopMargin.Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the jclass handle for ErrorParameter from its own cache, not from
            /// ErrorDetail's or the outer class's cache.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Plays the same role as in ErrorDetail: it exposes this enum's member cache to the
            /// base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Both threshold values come from _members, which keeps the base class pointed at the
            /// ErrorParameter Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime uses this constructor when it wraps a JNI handle of this enum. Managed
            /// code gets instances through the static members instead.
            /// </summary>
            internal ErrorParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by name through Java's valueOf. An unknown name raises the Java
            /// exception described at ErrorDetail.ValueOf, which reaches the caller as a managed
            /// exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter ValueOf (string name)
            {
                // Local reference for the name string; it is freed in the finally block below.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Released whether or not valueOf threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo.ErrorParameter']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", "")]
            public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter[] Values ()
            {
                // values() has no parameters, so no argument block is allocated.
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/CustomPaperInfo$ErrorParameter;", null);
                    // Copies the result into a new managed array in which each element wraps one
                    // Java constant.
                    return (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter));
                } finally {
                }
            }
        }

        /// <summary>
        /// Member cache for the outer Java class. All CustomPaperInfo properties and methods below
        /// resolve through it, while each nested enum uses the cache declared inside it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/CustomPaperInfo", typeof (CustomPaperInfo));

        /// <summary>
        /// Binds the instance float field bottomMargin; descriptor "F" is a 32-bit Java float,
        /// which maps to C# float. Reads and writes go straight to the Java object, so a value set
        /// here is what Java code reading the object sees.
        /// </summary>
        [global::Android.Runtime.Register ("bottomMargin")]
        public float BottomMargin {
            get {
                const string __id = "bottomMargin.F";
                // GetSingleValue reads a JNI float field. "Single" is the .NET name for a 32-bit
                // float, so no conversion happens on the way.
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "bottomMargin.F";
                try {
                    // There is no range check on the managed side. Any float, including NaN or a
                    // negative number, is written to the Java field as given.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Uses the same get/set pattern as BottomMargin, keyed on the labelPitch field.
        /// </summary>
        [global::Android.Runtime.Register ("labelPitch")]
        public float LabelPitch {
            get {
                const string __id = "labelPitch.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "labelPitch.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Like the other float properties, every access here is a separate JNI call. Copy the
        /// value into a local variable when you use it repeatedly.
        /// </summary>
        [global::Android.Runtime.Register ("leftMargin")]
        public float LeftMargin {
            get {
                const string __id = "leftMargin.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "leftMargin.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// markHeight and markPosition share their names with the last two parameters of
        /// NewCustomMarkRollPaper.
        /// </summary>
        [global::Android.Runtime.Register ("markHeight")]
        public float MarkHeight {
            get {
                const string __id = "markHeight.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "markHeight.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Float field markPosition, with the same live read and write through JNI as the fields
        /// above.
        /// </summary>
        [global::Android.Runtime.Register ("markPosition")]
        public float MarkPosition {
            get {
                const string __id = "markPosition.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "markPosition.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Binds an object-typed field that holds a PaperKind. Unlike the float fields, the getter
        /// must wrap a Java object and the setter must pass a JNI reference.
        /// </summary>
        [global::Android.Runtime.Register ("paperKind")]
        public global::Com.Rendatix.Ptouch.Sdk.PaperKind PaperKind {
            get {
                const string __id = "paperKind.Lcom/rendatix/ptouch/sdk/PaperKind;";
                // GetObjectValue returns a local reference that GetObject takes over. A null Java
                // field gives a null PaperKind.
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "paperKind.Lcom/rendatix/ptouch/sdk/PaperKind;";
                // Creates a fresh local reference to the Java object behind value, or IntPtr.Zero
                // when value is null. SetValue needs this reference to write the field.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    // The Java field keeps its own reference to the object, so the local reference
                    // is no longer needed once this call returns.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Freeing the reference in finally prevents a local-reference leak even if the
                    // field write throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same object-field pattern as PaperKind, for a field typed as the Model nested in
        /// PrinterInfo. The descriptor marks that nesting with '$'.
        /// </summary>
        [global::Android.Runtime.Register ("printerModel")]
        public global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model PrinterModel {
            get {
                const string __id = "printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "printerModel.Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Float field rightMargin, read and written live through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("rightMargin")]
        public float RightMargin {
            get {
                const string __id = "rightMargin.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "rightMargin.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// NewCustomRollPaper has no tapeLength parameter. On instances it creates, this field's
        /// value comes from the Java side or from this setter.
        /// </summary>
        [global::Android.Runtime.Register ("tapeLength")]
        public float TapeLength {
            get {
                const string __id = "tapeLength.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "tapeLength.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// tapeWidth matches the first float parameter of every factory method in this class.
        /// </summary>
        [global::Android.Runtime.Register ("tapeWidth")]
        public float TapeWidth {
            get {
                const string __id = "tapeWidth.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "tapeWidth.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Float field topMargin, read and written live through JNI.
        /// </summary>
        [global::Android.Runtime.Register ("topMargin")]
        public float TopMargin {
            get {
                const string __id = "topMargin.F";
                var __rm = _members.InstanceFields.GetSingleValue (__id, this);
                return __rm;
            }
            set {
                const string __id = "topMargin.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Object field of type Unit, handled like PaperKind. The getter wraps a local reference,
        /// and the setter passes a temporary local reference that is deleted afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("unit")]
        public global::Com.Rendatix.Ptouch.Sdk.Unit Unit {
            get {
                const string __id = "unit.Lcom/rendatix/ptouch/sdk/Unit;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "unit.Lcom/rendatix/ptouch/sdk/Unit;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns the jclass handle of the outer Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the outer class's member cache to Java.Lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Threshold class handle, taken from the same cache as every member lookup in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java handle. The factory methods below reach this constructor through
        /// GetObject after Java has built the object.
        /// </summary>
        internal CustomPaperInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each access of this static getter calls Java getSupportedModels() and wraps the returned
        /// java.util.Set as an ICollection of printer models. The JavaSet wrapper works on the Java
        /// set through JNI and does not copy it, so store the result once when iterating
        /// repeatedly.
        /// </summary>
        public static unsafe global::System.Collections.Generic.ICollection<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> SupportedModels {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']/method[@name='getSupportedModels' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSupportedModels", "()Ljava/util/Set;", "")]
            get  {
                try {
                    // The static call takes no arguments, hence null for the argument block.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getSupportedModels.()Ljava/util/Set;", null);
                    // FromJniHandle takes over the local reference, so it must not be deleted
                    // again here.
                    return global::Android.Runtime.JavaSet<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']/method[@name='newCustomDieCutPaper' and count(parameter)=9 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='com.rendatix.ptouch.sdk.Unit'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float']]"
        [global::Android.Runtime.Register ("newCustomDieCutPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
        public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomDieCutPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float tapeLength, float rightMargin, float leftMargin, float topMargin, float bottomMargin, float labelPitch)
        {
            // Calls Java's static newCustomDieCutPaper and wraps the new object. The descriptor
            // lists two object parameters and then seven floats, and 2 + 7 = 9 gives the nine
            // slots. Sizes are not checked here; any Java exception reaches the caller as a
            // managed exception.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                // A null model is sent as a null Java reference (IntPtr.Zero). Otherwise the
                // existing wrapper's handle is borrowed, not duplicated, which is why KeepAlive is
                // needed below.
                __args [0] = new JniArgumentValue (printerModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                __args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // Floats are passed by value in the Java signature's order: width, length, right
                // margin, left margin, top, bottom, pitch. Swapping two float arguments would
                // still compile and call Java, silently exchanging their values.
                __args [2] = new JniArgumentValue (tapeWidth);
                __args [3] = new JniArgumentValue (tapeLength);
                __args [4] = new JniArgumentValue (rightMargin);
                __args [5] = new JniArgumentValue (leftMargin);
                __args [6] = new JniArgumentValue (topMargin);
                __args [7] = new JniArgumentValue (bottomMargin);
                __args [8] = new JniArgumentValue (labelPitch);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newCustomDieCutPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers reachable until the JNI call finishes. Otherwise the GC
                // could collect them after their handles were read, and the Java references could
                // be released while Java was still using them.
                global::System.GC.KeepAlive (printerModel);
                global::System.GC.KeepAlive (unit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']/method[@name='newCustomMarkRollPaper' and count(parameter)=10 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='com.rendatix.ptouch.sdk.Unit'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float'] and parameter[10][@type='float']]"
        [global::Android.Runtime.Register ("newCustomMarkRollPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
        public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomMarkRollPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float tapeLength, float rightMargin, float leftMargin, float topMargin, float bottomMargin, float markPosition, float markHeight)
        {
            // Mark-roll variant: the same two object arguments, then eight floats, for 2 + 8 = 10
            // slots. markPosition and markHeight take the place of labelPitch at the end.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (printerModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                __args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [2] = new JniArgumentValue (tapeWidth);
                __args [3] = new JniArgumentValue (tapeLength);
                __args [4] = new JniArgumentValue (rightMargin);
                __args [5] = new JniArgumentValue (leftMargin);
                __args [6] = new JniArgumentValue (topMargin);
                __args [7] = new JniArgumentValue (bottomMargin);
                // markPosition comes before markHeight, matching the order of the Java parameters.
                __args [8] = new JniArgumentValue (markPosition);
                __args [9] = new JniArgumentValue (markHeight);
                // The eight F entries in the descriptor must line up one to one with slots 2
                // through 9 above.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newCustomMarkRollPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFFFFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the wrappers alive across the call, as in NewCustomDieCutPaper.
                global::System.GC.KeepAlive (printerModel);
                global::System.GC.KeepAlive (unit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']/method[@name='newCustomRollPaper' and count(parameter)=6 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='com.rendatix.ptouch.sdk.Unit'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
        [global::Android.Runtime.Register ("newCustomRollPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", "")]
        public static unsafe global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo NewCustomRollPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, global::Com.Rendatix.Ptouch.Sdk.Unit unit, float tapeWidth, float rightMargin, float leftMargin, float topMargin)
        {
            // Roll-paper variant with the shortest signature: two objects and four floats, for 2 +
            // 4 = 6 slots. It takes no tapeLength, bottomMargin, pitch or mark argument.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (printerModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                __args [1] = new JniArgumentValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // The slot order here is width, right, left, top. Because tapeLength is absent,
                // rightMargin sits in slot 3, compared with slot 4 in NewCustomDieCutPaper.
                __args [2] = new JniArgumentValue (tapeWidth);
                __args [3] = new JniArgumentValue (rightMargin);
                __args [4] = new JniArgumentValue (leftMargin);
                __args [5] = new JniArgumentValue (topMargin);
                // The four F entries in the descriptor correspond to slots 2 through 5.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newCustomRollPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Lcom/rendatix/ptouch/sdk/Unit;FFFF)Lcom/rendatix/ptouch/sdk/CustomPaperInfo;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers alive across the call, as in the other factories.
                global::System.GC.KeepAlive (printerModel);
                global::System.GC.KeepAlive (unit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='CustomPaperInfo']/method[@name='validate' and count(parameter)=0]"
        [global::Android.Runtime.Register ("validate", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter, global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail>> Validate ()
        {
            // Calls the Java instance method validate() on this object, with no arguments.
            try {
                // InvokeAbstractObjectMethod dispatches on the Java object itself and returns a
                // local reference to a java.util.List.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("validate.()Ljava/util/List;", this, null);
                // The Java List is wrapped, not copied, as an IList whose elements are maps from
                // ErrorParameter to ErrorDetail, and each element access goes through JNI. For
                // example, index the list, then look up a key such as ErrorParameter.TapeWidth in
                // that element's map to get its ErrorDetail.
                return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorParameter, global::Com.Rendatix.Ptouch.Sdk.CustomPaperInfo.ErrorDetail>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
