/*
 * Declares typed P/Invoke bindings to the Objective-C runtime's message-send functions, so managed
 * code can call native Objective-C methods with exact argument and return types. Each member is
 * one C# signature over objc_msgSend, objc_msgSendSuper, or their _stret variants. Its name spells
 * the return type, then the entry point, then each argument type in order. A caller passes a
 * receiver, a selector handle and the native arguments. The runtime finds the method on the
 * receiver's class and jumps to it with registers and stack exactly as the C# signature laid them
 * out, checking and converting nothing. So the declaration chosen must match the native method's
 * signature exactly. Apart from these externs the class holds only a constant library path and a
 * cached assembly reference.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using CoreGraphics;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using RalviRix.ESPrint.Binding.iOS;

namespace ApiDefinition {
	/// <summary>
	/// Static and internal, so it has no instances. Each member binds straight to a runtime symbol
	/// through DllImport, and the symbol is resolved when that member is first called, not when the
	/// class loads.
	/// </summary>
	internal static class Messaging {
		/// <summary>
		/// Absolute path of the Objective-C runtime library. It is declared const because the
		/// DllImport attributes below accept only compile-time constants as arguments.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		
		/// <summary>
		/// Plain send with no extra arguments, returning a pointer-sized value. If the receiver is
		/// zero, the runtime returns zero without calling any method, so a nil receiver yields
		/// IntPtr.Zero rather than an error.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);
		
		/// <summary>
		/// For every Super variant, the receiver must be the address of an objc_super structure,
		/// not the object handle. That structure pairs the object with the class from which method
		/// lookup starts. Passing a bare object handle makes the runtime read the wrong memory as
		/// that class.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);
		
		/// <summary>
		/// Same entry point as the plain send, plus one pointer-sized argument. The declared
		/// parameter list alone decides that the extra value lands in the next integer argument
		/// slot after the selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// Reads only 32 bits of the integer return register. Use it only for methods whose native
		/// return type is 32 bits wide; a wider native result has its upper half dropped silently.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static uint UInt32_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static uint UInt32_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Setter-shaped send: one 32-bit unsigned argument and no result. Whatever the native
		/// method might return is ignored.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		
		/// <summary>
		/// Returns the raw handle of an Objective-C object. This declaration itself retains and
		/// releases nothing, so the retain state of the result follows the native method's
		/// ownership rules.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Passes an object handle by value as a pointer-sized argument. A default NativeHandle is
		/// sent as a nil object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		/// <summary>
		/// The I1 marshaling reads the result as a single byte, matching the one-byte Objective-C
		/// BOOL. Default bool marshaling reads four bytes. Under I1, any nonzero byte becomes true.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// The argument side needs the same I1 attribute, so true goes out as byte 1 and false as
		/// byte 0 rather than as a four-byte value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		/// <summary>
		/// Signed 32-bit integer result. Like every declaration here, it reinterprets whatever the
		/// native method leaves in the return register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		
		/// <summary>
		/// A double result comes back in the floating-point return register, not the integer one,
		/// which is why it has its own declaration. Calling this for a method that returns an
		/// integer yields whatever that floating register happens to hold.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// A double argument travels in the first floating-point argument register, while receiver
		/// and selector still take the first two integer ones.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		/// <summary>
		/// Returns CGRect by value through the plain entry point. This form is correct only where
		/// the target ABI returns a struct of this size in registers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static CGRect CGRect_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static CGRect CGRect_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// In the stret form, the runtime writes the struct into caller-supplied memory. The out
		/// parameter comes first because it fills the hidden result-pointer slot that precedes
		/// receiver and selector. Whether this form or the plain one is correct depends on struct
		/// size and the target's calling convention, so the choice must be made per architecture.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void CGRect_objc_msgSend_stret (out CGRect retval, IntPtr receiver, IntPtr selector);


		/// <summary>
		/// Super counterpart of the stret form. The hidden result pointer still comes first, and
		/// the receiver is again an objc_super address.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void CGRect_objc_msgSendSuper_stret (out CGRect retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Takes one object handle and returns another. The handle passed in is not retained by
		/// this declaration; keeping its object alive during the call is the caller's concern.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		/// <summary>
		/// Sends a 32-bit unsigned argument and returns an object handle. On 64-bit targets, only
		/// the low 32 bits of the argument register carry the value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UInt32 (IntPtr receiver, IntPtr selector, uint arg1);
		
		/// <summary>
		/// Handle and integer arguments fill the general-purpose argument slots in declaration
		/// order. Swapping two same-sized parameters still compiles and runs, but delivers the
		/// values to the wrong native parameters.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_UInt32_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_UInt32_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4);
		
		/// <summary>
		/// The double among these integer and handle arguments goes into its own floating register
		/// sequence. It does not shift the slots used by the surrounding integer-class arguments,
		/// so argument order and register order differ here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_UInt32_NativeHandle_int_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4, double arg5, NativeHandle arg6);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_UInt32_NativeHandle_int_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, NativeHandle arg3, int arg4, double arg5, NativeHandle arg6);
		
		/// <summary>
		/// Combines ints, a double and a one-byte bool. The bool keeps its I1 attribute even deep
		/// in a long list, because each parameter is marshaled independently.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_int_int_Double_int_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, double arg4, int arg5, [MarshalAs (UnmanagedType.I1)] bool arg6);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_int_int_Double_int_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, double arg4, int arg5, [MarshalAs (UnmanagedType.I1)] bool arg6);
		
		/// <summary>
		/// Counting receiver and selector, this send has nine arguments, eight of them
		/// integer-class. Integer-class arguments beyond the platform's register count go onto the
		/// stack in order. The runtime passes them through untouched, because it never reads
		/// anything after the selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_int_int_int_bool_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, int arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, double arg6, NativeHandle arg7);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_int_int_int_bool_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, int arg3, int arg4, [MarshalAs (UnmanagedType.I1)] bool arg5, double arg6, NativeHandle arg7);
		
		/// <summary>
		/// Handle, double, int and a one-byte bool. The double takes a floating register, while the
		/// int and bool follow the handle in the integer sequence.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_Double_int_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2, int arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_Double_int_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2, int arg3, [MarshalAs (UnmanagedType.I1)] bool arg4);
		
		/// <summary>
		/// The int and the trailing handle occupy consecutive integer slots, even though the double
		/// sits between them in the C# list.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_int_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, double arg3, NativeHandle arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_int_Double_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2, double arg3, NativeHandle arg4);
		
		/// <summary>
		/// Same shape as the previous send without its final bool. A separate declaration is needed
		/// because a missing or extra argument would leave the native method reading an undefined
		/// slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_Double_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2, int arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_Double_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2, int arg3);
		
		/// <summary>
		/// Integer result with a single double argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		/// <summary>
		/// A 32-bit unsigned value, a handle and a double. The first two take integer slots three
		/// and four, after receiver and selector; the double takes the first floating register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_UInt32_NativeHandle_Double (IntPtr receiver, IntPtr selector, uint arg1, NativeHandle arg2, double arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_UInt32_NativeHandle_Double (IntPtr receiver, IntPtr selector, uint arg1, NativeHandle arg2, double arg3);
		
		/// <summary>
		/// Two handles in, integer out. Either handle may be zero to send nil for that parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		/// <summary>
		/// Send with no arguments whose result, if any, is ignored. The native method still runs
		/// synchronously on the calling thread before this returns.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Handle, 32-bit unsigned value and double, returning an integer. The unsigned value is
		/// passed without sign extension, so values above int.MaxValue arrive intact.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_UInt32_Double (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, double arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_UInt32_Double (IntPtr receiver, IntPtr selector, NativeHandle arg1, uint arg2, double arg3);
		
		/// <summary>
		/// Handle plus double, integer result. This is the shortest of the mixed
		/// handle-and-floating declarations.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_Double (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_Double (IntPtr receiver, IntPtr selector, NativeHandle arg1, double arg2);


		/// <summary>
		/// Single-precision result, separate from the double one because a float uses only the low
		/// 32 bits of the floating return register. Using the wrong width reinterprets bits instead
		/// of converting the number.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends a single-precision argument. Passing a double-typed native parameter through this
		/// declaration gives the callee a reinterpreted value, not a widened one.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);
		
		/// <summary>
		/// One handle, four floats, then a 32-bit unsigned value. The floats fill floating
		/// registers in order, and the unsigned value follows the handle in the integer sequence.
		/// The C# order must therefore mirror the native parameter order exactly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, uint arg6);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, uint arg6);

		/// <summary>
		/// Seven float arguments. These still fit in the floating argument registers of the common
		/// 64-bit ABIs, which have eight each.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_float_float_float_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, float arg8, uint arg9);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_float_float_float_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, float arg8, uint arg9);

		/// <summary>
		/// Eight float arguments, exactly filling those eight floating registers. Any further float
		/// would be passed on the stack.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_float_float_float_float_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, float arg8, float arg9, uint arg10);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_float_float_float_float_float_float_float_float_UInt32 (IntPtr receiver, IntPtr selector, NativeHandle arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, float arg8, float arg9, uint arg10);

		/// <summary>
		/// Passes the address of a managed NativeHandle variable, so the native method receives a
		/// pointer to a handle slot it may overwrite. The variable stays pinned for the call, and
		/// any value written there is visible in it afterwards.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);
		
		/// <summary>
		/// Sends a signed 32-bit argument and returns an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		
		/// <summary>
		/// NFloat is pointer-sized floating point: 32 bits on 32-bit targets and 64 bits on 64-bit
		/// ones, matching CGFloat. One declaration therefore serves both widths, where fixed float
		/// or double ones would not.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static System.Runtime.InteropServices.NFloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static System.Runtime.InteropServices.NFloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector);


		/// <summary>
		/// Returns a struct from the referenced binding namespace by value. Its managed layout must
		/// match the native struct field for field, because its contents are copied raw from
		/// registers or memory with no conversion.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static BRLMCustomPaperSizeMargins BRLMCustomPaperSizeMargins_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static BRLMCustomPaperSizeMargins BRLMCustomPaperSizeMargins_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Hidden-pointer form for the same struct, for targets whose ABI returns it through
		/// memory. The out parameter receives the bytes the native method writes.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void BRLMCustomPaperSizeMargins_objc_msgSend_stret (out BRLMCustomPaperSizeMargins retval, IntPtr receiver, IntPtr selector);


		/// <summary>
		/// Super counterpart of the struct's stret form. The receiver is an objc_super address.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void BRLMCustomPaperSizeMargins_objc_msgSendSuper_stret (out BRLMCustomPaperSizeMargins retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends a pointer-sized float, a struct by value and a raw pointer. The struct travels in
		/// registers or memory exactly as the platform ABI places a native argument of that size
		/// and content.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_nfloat_BRLMCustomPaperSizeMargins_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, BRLMCustomPaperSizeMargins arg2, IntPtr arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_nfloat_BRLMCustomPaperSizeMargins_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, BRLMCustomPaperSizeMargins arg2, IntPtr arg3);
		
		/// <summary>
		/// Two leading NFloat values, then the struct, another NFloat and a pointer. Changing any
		/// one parameter's type or order requires a new declaration, because each distinct layout
		/// needs its own signature.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_nfloat_nfloat_BRLMCustomPaperSizeMargins_nfloat_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, System.Runtime.InteropServices.NFloat arg2, BRLMCustomPaperSizeMargins arg3, System.Runtime.InteropServices.NFloat arg4, IntPtr arg5);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_nfloat_nfloat_BRLMCustomPaperSizeMargins_nfloat_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, System.Runtime.InteropServices.NFloat arg2, BRLMCustomPaperSizeMargins arg3, System.Runtime.InteropServices.NFloat arg4, IntPtr arg5);
		
		/// <summary>
		/// Same as the previous send with one more NFloat before the pointer. The pointer therefore
		/// stays last, as the native method expects.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_nfloat_nfloat_BRLMCustomPaperSizeMargins_nfloat_nfloat_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, System.Runtime.InteropServices.NFloat arg2, BRLMCustomPaperSizeMargins arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5, IntPtr arg6);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_nfloat_nfloat_BRLMCustomPaperSizeMargins_nfloat_nfloat_IntPtr (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1, System.Runtime.InteropServices.NFloat arg2, BRLMCustomPaperSizeMargins arg3, System.Runtime.InteropServices.NFloat arg4, System.Runtime.InteropServices.NFloat arg5, IntPtr arg6);
		
		/// <summary>
		/// nuint is pointer-sized unsigned, matching NSUInteger. On 64-bit targets, a value above
		/// 4294967295 comes back intact here but would be truncated through the UInt32 declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nuint UIntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nuint UIntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one raw pointer argument and discards any result. Unlike NativeHandle, IntPtr
		/// carries no object semantics, so any address can be passed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// Sends a pointer-sized floating argument, sized like CGFloat for the target.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, System.Runtime.InteropServices.NFloat arg1);
		
		/// <summary>
		/// Reads a single unsigned byte with no bool conversion. A BOOL result read here comes back
		/// as its raw value, usually 0 or 1.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static byte byte_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static byte byte_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends one unsigned byte, which the callee sees as the low eight bits of its argument
		/// register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		
		/// <summary>
		/// Sends a pointer-sized unsigned argument, matching an NSUInteger parameter on either word
		/// size.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		
		/// <summary>
		/// Same call as the IntPtr-argument overload with a handle return type. Both carry the same
		/// raw pointer and differ only in the managed type handed back.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// Two pointer-sized unsigned arguments returning an object handle. They take the third and
		/// fourth integer slots, in order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1, nuint arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1);


		/// <summary>
		/// By-value return of another binding struct. As with every struct return, the matching
		/// stret form must be used wherever the ABI returns this struct through memory.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static BRLMPrinterBatteryStatusFraction BRLMPrinterBatteryStatusFraction_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static BRLMPrinterBatteryStatusFraction BRLMPrinterBatteryStatusFraction_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Hidden-pointer form for the same struct. The runtime fills retval before returning.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void BRLMPrinterBatteryStatusFraction_objc_msgSend_stret (out BRLMPrinterBatteryStatusFraction retval, IntPtr receiver, IntPtr selector);


		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void BRLMPrinterBatteryStatusFraction_objc_msgSendSuper_stret (out BRLMPrinterBatteryStatusFraction retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Handle in, raw pointer out. The result is not wrapped as an object handle, so it need
		/// not point at an Objective-C object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		/// <summary>
		/// Two handles in, one handle out. A zero handle in either argument position sends nil for
		/// that parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		/// <summary>
		/// Three handle arguments, which take the three integer slots after receiver and selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);
		
		/// <summary>
		/// A pointer-sized unsigned value followed by two handles, all in integer slots in
		/// declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, nuint arg1, NativeHandle arg2, NativeHandle arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, nuint arg1, NativeHandle arg2, NativeHandle arg3);


		/// <summary>
		/// By-value return of a third binding struct. Larger structs are the ones most likely to
		/// need the stret form on architectures that have it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static BRLMPrinterStatusRawDataStructure BRLMPrinterStatusRawDataStructure_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static BRLMPrinterStatusRawDataStructure BRLMPrinterStatusRawDataStructure_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void BRLMPrinterStatusRawDataStructure_objc_msgSend_stret (out BRLMPrinterStatusRawDataStructure retval, IntPtr receiver, IntPtr selector);


		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void BRLMPrinterStatusRawDataStructure_objc_msgSendSuper_stret (out BRLMPrinterStatusRawDataStructure retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Unsigned 64-bit result. On 64-bit targets it carries exactly the same bits as the nuint
		/// declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static ulong UInt64_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static ulong UInt64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Two handles, then a pointer-sized unsigned value, returning an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint arg3);
		
		/// <summary>
		/// Unsigned value, handle, unsigned value. Keep this order distinct from the previous
		/// declaration, because both pass three integer-class values of the same size.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1, NativeHandle arg2, nuint arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, nuint arg1, NativeHandle arg2, nuint arg3);		

		/// <summary>
		/// One-byte BOOL result with one handle argument. The I1 return marshaling is needed here
		/// for the same reason as in the argument-less bool send.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		/// <summary>
		/// Signed byte result. It differs from the byte form only for raw values 128 to 255: a raw
		/// 0xFF reads as -1 here and as 255 there.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static sbyte SByte_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static sbyte SByte_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Three signed byte arguments, each sign-extended into its own integer slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_SByte_SByte_SByte (IntPtr receiver, IntPtr selector, sbyte arg1, sbyte arg2, sbyte arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_SByte_SByte_SByte (IntPtr receiver, IntPtr selector, sbyte arg1, sbyte arg2, sbyte arg3);
		
		/// <summary>
		/// Integer in, integer out.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);
		
		/// <summary>
		/// Handle plus pointer-sized unsigned value, returning an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint arg2);
		
		/// <summary>
		/// Writable handle slot in, integer result out. After the call, the caller reads both the
		/// returned integer and whatever the native method stored through the slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);
		
		/// <summary>
		/// Handle and pointer-sized unsigned value, integer result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint arg2);
		
		/// <summary>
		/// Single handle argument, integer result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);		

		/// <summary>
		/// Int and pointer-sized unsigned arguments with a one-byte BOOL result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_int_UIntPtr (IntPtr receiver, IntPtr selector, int arg1, nuint arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_int_UIntPtr (IntPtr receiver, IntPtr selector, int arg1, nuint arg2);
		
		/// <summary>
		/// Handle and int arguments with a one-byte BOOL result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		
		/// <summary>
		/// Two handle arguments with a one-byte BOOL result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);
		
		/// <summary>
		/// Two handles, an unsigned pointer-sized value and an int, all integer-class, returning an
		/// int.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint arg3, int arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint arg3, int arg4);
		
		/// <summary>
		/// Handle and int arguments, integer result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_NativeHandle_int (IntPtr receiver, IntPtr selector, NativeHandle arg1, int arg2);
		
		/// <summary>
		/// One-byte bool argument with an integer result. The I1 attribute keeps the argument at
		/// one byte, as BOOL expects.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		/// <summary>
		/// A writable handle slot, then a plain handle. Only the first argument's storage can be
		/// changed by the callee; the second is copied by value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static int int_objc_msgSend_ref_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1, NativeHandle arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static int int_objc_msgSendSuper_ref_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1, NativeHandle arg2);
		
		/// <summary>
		/// Writable handle slot with a pointer-sized unsigned result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nuint UIntPtr_objc_msgSend_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nuint UIntPtr_objc_msgSendSuper_ref_NativeHandle (IntPtr receiver, IntPtr selector, ref NativeHandle arg1);


		/// <summary>
		/// By-value return of another binding struct, whose managed layout must match the native
		/// one exactly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static PTSTATUSINFO PTSTATUSINFO_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static PTSTATUSINFO PTSTATUSINFO_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Hidden-pointer form for that struct, with the out parameter first as in every stret
		/// declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void PTSTATUSINFO_objc_msgSend_stret (out PTSTATUSINFO retval, IntPtr receiver, IntPtr selector);


		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void PTSTATUSINFO_objc_msgSendSuper_stret (out PTSTATUSINFO retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Passes that struct by value. The callee gets its own copy, so any changes it makes are
		/// not seen in the caller's struct.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_PTSTATUSINFO (IntPtr receiver, IntPtr selector, PTSTATUSINFO arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_PTSTATUSINFO (IntPtr receiver, IntPtr selector, PTSTATUSINFO arg1);
		
		/// <summary>
		/// Signed 16-bit result using only the low half-word of the return register. A native
		/// method returning a wider value would be truncated, for example 70000 read as 4464.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static short short_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static short short_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Sends a signed 16-bit argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_short (IntPtr receiver, IntPtr selector, short arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_short (IntPtr receiver, IntPtr selector, short arg1);
		
		/// <summary>
		/// Sends a signed byte argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_SByte (IntPtr receiver, IntPtr selector, sbyte arg1);


		/// <summary>
		/// By-value return of the MARGINS struct from the binding namespace.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static MARGINS MARGINS_objc_msgSend (IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static MARGINS MARGINS_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Hidden-pointer form for MARGINS.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void MARGINS_objc_msgSend_stret (out MARGINS retval, IntPtr receiver, IntPtr selector);


		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void MARGINS_objc_msgSendSuper_stret (out MARGINS retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// Passes MARGINS by value and discards any result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_MARGINS (IntPtr receiver, IntPtr selector, MARGINS arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_MARGINS (IntPtr receiver, IntPtr selector, MARGINS arg1);
		
		/// <summary>
		/// Passes MARGINS by value and returns an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_MARGINS (IntPtr receiver, IntPtr selector, MARGINS arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_MARGINS (IntPtr receiver, IntPtr selector, MARGINS arg1);
		
		/// <summary>
		/// Sends one unsigned byte and returns an object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_byte (IntPtr receiver, IntPtr selector, byte arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_byte (IntPtr receiver, IntPtr selector, byte arg1);
		
		/// <summary>
		/// Sends a one-byte bool and returns an object handle. As elsewhere, I1 keeps the bool at
		/// the width of Objective-C BOOL.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		/// <summary>
		/// Holds the assembly that contains this class, computed once during static initialization
		/// and shared by all code that reads it.
		/// </summary>
		internal static Assembly this_assembly = typeof (Messaging).Assembly;
	}
}
