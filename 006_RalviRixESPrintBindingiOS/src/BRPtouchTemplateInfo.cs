/*
 * Exposes a native template-info object to managed code as read-only properties: checksum, file
 * name, file size, key and two forms of the modified date. Each getter sends its Objective-C
 * selector and converts the raw reply, so nothing is cached on the managed side and every read
 * goes to the native object. The IsDirectBinding flag, set in every constructor, decides whether a
 * message goes to the object itself or to its native superclass implementation. The native class
 * handle is looked up once, when the type is initialized, and is returned through ClassHandle.
 */
using ApiDefinition;
using RalviRix.ESPrint.Binding.iOS;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

#nullable disable
namespace RalviRix.ESPrint.Binding.iOS
{
  /// <summary>
  /// The true argument marks this as a wrapper for an existing Objective-C class, so the runtime
  /// does not register a new native class for it.
  /// </summary>
  [Register("BRPtouchTemplateInfo", true)]
  public class BRPtouchTemplateInfo : NSObject
  {
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    private static readonly NativeHandle class_ptr = Class.GetHandle(nameof (BRPtouchTemplateInfo));

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual nuint Checksum
    {
      [Export("checksum")]
      get
      {
        // When IsDirectBinding is false, the instance is a managed subclass. objc_msgSendSuper on
        // SuperHandle then reaches the native implementation instead of dispatching back into the
        // subclass's own exported overrides.
        return this.IsDirectBinding ? Messaging.UIntPtr_objc_msgSend(this.Handle, Selector.GetHandle("checksum")) : Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("checksum"));
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual string FileName
    {
      [Export("fileName")]
      get
      {
        // CFString.FromHandle turns the returned NSString handle into a managed string.
        return CoreFoundation.CFString.FromHandle(this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("fileName")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("fileName")));
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual nuint FileSize
    {
      [Export("fileSize")]
      get
      {
        return this.IsDirectBinding ? Messaging.UIntPtr_objc_msgSend(this.Handle, Selector.GetHandle("fileSize")) : Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("fileSize"));
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual nuint Key
    {
      [Export("key")]
      get
      {
        return this.IsDirectBinding ? Messaging.UIntPtr_objc_msgSend(this.Handle, Selector.GetHandle("key")) : Messaging.UIntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("key"));
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual NSDate ModifiedDate
    {
      [Export("modifiedDate")]
      get
      {
        // GetNSObject returns the managed wrapper already tied to the handle, or creates one; a
        // zero handle yields null.
        return Runtime.GetNSObject<NSDate>(this.IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("modifiedDate")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("modifiedDate")));
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual ulong RawModifiedDate
    {
      [Export("rawModifiedDate")]
      get
      {
        // Uses the 64-bit message variant because this value is a ulong on every architecture,
        // while the nuint getters return 32 or 64 bits depending on the process.
        return this.IsDirectBinding ? Messaging.UInt64_objc_msgSend(this.Handle, Selector.GetHandle("rawModifiedDate")) : Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("rawModifiedDate"));
      }
    }

    public override NativeHandle ClassHandle => BRPtouchTemplateInfo.class_ptr;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [Export("init")]
    public BRPtouchTemplateInfo()
      : base(NSObjectFlag.Empty)
    {
      // True only when the runtime type lives in this binding assembly. A subclass declared in
      // another assembly gets false, which sends init and every later message through the super
      // variants.
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (this.IsDirectBinding)
        this.InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
      else
        this.InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected BRPtouchTemplateInfo(NSObjectFlag t)
      : base(t)
    {
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected internal BRPtouchTemplateInfo(NativeHandle handle)
      : base(handle)
    {
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }
  }
}
