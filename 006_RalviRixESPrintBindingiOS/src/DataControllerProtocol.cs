/*
 * Serves as the managed base for implementing the native DataControllerProtocol in C#: a subclass
 * overrides the members it supports, and the Export attribute on each member ties it to the
 * Objective-C selector the native side calls. Every protocol member here throws
 * You_Should_Not_Call_base_In_This_Method. An override must therefore not call base, and any
 * member left without an override fails when it is invoked. The members cover writing print data
 * and cancel data into a mutable buffer, the first-page and last-page flags, the print settings,
 * and the paper and printable rectangles.
 */
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;

#nullable disable
namespace RalviRix.ESPrint.Binding.iOS
{
  /// <summary>
  /// Marks the class as standing for an Objective-C protocol rather than for a concrete native
  /// class.
  /// </summary>
  [Protocol]
  [Register("DataControllerProtocol", true)]
  public class DataControllerProtocol : NSObject, IDataControllerProtocol, INativeObject, IDisposable
  {
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    private static readonly NativeHandle class_ptr = Class.GetHandle(nameof (DataControllerProtocol));

    public override NativeHandle ClassHandle => DataControllerProtocol.class_ptr;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [Export("init")]
    public DataControllerProtocol()
      : base(NSObjectFlag.Empty)
    {
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
      if (this.IsDirectBinding)
        this.InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
      else
        this.InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected DataControllerProtocol(NSObjectFlag t)
      : base(t)
    {
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected internal DataControllerProtocol(NativeHandle handle)
      : base(handle)
    {
      this.IsDirectBinding = this.GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [Export("generateCancelPrintingData:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool GenerateCancelPrintingData(NSMutableData printData)
    {
      // This base body exists only so that the selector has a managed entry point; a subclass that
      // produces cancel data must override it.
      throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [Export("generatePrintData:fromCGContextRef:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool GeneratePrintData(NSMutableData printData, CGContext context)
    {
      // Override this to write page data into printData from the supplied drawing context; the
      // bool result is passed back to the native caller.
      throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool IsFirstPage
    {
      [Export("isFirstPage")] get => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
      [Export("setIsFirstPage:")] set => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool IsLastPage
    {
      [Export("isLastPage")] get => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
      [Export("setIsLastPage:")] set => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual CGRect PaperRectFromCurrentSettings
    {
      [Export("getPaperRectFromCurrentSettings")] get => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual PrintSettings PrintSettings
    {
      // Strong semantics mean the native property keeps a strong reference to the assigned
      // settings object.
      [Export("printSettings", ArgumentSemantic.Strong)] get => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
      [Export("setPrintSettings:", ArgumentSemantic.Strong)] set => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual CGRect PrintableRectFromCurrentSettings
    {
      // The property drops the get prefix of the selector name but stays read-only, with no setter
      // exported.
      [Export("getPrintableRectFromCurrentSettings")] get => throw new Foundation.You_Should_Not_Call_base_In_This_Method();
    }
  }
}
