/*
 * Wraps a native description of a printer model, which is built from a BRLMPrinterModel enum
 * value. It exposes that model and its horizontal and vertical resolution as read-only values. The
 * public constructor creates the native object with initWithPrinterModel:. Each property read
 * sends its selector, either directly or through the super send.
 */
using System;
using System.ComponentModel;

using ObjCRuntime;
using Foundation;

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Binds this managed type to the native model-spec class.
	/// </summary>
	[Register ("BRLMPrinterModelSpec", true)]
	public class BRLMPrinterModelSpec : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("BRLMPrinterModelSpec");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected BRLMPrinterModelSpec (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal BRLMPrinterModelSpec (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithPrinterModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public BRLMPrinterModelSpec (BRLMPrinterModel printerModel) : base (NSObjectFlag.Empty) { 
			// The flag has to be set before the branch, because it decides whether init is sent to
			// Handle or SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is widened to long and then carried as a pointer-sized argument, and
				// InitializeHandle adopts the returned pointer as this object's handle, with the
				// selector name passed for its error report.
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr ((nint) this.Handle, Selector.GetHandle ("initWithPrinterModel:"), (IntPtr) (long) printerModel), "initWithPrinterModel:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr ((nint) this.SuperHandle, Selector.GetHandle ("initWithPrinterModel:"), (IntPtr) (long) printerModel), "initWithPrinterModel:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrinterModel PrinterModel { 
			[Export ("printerModel")]
			get { 
				if (IsDirectBinding) {
					// The pointer-sized result is narrowed through long back to the enum, which
					// reverses the conversion used in the constructor.
					return (BRLMPrinterModel) (long) ApiDefinition.Messaging.IntPtr_objc_msgSend ((nint) Handle, Selector.GetHandle ("printerModel"));
				} else {
					return (BRLMPrinterModel) (long) ApiDefinition.Messaging.IntPtr_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("printerModel"));
				}
			} 
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Xdpi { 
			[Export ("Xdpi")]
			get { 
				if (IsDirectBinding) {
					// The resolution is returned as a plain double through the double-returning
					// send, with no object wrapping.
					return ApiDefinition.Messaging.Double_objc_msgSend ((nint) Handle, Selector.GetHandle ("Xdpi"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("Xdpi"));
				}
			} 
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Ydpi { 
			[Export ("Ydpi")]
			get { 
				if (IsDirectBinding) {
					// This works the same way as Xdpi, using the Ydpi selector.
					return ApiDefinition.Messaging.Double_objc_msgSend ((nint) Handle, Selector.GetHandle ("Ydpi"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("Ydpi"));
				}
			} 
		}
	}
}
