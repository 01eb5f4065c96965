/*
 * Declares the managed wrapper registered under the native class name RJ3150AiPrintSettings; it
 * derives from GenericMobileLabelModelPrintSettings and implements IIPrintSettingsDelegate. Each
 * of the three constructors sets IsDirectBinding, which decides dispatch for every exported
 * member, and only the public constructor sends init to create a native object.
 */
using System.ComponentModel;
using global::System.Runtime.InteropServices;

using global::CoreFoundation;
using global::Foundation;
using global::ObjCRuntime;

#nullable enable

namespace RalviRix.ESPrint.Binding.iOS {
	[Register ("RJ3150AiPrintSettings", true)]
	public unsafe partial class RJ3150AiPrintSettings : GenericMobileLabelModelPrintSettings, IIPrintSettingsDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public RJ3150AiPrintSettings () : base (NSObjectFlag.Empty)
		{
			// This is true for this class or any other type in this binding assembly. A subclass
			// from another assembly gets false and then uses super sends.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor called with NSObjectFlag.Empty skips default
				// initialization, so init is sent here and the object it returns becomes the
				// handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected RJ3150AiPrintSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal RJ3150AiPrintSettings (NativeHandle handle) : base (handle)
		{
			// This wraps a native object that already exists. No init is sent, so the handle must
			// already point to an initialized instance.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
	}
}
