/*
 * Opens a printer channel through a static native call that returns a
 * BRLMPrinterDriverGenerateResult, which carries the driver and the error. The static method
 * messages the class object itself. The instance property OpenChannelError uses the same
 * direct-or-super dispatch as the other wrappers.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
#nullable enable

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Maps this managed type to the native generator class.
	/// </summary>
	[Register ("BRLMPrinterDriverGenerator", true)]
	public class BRLMPrinterDriverGenerator : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("BRLMPrinterDriverGenerator");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected BRLMPrinterDriverGenerator (NSObjectFlag t) : base (t)
		{
			// This flag affects only instance members, because OpenChannel is static and never
			// reads it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal BRLMPrinterDriverGenerator (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("openChannel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static BRLMPrinterDriverGenerateResult? OpenChannel (BRLMChannel channel) { 
			// The channel must not be null; the check throws before any native call is made.
			var channelHandle = channel.GetNonNullHandle (nameof (channel));
			// The message goes to class_ptr, the native class object, so there is no instance and
			// no super-send branch.
			return Runtime.GetNSObject<BRLMPrinterDriverGenerateResult> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle ((nint) class_ptr, Selector.GetHandle ("openChannel:"), channelHandle));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMOpenChannelError? OpenChannelError { 
			// Each read of this property sends openChannelError again to the native object.
			[Export ("openChannelError")]
			get { 
				if (IsDirectBinding) {
					return Runtime.GetNSObject<BRLMOpenChannelError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend ((nint) Handle, Selector.GetHandle ("openChannelError")));
				} else {
					return Runtime.GetNSObject<BRLMOpenChannelError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("openChannelError")));
				}
			} 
		}
	}
}
