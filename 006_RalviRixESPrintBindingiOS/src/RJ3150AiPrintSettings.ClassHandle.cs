/*
 * Looks up the native Objective-C class named RJ3150AiPrintSettings once, when the type
 * initializes, and keeps its handle for ClassHandle to return.
 */
using System.Runtime;

using Foundation;
using ObjCRuntime;
using CoreFoundation;

#nullable enable

namespace RalviRix.ESPrint.Binding.iOS {
	public unsafe partial class RJ3150AiPrintSettings {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("RJ3150AiPrintSettings");
	}
}
