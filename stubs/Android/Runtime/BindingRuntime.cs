// Stand-in for the Xamarin.Android binding runtime (Java.Interop, Android.Runtime, Java.Lang) that the
// bound libraries 002 and 007 compile against. There is no Java VM here: every call that would reach
// one throws NotSupportedException naming the Java member it was asked for.
#nullable enable
using System;
using System.Collections.Generic;

namespace Java.Interop
{
    public interface IJavaPeerable : IDisposable { }

    public struct JniObjectReference
    {
        public JniObjectReference(IntPtr handle) { Handle = handle; }
        public IntPtr Handle { get; }
    }

    public struct JniArgumentValue
    {
        /// <summary>
        /// These constructors keep no value, where Java.Interop's store it for the JNI call.
        /// </summary>
        public JniArgumentValue(IntPtr v) { }
        public JniArgumentValue(bool v) { }
        public JniArgumentValue(int v) { }
        public JniArgumentValue(float v) { }
    }

    public sealed class JniType
    {
        readonly string name;
        internal JniType(string name) { this.name = name; }
        public JniObjectReference PeerReference => throw NoJavaVM.For(name);
    }

    internal static class NoJavaVM
    {
        public static NotSupportedException For(string member) =>
            new NotSupportedException("No Java VM in this build: cannot reach Java member " + member);
    }

    public class JniPeerMembers
    {
        public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
        {
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType(jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods(jniPeerTypeName);
            InstanceFields = new JniInstanceFields(jniPeerTypeName);
            StaticMethods = new JniStaticMethods(jniPeerTypeName);
            StaticFields = new JniStaticFields(jniPeerTypeName);
        }
        public JniType JniPeerType { get; }
        public Type ManagedPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniStaticFields StaticFields { get; }

        public sealed class JniInstanceMethods
        {
            readonly string type;
            internal JniInstanceMethods(string type) { this.type = type; }
            Exception No(string member) => NoJavaVM.For(type + "." + member);
            public unsafe JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) => throw No("<init>" + constructorSignature);
            public unsafe void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) => throw No("<init>" + constructorSignature);
            public unsafe void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe float InvokeVirtualSingleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe double InvokeNonvirtualDoubleMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe JniObjectReference InvokeNonvirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
            public unsafe JniObjectReference InvokeAbstractObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => throw No(encodedMember);
        }

        public sealed class JniInstanceFields
        {
            readonly string type;
            internal JniInstanceFields(string type) { this.type = type; }
            Exception No(string member) => NoJavaVM.For(type + "." + member);
            public int GetInt32Value(string encodedMember, IJavaPeerable self) => throw No(encodedMember);
            public float GetSingleValue(string encodedMember, IJavaPeerable self) => throw No(encodedMember);
            public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) => throw No(encodedMember);
            public void SetValue(string encodedMember, IJavaPeerable self, int value) => throw No(encodedMember);
            public void SetValue(string encodedMember, IJavaPeerable self, float value) => throw No(encodedMember);
            public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) => throw No(encodedMember);
        }

        public sealed class JniStaticMethods
        {
            readonly string type;
            internal JniStaticMethods(string type) { this.type = type; }
            public unsafe JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => throw NoJavaVM.For(type + "." + encodedMember);
        }

        public sealed class JniStaticFields
        {
            readonly string type;
            internal JniStaticFields(string type) { this.type = type; }
            public JniObjectReference GetObjectValue(string encodedMember) => throw NoJavaVM.For(type + "." + encodedMember);
        }
    }
}

