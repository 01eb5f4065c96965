/*
 * Wraps the native result of opening a channel, which exposes the created driver and an
 * open-channel error as read-only, nullable properties. Each property read sends its selector
 * again, and the constructors choose between a direct send and a super send.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
#nullable enable

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Binds this wrapper to the native result class of the same name.
	/// </summary>
	[Register ("BRLMPrinterDriverGenerateResult", true)]
	public class BRLMPrinterDriverGenerateResult : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("BRLMPrinterDriverGenerateResult");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected BRLMPrinterDriverGenerateResult (NSObjectFlag t) : base (t)
		{
			// Subclasses from other assemblies get false, so their reads go through the super
			// send.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal BRLMPrinterDriverGenerateResult (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// A zero pointer from the native side becomes null, which is why the type is nullable.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrinterDriver? Driver { 
			[Export ("driver")]
			get { 
				if (IsDirectBinding) {
					return Runtime.GetNSObject<BRLMPrinterDriver> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend ((nint) Handle, Selector.GetHandle ("driver")));
				} else {
					return Runtime.GetNSObject<BRLMPrinterDriver> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("driver")));
				}
			} 
		}

		/// <summary>
		/// The error is read separately from Driver, and each read sends the error selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMOpenChannelError? Error { 
			[Export ("error")]
			get { 
				if (IsDirectBinding) {
					return Runtime.GetNSObject<BRLMOpenChannelError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend ((nint) Handle, Selector.GetHandle ("error")));
				} else {
					return Runtime.GetNSObject<BRLMOpenChannelError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("error")));
				}
			} 
		}
	}
}
