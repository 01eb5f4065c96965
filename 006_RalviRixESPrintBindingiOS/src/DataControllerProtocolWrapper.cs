/*
 * Lets managed code call into any native object that is known only to conform to
 * DataControllerProtocol and has no concrete managed class. Each member sends its selector
 * straight to the wrapped handle with objc_msgSend. No super path is needed because the class is
 * sealed and cannot be subclassed. Object arguments are checked for null before the message is
 * sent, and the rectangle getters pick the message variant that matches how the platform returns a
 * CGRect.
 */
using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using System;

#nullable disable
namespace RalviRix.ESPrint.Binding.iOS
{
  internal sealed class DataControllerProtocolWrapper : BaseWrapper, IDataControllerProtocol, INativeObject, IDisposable
  {
    /// <summary>
    /// The owns flag is passed on to BaseWrapper. Preserve keeps this constructor whenever the type
    /// itself is kept, since nothing here calls it directly.
    /// </summary>
    [Preserve(Conditional = true)]
    public DataControllerProtocolWrapper(NativeHandle handle, bool owns)
      : base(handle, owns)
    {
    }

    [Export("generatePrintData:fromCGContextRef:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public bool GeneratePrintData(NSMutableData printData, CGContext context)
    {
      // GetNonNullHandle throws ArgumentNullException naming printData when it is null, so a null
      // buffer never reaches native code.
      NativeHandle nonNullHandle = printData.GetNonNullHandle(nameof (printData));
      // Called only for its null check; the handle is read again from context.Handle in the send
      // below.
      context.GetNonNullHandle(nameof (context));
      return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(this.Handle, Selector.GetHandle("generatePrintData:fromCGContextRef:"), nonNullHandle, context.Handle);
    }

    [Export("generateCancelPrintingData:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public bool GenerateCancelPrintingData(NSMutableData printData)
    {
      NativeHandle nonNullHandle = printData.GetNonNullHandle(nameof (printData));
      return Messaging.bool_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("generateCancelPrintingData:"), nonNullHandle);
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public bool IsFirstPage
    {
      [Export("isFirstPage")] get => Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isFirstPage"));
      [Export("setIsFirstPage:")] set
      {
        Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setIsFirstPage:"), value);
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public bool IsLastPage
    {
      [Export("isLastPage")] get => Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isLastPage"));
      [Export("setIsLastPage:")] set
      {
        Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setIsLastPage:"), value);
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PrintSettings PrintSettings
    {
      [Export("printSettings", ArgumentSemantic.Strong)] get
      {
        // A zero handle from an unset native property comes back as null.
        return Runtime.GetNSObject<PrintSettings>(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("printSettings")));
      }
      [Export("setPrintSettings:", ArgumentSemantic.Strong)] set
      {
        // A null value is rejected before the send, so the property cannot be cleared through this
        // setter.
        NativeHandle nonNullHandle = value.GetNonNullHandle(nameof (value));
        Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("setPrintSettings:"), nonNullHandle);
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public CGRect PaperRectFromCurrentSettings
    {
      [Export("getPaperRectFromCurrentSettings")] get
      {
        CGRect retval;
        // On ARM64 a CGRect holds four 8-byte doubles, 32 bytes in all, which come back in
        // floating-point registers, so the plain send returns the struct directly.
        if (Runtime.IsARM64CallingConvention)
          return Messaging.CGRect_objc_msgSend(this.Handle, Selector.GetHandle("getPaperRectFromCurrentSettings"));
        if (IntPtr.Size == 8)
        {
          // Under other conventions the struct is returned through a hidden pointer. The stret
          // variant has the callee write it into retval, and all three remaining branches make
          // that same call.
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPaperRectFromCurrentSettings"));
        }
        else if (Runtime.Arch == Arch.DEVICE)
        {
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPaperRectFromCurrentSettings"));
        }
        else
        {
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPaperRectFromCurrentSettings"));
        }
        return retval;
      }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public CGRect PrintableRectFromCurrentSettings
    {
      [Export("getPrintableRectFromCurrentSettings")] get
      {
        CGRect retval;
        // Chooses the return convention the same way as PaperRectFromCurrentSettings, keyed on
        // ARM64 first.
        if (Runtime.IsARM64CallingConvention)
          return Messaging.CGRect_objc_msgSend(this.Handle, Selector.GetHandle("getPrintableRectFromCurrentSettings"));
        if (IntPtr.Size == 8)
        {
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPrintableRectFromCurrentSettings"));
        }
        else if (Runtime.Arch == Arch.DEVICE)
        {
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPrintableRectFromCurrentSettings"));
        }
        else
        {
          Messaging.CGRect_objc_msgSend_stret(out retval, this.Handle, Selector.GetHandle("getPrintableRectFromCurrentSettings"));
        }
        return retval;
      }
    }
  }
}