namespace Android.Runtime
{
    using Java.Interop;

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        /// <summary>
        /// Name, signature and connector are dropped, where Xamarin.Android's attribute keeps them
        /// as Name, Signature and Connector.
        /// </summary>
        public RegisterAttribute(string name) { }
        public RegisterAttribute(string name, string signature, string connector) { }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }

    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

    public struct JValue
    {
        /// <summary>
        /// Like JniArgumentValue here, JValue keeps none of its arguments, where Xamarin.Android's
        /// holds the value to pass.
        /// </summary>
        public JValue(IJavaObject? v) { }
        public JValue(bool v) { }
        public JValue(int v) { }
        public JValue(float v) { }
        public JValue(IntPtr v) { }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Hands back the same delegate, where Xamarin.Android wraps it so that managed exceptions
        /// thrown in a callback reach its unhandled-exception handling.
        /// </summary>
        public static Delegate CreateDelegate(Delegate dlg) => dlg;
    }

    /// <summary>Resource ids are fixed when the app's R is made, so there is nothing to update.</summary>
    public static class ResourceIdManager
    {
        public static void UpdateIdValues() { }
    }

    public static class JNIEnv
    {
        static Exception No(string member) => NoJavaVM.For("JNIEnv." + member);
        public static IntPtr ToLocalJniHandle(IJavaObject? value) => throw No(nameof(ToLocalJniHandle));
        public static IntPtr NewString(string? text) => throw No(nameof(NewString));
        public static string? GetString(IntPtr value, JniHandleOwnership transfer) => throw No(nameof(GetString));
        public static void DeleteLocalRef(IntPtr jobject) => throw No(nameof(DeleteLocalRef));
        public static void DeleteGlobalRef(IntPtr jobject) => throw No(nameof(DeleteGlobalRef));
        public static IntPtr NewGlobalRef(IntPtr jobject) => throw No(nameof(NewGlobalRef));
        public static IntPtr GetObjectClass(IntPtr jobject) => throw No(nameof(GetObjectClass));
        public static bool IsInstanceOf(IntPtr obj, IntPtr clazz) => throw No(nameof(IsInstanceOf));
        public static string GetClassNameFromInstance(IntPtr jobject) => throw No(nameof(GetClassNameFromInstance));
        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => throw No(name + signature);
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => throw No(nameof(CallObjectMethod));
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => throw No(nameof(CallVoidMethod));
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => throw No(nameof(CallBooleanMethod));
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => throw No(nameof(CallIntMethod));
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => throw No(nameof(CallFloatMethod));
        public static Array? GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type) => throw No(nameof(GetArray));
        public static IntPtr NewArray(string[]? a) => throw No(nameof(NewArray));
        public static IntPtr NewArray(int[]? a) => throw No(nameof(NewArray));
        public static IntPtr NewArray(byte[]? a) => throw No(nameof(NewArray));
        public static void CopyArray(string[] s, IntPtr d) => throw No(nameof(CopyArray));
        public static void CopyArray(int[] s, IntPtr d) => throw No(nameof(CopyArray));
        public static void CopyArray(byte[] s, IntPtr d) => throw No(nameof(CopyArray));
        public static void CopyArray(IntPtr s, string[] d) => throw No(nameof(CopyArray));
        public static void CopyArray(IntPtr s, int[] d) => throw No(nameof(CopyArray));
        public static void CopyArray(IntPtr s, byte[] d) => throw No(nameof(CopyArray));
        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle) => throw NoJavaVM.For(classname);
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string signature) => throw No(name + signature);
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => throw No(nameof(CallStaticObjectMethod));
        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => throw No(nameof(CallStaticObjectMethod));
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig) => throw No(name);
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => throw No(nameof(GetStaticObjectField));
        public static IntPtr GetFieldID(IntPtr jclass, string name, string sig) => throw No(name);
        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => throw No(nameof(GetObjectField));
        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => throw No(nameof(SetField));
        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature) => throw NoJavaVM.For(type.Name + ".<init>" + jniCtorSignature);
        public static IntPtr StartCreateInstance(IntPtr jniClass, IntPtr constructorId) => throw No(nameof(StartCreateInstance));
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature) => throw No(nameof(FinishCreateInstance));
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId) => throw No(nameof(FinishCreateInstance));
    }

    /// <summary>A managed list; a Java list handle can't be had here.</summary>
    public class JavaList<T> : List<T>
    {
        public static IList<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw NoJavaVM.For("java.util.List");
        public static IntPtr ToLocalJniHandle(IList<T>? list) => throw NoJavaVM.For("java.util.List");
    }

    public class JavaSet<T>
    {
        public static ICollection<T>? FromJniHandle(IntPtr handle, JniHandleOwnership transfer) => throw NoJavaVM.For("java.util.Set");
    }
}

namespace Java.Lang
{
    using Android.Runtime;
    using Java.Interop;

    public class Object : IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// Makes no Java instance, so Handle stays IntPtr.Zero, where Xamarin.Android creates a
        /// java.lang.Object and keeps a reference to it.
        /// </summary>
        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; private set; }
        /// <summary>
        /// The ownership argument is ignored, since no JNI reference is held to delete or promote.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }
        /// <summary>
        /// Null here, where Xamarin.Android gives the members of java/lang/Object.
        /// </summary>
        public virtual JniPeerMembers JniPeerMembers => null!;
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => GetType();
        public void Dispose() { Dispose(true); }
        /// <summary>
        /// Releases nothing, where Xamarin.Android drops its reference to the Java object.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
        /// <summary>
        /// A zero handle gives null, as in Xamarin.Android. Any other handle throws, since no
        /// managed peer can be looked up.
        /// </summary>
        public static T? GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            handle == IntPtr.Zero ? null : throw NoJavaVM.For(typeof(T).Name);
        public static T? GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T>(handle, transfer);
    }

    public abstract class Enum : Object
    {
        readonly string? name;
        protected Enum() { }
        /// <summary>A constant made here, not from a Java VM, carries its Java name.</summary>
        protected Enum(string name) { this.name = name; }
        protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
        public string Name() => name ?? throw NoJavaVM.For(GetType().Name + ".name()");
        /// <summary>
        /// With no name, the text comes from System.Object.ToString, which is the CLR type name,
        /// where Xamarin.Android calls Java's toString().
        /// </summary>
        public override string ToString() => name ?? base.ToString()!;
    }

    public sealed class Integer : Object
    {
        internal Integer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Java.IO { public interface ISerializable : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable { } }
namespace Java.Util { public interface IEnumeration : Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable { } }
namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
