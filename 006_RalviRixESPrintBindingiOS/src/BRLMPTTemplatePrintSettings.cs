/*
 * Wraps a native Objective-C template print settings class for .NET, sending every call as an
 * Objective-C message through the platform runtime. Each member checks IsDirectBinding, which is
 * true only when the object's runtime type comes from the binding assembly. In that case the
 * message goes to the object's own handle; otherwise it goes through SuperHandle, which reaches
 * the native implementation without dispatching back into a managed subclass override. The printer
 * model crosses the boundary as a pointer-sized integer.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS
{
    [Register ("BRLMPTTemplatePrintSettings", true)]
    public class BRLMPTTemplatePrintSettings : NSObject
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("BRLMPTTemplatePrintSettings");

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected BRLMPTTemplatePrintSettings (NSObjectFlag t) : base (t)
        {
            // Used by subclasses that create their own native object; no handle is assigned here.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal BRLMPTTemplatePrintSettings (NativeHandle handle) : base (handle)
        {
            // Wraps an existing native object, such as the one returned by CopyWithPrinterModel.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initDefaultPrintSettingsWithPrinterModel:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public BRLMPTTemplatePrintSettings (BRLMPrinterModel model) : base (NSObjectFlag.Empty)
        {
            // This must be set before the branch below so it picks the right send path.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // InitializeHandle adopts the handle returned by the init selector, which is named
                // again for error reporting. The model enum is widened through long to a
                // pointer-sized argument.
                InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initDefaultPrintSettingsWithPrinterModel:"), (IntPtr) (long) model), "initDefaultPrintSettingsWithPrinterModel:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initDefaultPrintSettingsWithPrinterModel:"), (IntPtr) (long) model), "initDefaultPrintSettingsWithPrinterModel:");
            }
        }

        [Export ("copyWithPrinterModel:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual BRLMPTTemplatePrintSettings? CopyWithPrinterModel (BRLMPrinterModel model)
        {
            if (IsDirectBinding) {
                // GetNSObject reuses or creates a managed wrapper for the returned handle, and
                // yields null when the native side returns nil.
                return Runtime.GetNSObject<BRLMPTTemplatePrintSettings> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("copyWithPrinterModel:"), (IntPtr) (long) model));
            } else {
                return Runtime.GetNSObject<BRLMPTTemplatePrintSettings> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("copyWithPrinterModel:"), (IntPtr) (long) model));
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint NumCopies {
            [Export ("numCopies")]
            get {
                if (IsDirectBinding) {
                    // nuint matches the native unsigned word size.
                    return ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("numCopies"));
                } else {
                    return ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numCopies"));
                }
            }
            [Export ("setNumCopies:")]
            set {
                if (IsDirectBinding) {
                    ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setNumCopies:"), value);
                } else {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setNumCopies:"), value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual BRLMPrinterModel PrinterModel {
            [Export ("printerModel")]
            get {
                if (IsDirectBinding) {
                    // The pointer-sized return value is narrowed through long back to the enum.
                    // There is no setter, so the model can change only through the constructor or
                    // a copy.
                    return (BRLMPrinterModel) (long) ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("printerModel"));
                } else {
                    return (BRLMPrinterModel) (long) ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("printerModel"));
                }
            }
        }

    }
}
