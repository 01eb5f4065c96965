// Stand-in for the Xamarin.iOS binding runtime. There is no Objective-C runtime here: every call that
// would reach one throws NotSupportedException naming the selector, class or member asked for.
using System;
using System.Runtime.InteropServices;

namespace ObjCRuntime
{
    internal static class NoObjC
    {
        public static NotSupportedException For(string member) =>
            new NotSupportedException("No Objective-C runtime in this build: cannot reach " + member);
    }

    public readonly struct NativeHandle
    {
        readonly IntPtr handle;
        public NativeHandle(IntPtr handle) { this.handle = handle; }
        public static NativeHandle Zero => default;
        public static implicit operator IntPtr(NativeHandle h) => h.handle;
        public static implicit operator NativeHandle(IntPtr h) => new NativeHandle(h);
    }

    public interface INativeObject { NativeHandle Handle { get; } }

    public enum ArgumentSemantic { None = -1, Assign = 0, Retain = 1, Copy = 3, Weak = 5, Strong = Retain, UnsafeUnretained = Assign }

    public static class Selector
    {
        public static NativeHandle GetHandle(string name) => throw NoObjC.For("selector " + name);
    }

    public static class Class
    {
        public static NativeHandle GetHandle(string name) => throw NoObjC.For("class " + name);
    }

    public enum Arch { DEVICE, SIMULATOR }

    public static class Runtime
    {
        /// <summary>
        /// Fixed at SIMULATOR in this stub; in Xamarin.iOS it reflects whether the app runs on a
        /// device or in the simulator.
        /// </summary>
        public static Arch Arch = Arch.SIMULATOR;
        public static bool IsARM64CallingConvention => false;
        /// <summary>
        /// Only a zero handle gets an answer here (null). Any other handle throws, whereas the real
        /// runtime returns or creates the managed wrapper for it.
        /// </summary>
        public static T? GetNSObject<T>(NativeHandle ptr) where T : Foundation.NSObject =>
            ptr == IntPtr.Zero ? null : throw NoObjC.For(typeof(T).Name);
    }

    [Flags] public enum BindingImplOptions { GeneratedCode = 1, Optimizable = 2 }
    [AttributeUsage(AttributeTargets.All)] public sealed class BindingImplAttribute : Attribute { public BindingImplAttribute(BindingImplOptions options) { } }
    [AttributeUsage(AttributeTargets.Enum)] public sealed class NativeAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Delegate)] public sealed class UserDelegateTypeAttribute : Attribute { public UserDelegateTypeAttribute(Type type) { } }
    [AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter)] public sealed class BlockProxyAttribute : Attribute { public BlockProxyAttribute(Type type) { } }
    [AttributeUsage(AttributeTargets.Constructor)] public sealed class DesignatedInitializerAttribute : Attribute { }

    public unsafe struct BlockLiteral
    {
        IntPtr isa;
        public static T? GetTarget<T>(IntPtr block) where T : MulticastDelegate => throw NoObjC.For("block target");
        public T GetDelegateForBlock<T>() where T : MulticastDelegate => throw NoObjC.For("block delegate");
    }

    public abstract class TrampolineBlockBase
    {
        protected unsafe TrampolineBlockBase(BlockLiteral* block) { }
        protected IntPtr BlockPointer => throw NoObjC.For("block pointer");
        protected static object? GetExistingManagedDelegate(IntPtr block) => throw NoObjC.For("block delegate");
    }

    public static class ThrowHelper
    {
        public static void ThrowArgumentNullException(string argumentName) => throw new ArgumentNullException(argumentName);
    }

    public static class NativeObjectExtensions
    {
        public static NativeHandle GetNonNullHandle(this INativeObject self, string argumentName)
        {
            if (self == null)
                throw new ArgumentNullException(argumentName);
            return self.Handle;
        }
        public static NativeHandle GetHandle(this INativeObject? self) => self is null ? default : self.Handle;
    }

    public abstract class BaseWrapper : Foundation.NSObject
    {
        /// <summary>
        /// The owns flag is ignored here; in Xamarin.iOS it decides whether the wrapper takes over
        /// a native reference.
        /// </summary>
        protected BaseWrapper(NativeHandle handle, bool owns) : base(handle) { }
    }
}

