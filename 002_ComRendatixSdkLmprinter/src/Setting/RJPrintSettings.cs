/*
 * Lets managed code read and change the print settings of a Java object for RJ printers through
 * JNI; the Java object holds every setting, and this class keeps no state of its own. Each
 * property getter or setter looks up a Java method by a "name.signature" string through the shared
 * _members table and invokes it on the Java object behind this peer. For each overridable member,
 * a lazily cached static delegate is returned by the handler method named in its Register
 * attribute, so Java can call back into a managed override; the n_ callbacks recover the managed
 * peer from the raw reference and forward to the virtual member. An instance is built from a
 * printer model that this type offers no setter for, and CopyPrintSettings returns another
 * instance for a given model. The nested Density type mirrors a Java enum whose constants are read
 * from Java static fields, and GetDensity and SetDensity carry it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	/// <summary>
	/// <para>Print settings for printing on RJ.</para>
	/// </summary>
	/// <java-name>com/rendatix/sdk/lmprinter/setting/RJPrintSettings</java-name>
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings", DoNotGenerateAcw=true)]
	public class RJPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings {
		/// <java-name>getCompress</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// Every read calls the Java getter; nothing is cached on the managed side, so a later
			// read reflects any change Java code made in between.
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; _members
				// resolves the method from it on first use, so a mismatch with the Java class
				// fails when the getter runs, not at build time.
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				try {
					// The call returns a JNI local reference that belongs to the current thread
					// and must be handed off or released, since local references are limited per
					// frame.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the local reference,
					// returning the managed peer already bound to that Java object or a new
					// wrapper; a null Java result comes back as null despite the non-nullable
					// type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The attribute's handler name must match
			// GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler
			// exactly, or the Java-to-managed path for this setter cannot be registered.
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				// Same id scheme as the getter; the trailing V in the signature marks a Java
				// method that returns nothing.
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					// One argument slot on the stack; stackalloc memory is released when the
					// setter returns, so the JNI call must finish inside this block, which is also
					// why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null; whether
					// Java accepts null is up to the Java method. Otherwise the handle of the
					// value's existing Java object is passed as is.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned; otherwise the
					// managed wrapper could be collected during the call and its Java reference
					// released while Java still uses the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for getCompress; it stays null until the runtime asks
		/// for it through GetGetCompressHandler and is reused after that.
		/// </summary>
		static Delegate? cb_getCompress;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; nothing in managed code calls it, because the
		/// runtime finds it by that name when it registers native methods for the Java class of a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCompress so that a managed exception
			// thrown inside it is passed back to Java instead of unwinding across the native
			// boundary.
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			// Later requests get the same delegate object, so the wrapper is built only once.
			return cb_getCompress;
		}

		/// <summary>
		/// Entry point that Java calls with its JNI environment pointer and a borrowed reference to
		/// the Java object; it must return a reference that Java can use.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; GetObject finds the
			// managed peer, and the null-forgiving operator assumes a peer exists for any object
			// that reaches this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property reaches any managed override; ToLocalJniHandle then
			// gives Java a new local reference to the result, or zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setCompress, filled by the handler below on first
		/// request.
		/// </summary>
		static Delegate? cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		/// <summary>
		/// The handler named in the setter's Register attribute; it must keep this exact name.
		/// </summary>
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			// The cast to _JniMarshal_PPL_V fixes the native shape: environment, object and one
			// reference argument, with no return value.
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java passes the new value as a borrowed reference, so neither the target nor the
		/// argument is owned here.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields a null wrapper here despite the null-forgiving operator,
			// and the setter then receives null.
			var compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the value Java
			// passed.
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <java-name>getCustomPaperSize</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize CustomPaperSize {
			// CustomPaperSize follows the Compress pattern but carries an instance of the
			// CustomPaperSize class rather than an enum constant.
			[Register ("getCustomPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;", "GetGetCustomPaperSizeHandler")]
			get {
				// The return type in the signature names the Java class CustomPaperSize; it must
				// match the Java method for the lookup to succeed.
				const string __id = "getCustomPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;";
				try {
					// Returns a local reference to whatever object the Java getter gives, which
					// may be null.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper refers to the Java object returned by the Java getter, not to a
					// managed copy of it.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The third Register argument names the handler that the runtime looks up by name,
			// GetSetCustomPaperSize_..._Handler further down.
			[Register ("setCustomPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V", "GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler")]
			set {
				// Setter id for setCustomPaperSize with one object argument and no return value.
				const string __id = "setCustomPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the caller's Java object handle is
					// passed unchanged.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the paper-size wrapper and its Java reference alive until the Java
					// setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCustomPaperSize; null until first requested.
		/// </summary>
		static Delegate? cb_getCustomPaperSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by the name in its Register attribute.
		/// </summary>
		static Delegate GetGetCustomPaperSizeHandler ()
		{
			// Builds the exception-catching wrapper around n_GetCustomPaperSize only on the first
			// call.
			if (cb_getCustomPaperSize == null)
				cb_getCustomPaperSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPaperSize);
			return cb_getCustomPaperSize;
		}

		/// <summary>
		/// Java-to-managed path of the getter; returns a JNI reference or zero.
		/// </summary>
		static IntPtr n_GetCustomPaperSize (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the borrowed receiver without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual getter, then hands Java a fresh local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.CustomPaperSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setCustomPaperSize.
		/// </summary>
		static Delegate? cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, matching the name in its Register attribute.
		/// </summary>
		static Delegate GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler ()
		{
			// The _JniMarshal_PPL_V shape fits one object argument and no return value.
			if (cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ == null)
				cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_);
			return cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
		}

		/// <summary>
		/// Receives the new paper size as a borrowed reference from Java.
		/// </summary>
		static void n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPaperSize)
		{
			// Finds the managed peer for the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null wrapper here.
			var customPaperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (native_customPaperSize, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter so a managed override receives the value.
			__this.CustomPaperSize = customPaperSize;
		}
#pragma warning restore 0169

		/// <java-name>getHAlignment</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// HAlignment carries a horizontal-alignment constant from the PrintImageSettings
			// interface's nested Java type, read from Java on every access.
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				// The $ in the descriptor marks a type nested in PrintImageSettings on the Java
				// side.
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				try {
					// Calls the Java getter and receives a local reference to the constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Enum constants are Java objects, so the peer lookup returns the existing
					// wrapper when one is already bound to that constant.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration; its handler name below must match this string exactly.
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				// Setter id for setHAlignment with one alignment argument.
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is forwarded as a zero handle; any constant passes its own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper reachable for the whole Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHAlignment.
		/// </summary>
		static Delegate? cb_getHAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime calls by name to obtain the getter callback.
		/// </summary>
		static Delegate GetGetHAlignmentHandler ()
		{
			// Creates the wrapper once; later calls reuse the stored delegate.
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Java-to-managed getter for the horizontal alignment.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, no ownership taken.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the alignment constant, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setHAlignment.
		/// </summary>
		static Delegate? cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			// Wraps the setter callback in an exception-catching delegate once.
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Java passes the alignment as a borrowed reference.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			// Resolves the managed peer of the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the alignment without taking over its reference.
			var hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter to reach any override.
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <java-name>getHalftone</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			// Halftone carries a constant of the PrintImageSettings$Halftone Java type; the
			// numeric threshold is a separate int property below.
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				// Getter id for getHalftone returning the nested Halftone type.
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				try {
					// Receives a local reference to the current halftone constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and releases the local reference while wrapping the constant.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setHalftone.
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				// Setter id with one Halftone argument and no return value.
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the halftone's Java handle, or zero when null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the halftone wrapper until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHalftone.
		/// </summary>
		static Delegate? cb_getHalftone;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name for the getter callback.
		/// </summary>
		static Delegate GetGetHalftoneHandler ()
		{
			// Builds the wrapper on first request only.
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Java-to-managed getter for the halftone mode.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver; the peer must already exist.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setHalftone.
		/// </summary>
		static Delegate? cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by name for the setter callback.
		/// </summary>
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			// One object argument, no return value, hence _JniMarshal_PPL_V.
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Receives the halftone as a borrowed reference.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			// Finds the managed peer of the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without taking ownership.
			var halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment reaches any managed override.
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <java-name>getHalftoneThreshold</java-name>
		public virtual unsafe int HalftoneThreshold {
			// HalftoneThreshold is a plain Java int, so values cross JNI by value and no reference
			// has to be released or kept alive.
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				try {
					// InvokeVirtualInt32Method returns the int directly; there is no JNI reference
					// to convert or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setHalftoneThreshold taking one int.
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				// The signature (I)V means one int argument and no return value.
				const string __id = "setHalftoneThreshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed unchanged; no range is checked here, so negatives and any
					// other int reach Java as given, and Java decides what is valid.
					__args [0] = new JniArgumentValue (value);
					// No KeepAlive follows because a value type holds no Java reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHalftoneThreshold.
		/// </summary>
		static Delegate? cb_getHalftoneThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			// The _JniMarshal_PP_I shape returns an int with no arguments beyond environment and
			// receiver.
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the int straight to Java; no handle conversion is needed.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver used to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so an override supplies the value.
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setHalftoneThreshold.
		/// </summary>
		static Delegate? cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int setter, named in its Register attribute.
		/// </summary>
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			// The _JniMarshal_PPI_V shape takes one int and returns nothing.
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Java passes the threshold by value.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			// Finds the managed peer of the Java receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter so an override receives the int.
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		/// <java-name>getImageRotation</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			// ImageRotation carries a PrintImageSettings$Rotation constant; it is separate from
			// the Rotate180degrees flag further down.
			[Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler")]
			get {
				// Getter id for getImageRotation.
				const string __id = "getImageRotation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;";
				try {
					// Local reference to the rotation constant from Java.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setImageRotation.
			[Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler")]
			set {
				// Setter id with one Rotation argument.
				const string __id = "setImageRotation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rotation wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getImageRotation.
		/// </summary>
		static Delegate? cb_getImageRotation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter callback, found by name.
		/// </summary>
		static Delegate GetGetImageRotationHandler ()
		{
			// Created once, reused after.
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		/// <summary>
		/// Java-to-managed getter for the image rotation.
		/// </summary>
		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, no ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference for Java, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setImageRotation.
		/// </summary>
		static Delegate? cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter callback, found by name.
		/// </summary>
		static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
		{
			// Wraps the setter callback once.
			if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == null)
				cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_);
			return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		}

		/// <summary>
		/// Receives the rotation as a borrowed reference.
		/// </summary>
		static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRotation)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership.
			var imageRotation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_imageRotation, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.ImageRotation = imageRotation;
		}
#pragma warning restore 0169

		/// <java-name>getNumCopies</java-name>
		public virtual unsafe int NumCopies {
			// NumCopies is a Java int read and written by value, like HalftoneThreshold.
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				try {
					// Returned int needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setNumCopies.
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				// Setter id taking one int.
				const string __id = "setNumCopies.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int, including zero or negatives, is forwarded unchanged; limits are
					// left to the Java side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getNumCopies.
		/// </summary>
		static Delegate? cb_getNumCopies;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetNumCopiesHandler ()
		{
			// Int-returning callback shape.
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Returns the copy count to Java by value.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read so an override supplies the count.
			return __this.NumCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setNumCopies.
		/// </summary>
		static Delegate? cb_setNumCopies_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found by name.
		/// </summary>
		static Delegate GetSetNumCopies_IHandler ()
		{
			// Int-argument callback shape with no return.
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Java passes the count by value.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment reaches any override.
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		/// <java-name>isPeelLabel</java-name>
		public virtual unsafe bool PeelLabel {
			// The Java accessor is named isPeelLabel, as Java boolean getters often are; the
			// managed property drops the prefix but the registration keeps the Java name.
			[Register ("isPeelLabel", "()Z", "GetIsPeelLabelHandler")]
			get {
				// ()Z is the JNI signature for a method returning boolean.
				const string __id = "isPeelLabel.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean to a managed bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setPeelLabel taking a boolean.
			[Register ("setPeelLabel", "(Z)V", "GetSetPeelLabel_ZHandler")]
			set {
				// (Z)V means one boolean argument and no return value.
				const string __id = "setPeelLabel.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue bool constructor stores the flag in the form JNI
					// expects for a boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isPeelLabel; named after the Java accessor.
		/// </summary>
		static Delegate? cb_isPeelLabel;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean getter, found by name.
		/// </summary>
		static Delegate GetIsPeelLabelHandler ()
		{
			// _JniMarshal_PP_Z returns a boolean.
			if (cb_isPeelLabel == null)
				cb_isPeelLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPeelLabel);
			return cb_isPeelLabel;
		}

		/// <summary>
		/// Returns the flag to Java as a boolean.
		/// </summary>
		static bool n_IsPeelLabel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read reaches any override.
			return __this.PeelLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setPeelLabel.
		/// </summary>
		static Delegate? cb_setPeelLabel_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter, found by name.
		/// </summary>
		static Delegate GetSetPeelLabel_ZHandler ()
		{
			// _JniMarshal_PPZ_V takes one boolean and returns nothing.
			if (cb_setPeelLabel_Z == null)
				cb_setPeelLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPeelLabel_Z);
			return cb_setPeelLabel_Z;
		}

		/// <summary>
		/// Java passes the flag by value.
		/// </summary>
		static void n_SetPeelLabel_Z (IntPtr jnienv, IntPtr native__this, bool peelLabel)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.PeelLabel = peelLabel;
		}
#pragma warning restore 0169

		/// <java-name>getPrintOrientation</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			// PrintOrientation carries a PrintImageSettings$Orientation constant read from Java on
			// each access.
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				// Getter id for getPrintOrientation.
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				try {
					// Local reference to the orientation constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setPrintOrientation.
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				// Setter id taking one Orientation.
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, otherwise the constant's own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the orientation wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPrintOrientation.
		/// </summary>
		static Delegate? cb_getPrintOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetPrintOrientationHandler ()
		{
			// Created once per process.
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Java-to-managed getter for the orientation.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setPrintOrientation.
		/// </summary>
		static Delegate? cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found by name.
		/// </summary>
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			// One object argument, no return.
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Receives the orientation as a borrowed reference.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership.
			var printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment reaches any override.
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <java-name>getPrintQuality</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			// PrintQuality carries a PrintImageSettings$PrintQuality constant.
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				// Getter id for getPrintQuality.
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				try {
					// Local reference to the quality constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setPrintQuality.
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				// Setter id taking one PrintQuality.
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the quality wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPrintQuality.
		/// </summary>
		static Delegate? cb_getPrintQuality;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetPrintQualityHandler ()
		{
			// Built once and reused.
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Java-to-managed getter for print quality.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setPrintQuality.
		/// </summary>
		static Delegate? cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found by name.
		/// </summary>
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			// One object argument, no return.
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Receives the quality as a borrowed reference.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership.
			var printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <java-name>getPrinterModel</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			// PrinterModel has only a getter here; the model is given to the constructor, and
			// CopyPrintSettings is the way to obtain settings for a different model.
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				// The model class sits one package above the setting classes, as the descriptor
				// shows.
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				try {
					// Local reference to the model object Java holds.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the model; null stays null.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPrinterModel; with no setter, no setter delegate
		/// exists.
		/// </summary>
		static Delegate? cb_getPrinterModel;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetPrinterModelHandler ()
		{
			// Built once and reused.
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Java-to-managed getter for the model.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh local reference to the model, or zero.
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <java-name>isRotate180degrees</java-name>
		public virtual unsafe bool Rotate180degrees {
			// Rotate180degrees is a boolean flag, distinct from the ImageRotation constant above;
			// Java names its getter isRotate180degrees.
			[Register ("isRotate180degrees", "()Z", "GetIsRotate180degreesHandler")]
			get {
				// Boolean getter signature.
				const string __id = "isRotate180degrees.()Z";
				try {
					// Converts the JNI boolean to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setRotate180degrees.
			[Register ("setRotate180degrees", "(Z)V", "GetSetRotate180degrees_ZHandler")]
			set {
				// One boolean argument, no return.
				const string __id = "setRotate180degrees.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Flag passed by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isRotate180degrees.
		/// </summary>
		static Delegate? cb_isRotate180degrees;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean getter, found by name.
		/// </summary>
		static Delegate GetIsRotate180degreesHandler ()
		{
			// Boolean-returning callback shape.
			if (cb_isRotate180degrees == null)
				cb_isRotate180degrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotate180degrees);
			return cb_isRotate180degrees;
		}

		/// <summary>
		/// Returns the flag to Java.
		/// </summary>
		static bool n_IsRotate180degrees (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read reaches any override.
			return __this.Rotate180degrees;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setRotate180degrees.
		/// </summary>
		static Delegate? cb_setRotate180degrees_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter, found by name.
		/// </summary>
		static Delegate GetSetRotate180degrees_ZHandler ()
		{
			// Boolean-argument callback shape.
			if (cb_setRotate180degrees_Z == null)
				cb_setRotate180degrees_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotate180degrees_Z);
			return cb_setRotate180degrees_Z;
		}

		/// <summary>
		/// Java passes the flag by value.
		/// </summary>
		static void n_SetRotate180degrees_Z (IntPtr jnienv, IntPtr native__this, bool rotate180degrees)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.Rotate180degrees = rotate180degrees;
		}
#pragma warning restore 0169

		/// <java-name>getScaleMode</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			// ScaleMode carries a PrintImageSettings$ScaleMode constant; the numeric factor is the
			// ScaleValue property below.
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				// Getter id for getScaleMode.
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				try {
					// Local reference to the scale-mode constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setScaleMode.
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				// Setter id taking one ScaleMode.
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the scale-mode wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getScaleMode.
		/// </summary>
		static Delegate? cb_getScaleMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetScaleModeHandler ()
		{
			// Built once and reused.
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Java-to-managed getter for the scale mode.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setScaleMode.
		/// </summary>
		static Delegate? cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found by name.
		/// </summary>
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			// One object argument, no return.
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Receives the scale mode as a borrowed reference.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership.
			var scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment reaches any override.
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <java-name>getScaleValue</java-name>
		public virtual unsafe float ScaleValue {
			// ScaleValue is a Java float, which maps to a managed single-precision float.
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				// ()F is the JNI signature for a method returning float.
				const string __id = "getScaleValue.()F";
				try {
					// InvokeVirtualSingleMethod returns the float directly.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setScaleValue.
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				// One float argument, no return.
				const string __id = "setScaleValue.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is forwarded unchanged, including zero, negatives, NaN or
					// infinity; any check belongs to Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getScaleValue.
		/// </summary>
		static Delegate? cb_getScaleValue;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float getter, found by name.
		/// </summary>
		static Delegate GetGetScaleValueHandler ()
		{
			// Float-returning callback shape.
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the float to Java by value.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read reaches any override.
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setScaleValue.
		/// </summary>
		static Delegate? cb_setScaleValue_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float setter, found by name.
		/// </summary>
		static Delegate GetSetScaleValue_FHandler ()
		{
			// Float-argument callback shape.
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Java passes the factor by value.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		/// <java-name>isSkipStatusCheck</java-name>
		public virtual unsafe bool SkipStatusCheck {
			// SkipStatusCheck is a boolean whose Java getter is isSkipStatusCheck.
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				// Boolean getter signature.
				const string __id = "isSkipStatusCheck.()Z";
				try {
					// Converts the JNI boolean to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Setter registration for setSkipStatusCheck.
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				// One boolean argument, no return.
				const string __id = "setSkipStatusCheck.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Flag passed by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of isSkipStatusCheck.
		/// </summary>
		static Delegate? cb_isSkipStatusCheck;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean getter, found by name.
		/// </summary>
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			// Boolean-returning callback shape.
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the flag to Java.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read reaches any override.
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setSkipStatusCheck.
		/// </summary>
		static Delegate? cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter, found by name.
		/// </summary>
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			// Boolean-argument callback shape.
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Java passes the flag by value.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards through the virtual setter.
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		/// <java-name>getVAlignment</java-name>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			// VAlignment carries a PrintImageSettings$VerticalAlignment constant, the counterpart
			// of HAlignment.
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				// Getter id for getVAlignment.
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				try {
					// Local reference to the alignment constant.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setVAlignment.
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				// Setter id taking one VerticalAlignment.
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getVAlignment.
		/// </summary>
		static Delegate? cb_getVAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter, found by name.
		/// </summary>
		static Delegate GetGetVAlignmentHandler ()
		{
			// Built once and reused.
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Java-to-managed getter for vertical alignment.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fresh local reference or zero.
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setVAlignment.
		/// </summary>
		static Delegate? cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, found by name.
		/// </summary>
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			// One object argument, no return.
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Receives the alignment as a borrowed reference.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument without ownership.
			var vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer)!;
			// Virtual assignment reaches any override.
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <java-name>getWorkPath</java-name>
		public virtual unsafe string? WorkPath {
			// WorkPath crosses JNI as java.lang.String, so each direction copies the text instead
			// of sharing an object.
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				// Getter id; the return descriptor is java.lang.String.
				const string __id = "getWorkPath.()Ljava/lang/String;";
				try {
					// Local reference to the Java string.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and, with
					// TransferLocalRef, releases the local reference; a null Java string gives
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter registration for setWorkPath.
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				// NewString copies the managed text into a new Java string and returns a local
				// reference that this setter owns.
				IntPtr native_workPath = global::Android.Runtime.JNIEnv.NewString (value);
				// One String argument, no return.
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the new Java string, not the managed one.
					__args [0] = new JniArgumentValue (native_workPath);
					// The managed string needs no KeepAlive because Java only sees the copy made
					// above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in finally, so it is freed even if the Java call
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_workPath);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getWorkPath.
		/// </summary>
		static Delegate? cb_getWorkPath;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string getter, found by name.
		/// </summary>
		static Delegate GetGetWorkPathHandler ()
		{
			// Object-returning callback shape, since a string is a reference for JNI.
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Java-to-managed getter for the work path.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a fresh Java string from the managed result and returns its local
			// reference for Java to own.
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setWorkPath.
		/// </summary>
		static Delegate? cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string setter, found by name.
		/// </summary>
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			// One reference argument, no return.
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the path as a borrowed string reference.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text but leaves the Java reference to its caller.
			var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the copied path through the virtual setter.
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; each call above resolves its method
		/// through it, and the virtual invokes compare the instance's runtime type with this type
		/// to choose a virtual call or a nonvirtual call on this class, so a managed override that
		/// calls base does not loop back into itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings", typeof (RJPrintSettings));

		/// <summary>
		/// Handle of the Java class reference held by _members; new hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading it resolves the Java class on first use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table, so inherited code resolves members
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, as when GetObject meets a
		/// new reference; transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected RJPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java settings object for the given model; the empty connector means Java
		/// cannot route this constructor to a managed override.
		/// </summary>
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe RJPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids carry only the signature, because a Java constructor has no method
			// name of its own.
			const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

			// A non-zero handle means the Java object exists already, as when Java constructed a
			// subclass and the runtime is attaching this peer, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The base call passed a zero handle, so until SetHandle below the instance has no
			// Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is passed to the Java constructor as a zero handle; whether that is
				// accepted is up to Java.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before the Java constructor runs so that any callback made
				// from inside that constructor finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the model argument on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the model wrapper alive until the Java constructor has finished.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <java-name>copyPrintSettings</java-name>
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
		{
			// Asks Java for a settings object for the given model; this instance is the receiver,
			// and the result is whatever Java returns, wrapped.
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model becomes a zero handle.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Local reference to the returned settings object.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the existing peer if Java handed back an already wrapped object,
				// otherwise a new wrapper; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the model wrapper alive until Java returns.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of copyPrintSettings.
		/// </summary>
		static Delegate? cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the method's Register attribute.
		/// </summary>
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			// _JniMarshal_PPL_L takes one reference and returns one.
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-to-managed path for copyPrintSettings.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			// Borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null model from Java reaches the method as
			// null.
			var printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, then gives Java a new local reference to the result, or
			// zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed view of a Java enum nested in the settings class; sealed and with only an
		/// internal constructor, so instances come from Java through the static properties, ValueOf
		/// or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density", DoNotGenerateAcw=true)]
		public sealed class Density : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant reads its Java static field on every access; the peer lookup returns
			/// the wrapper already bound to that constant when one exists.
			/// </summary>
			[Register ("Neutral")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density Neutral {
				get {
					// The field id is the field name, a dot, then the field's type descriptor; the
					// name must match the Java constant exactly, including case.
					const string __id = "Neutral.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					// GetObjectValue returns a local reference to the constant.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static-field lookup for StrongLevel1.
			/// </summary>
			[Register ("StrongLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density StrongLevel1 {
				get {
					const string __id = "StrongLevel1.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for StrongLevel2.
			/// </summary>
			[Register ("StrongLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density StrongLevel2 {
				get {
					const string __id = "StrongLevel2.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for StrongLevel3.
			/// </summary>
			[Register ("StrongLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density StrongLevel3 {
				get {
					const string __id = "StrongLevel3.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for StrongLevel4.
			/// </summary>
			[Register ("StrongLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density StrongLevel4 {
				get {
					const string __id = "StrongLevel4.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for StrongLevel5.
			/// </summary>
			[Register ("StrongLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density StrongLevel5 {
				get {
					const string __id = "StrongLevel5.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for UsePrinterSetting.
			/// </summary>
			[Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density UsePrinterSetting {
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for WeakLevel1.
			/// </summary>
			[Register ("WeakLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density WeakLevel1 {
				get {
					const string __id = "WeakLevel1.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for WeakLevel2.
			/// </summary>
			[Register ("WeakLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density WeakLevel2 {
				get {
					const string __id = "WeakLevel2.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for WeakLevel3.
			/// </summary>
			[Register ("WeakLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density WeakLevel3 {
				get {
					const string __id = "WeakLevel3.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for WeakLevel4.
			/// </summary>
			[Register ("WeakLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density WeakLevel4 {
				get {
					const string __id = "WeakLevel4.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup for WeakLevel5.
			/// </summary>
			[Register ("WeakLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density WeakLevel5 {
				get {
					const string __id = "WeakLevel5.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference of the nested Java enum, not of the outer settings class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited members to the enum's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed enum type paired with it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wrapping an existing Java constant creates instances.
			/// </summary>
			internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A member table separate from the outer class's; the static field and method lookups
			/// above and below resolve against the nested class through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density", typeof (Density));
			/// <summary>
			/// Registers the static valueOf lookup; the empty connector means Java cannot route it
			/// to managed code.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "")]

			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density ValueOf (string name)
			{
				// Copies name into a new Java string whose local reference this method owns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws when no constant has exactly that name, and that
					// error surfaces to the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod  ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", __args);
					// Wraps the matching constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java copy of the name even if valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Registers the static values method.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "")]

			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density[] Values ()
			{
				try {
					// No arguments are needed, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod  ("values.()[Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", null);
					// GetArray builds a new managed array with one element per constant in Java
					// declaration order, then releases the local array reference; each call
					// returns a fresh array.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDensity.
		/// </summary>
		static Delegate? cb_getDensity;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetDensity's Register attribute.
		/// </summary>
		static Delegate GetGetDensityHandler ()
		{
			// Object-returning callback shape.
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Java-to-managed path for getDensity.
		/// </summary>
		static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the borrowed receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetDensity and gives Java a new local reference to the result, or
			// zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDensity ());
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>getDensity</java-name>
		[Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "GetGetDensityHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density GetDensity ()
		{
			// Density is exposed as a method pair, since C# does not allow a property with the
			// same name as the nested Density type in this class.
			const string __id = "getDensity.()Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
			try {
				// Local reference to the current density constant.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the constant and releases the reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setDensity.
		/// </summary>
		static Delegate? cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetDensity's Register attribute.
		/// </summary>
		static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_Handler ()
		{
			// One reference argument, no return.
			if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ == null)
				cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_);
			return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_;
		}

		/// <summary>
		/// Java passes the density as a borrowed reference.
		/// </summary>
		static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument reaches SetDensity as null.
			var density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the value.
			__this.SetDensity (density);
		}
#pragma warning restore 0169

		/// <java-name>setDensity</java-name>
		[Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_Handler")]
		public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? density)
		{
			// Setter id for setDensity with one Density argument.
			const string __id = "setDensity.(Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the constant's own handle is passed.
				__args [0] = new JniArgumentValue ((density == null) ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the density wrapper alive until Java returns.
				global::System.GC.KeepAlive (density);
			}
		}

	}
}