namespace Foundation
{
    using ObjCRuntime;

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public class ExportAttribute : Attribute
    {
        public ExportAttribute(string? selector) { }
        public ExportAttribute(string? selector, ArgumentSemantic semantic) { }
    }
    [AttributeUsage(AttributeTargets.Class)] public sealed class RegisterAttribute : Attribute { public RegisterAttribute(string name, bool isWrapper) { } }
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)] public sealed class ProtocolAttribute : Attribute { public string? Name { get; set; } public Type? WrapperType { get; set; } }
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class ProtocolMemberAttribute : Attribute
    {
        public bool IsRequired { get; set; }
        public bool IsProperty { get; set; }
        public bool IsStatic { get; set; }
        public string? Name { get; set; }
        public string? Selector { get; set; }
        public Type? ReturnType { get; set; }
        public Type[]? ParameterType { get; set; }
        public bool[]? ParameterByRef { get; set; }
        public Type? PropertyType { get; set; }
        public string? GetterSelector { get; set; }
        public string? SetterSelector { get; set; }
        public ArgumentSemantic ArgumentSemantic { get; set; }
    }
    [AttributeUsage(AttributeTargets.All)] public sealed class PreserveAttribute : Attribute { public bool Conditional; }

    public sealed class NSObjectFlag
    {
        public static readonly NSObjectFlag Empty = new NSObjectFlag();
        NSObjectFlag() { }
    }

    public class You_Should_Not_Call_base_In_This_Method : Exception { }

    public class NSObject : INativeObject, IDisposable
    {
        NativeHandle handle;
        protected NSObject(NSObjectFlag x) { }
        protected internal NSObject(NativeHandle handle) { this.handle = handle; }
        public NativeHandle Handle => handle;
        protected internal NativeHandle SuperHandle => throw NoObjC.For("super of " + GetType().Name);
        public virtual NativeHandle ClassHandle => throw NoObjC.For("class of " + GetType().Name);
        protected internal bool IsDirectBinding { get; set; }
        protected void InitializeHandle(NativeHandle handle, string initSelector)
        {
            if (handle == IntPtr.Zero)
                throw NoObjC.For(GetType().Name + " " + initSelector);
            this.handle = handle;
        }
        public void Dispose() { Dispose(true); }
        /// <summary>
        /// Empty in this stub, while the real NSObject releases its native reference here.
        /// </summary>
        protected virtual void Dispose(bool disposing) { }
    }

    public interface INSCoding : INativeObject { }

    public class NSArray : NSObject
    {
        protected NSArray(NativeHandle h) : base(h) { }
        public static NSArray FromNSObjects<T>(params T[]? items) where T : class, INativeObject => throw NoObjC.For("NSArray");
    }
    public class NSUrl : NSObject { protected NSUrl(NativeHandle h) : base(h) { } }
    public class NSNumber : NSObject { protected NSNumber(NativeHandle h) : base(h) { } }
    public class NSData : NSObject { protected NSData(NativeHandle h) : base(h) { } }
    public class NSMutableData : NSData { protected NSMutableData(NativeHandle h) : base(h) { } }
    public class NSDate : NSObject { protected NSDate(NativeHandle h) : base(h) { } }
    public class NSCoder : NSObject { protected NSCoder(NativeHandle h) : base(h) { } }
}

namespace CoreFoundation
{
    using ObjCRuntime;

    public static class CFString
    {
        public static string? FromHandle(NativeHandle handle) => handle == IntPtr.Zero ? null : throw NoObjC.For("CFString");
        public static NativeHandle CreateNative(string? value) => value == null ? default : throw NoObjC.For("CFString");
        /// <summary>
        /// Does nothing here; the real method releases the native string that CreateNative made.
        /// </summary>
        public static void ReleaseNative(NativeHandle handle) { }
    }
}

namespace CoreGraphics
{
    using ObjCRuntime;

    public struct CGPoint { public NFloat X, Y; }
    public struct CGRect { public NFloat X, Y, Width, Height; }
    public class CGImage : INativeObject { public NativeHandle Handle => default; }
    public class CGContext : INativeObject { public NativeHandle Handle => default; }
}

namespace UIKit { internal static class NamespaceAnchor { } }
namespace CoreAnimation { internal static class NamespaceAnchor { } }
namespace Security { internal static class NamespaceAnchor { } }
