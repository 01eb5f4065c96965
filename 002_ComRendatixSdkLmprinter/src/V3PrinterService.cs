/*
 * Exposes a Java printer-service class to .NET. Each public member packs its managed arguments
 * into JNI values, calls the matching Java method through the static _members table using a
 * name-plus-signature id, and wraps the returned object as a managed peer, mostly a PrintError or
 * RequestPrinterInfoResult. For calls in the other direction, each member also has a cached
 * delegate and a handler getter named in its Register attribute, whose n_ callback lets a Java
 * call reach an override in a managed subclass. Strings, lists and arrays become temporary local
 * Java references that the calling member releases in finally, and arrays are copied back after
 * the call so the caller sees changes made on the other side. GC.KeepAlive keeps managed arguments
 * reachable until the Java call returns, because only their raw handles travel in the argument
 * buffer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']"
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/V3PrinterService", DoNotGenerateAcw=true)]
	public class V3PrinterService : global::Java.Lang.Object {
		/// <summary>
		/// Binds the managed type to the Java class by its JNI name, and every wrapper below
		/// resolves its Java method through this one shared object. It looks up the method ID from
		/// the id string each call passes in and keeps it for later calls. Being static, a single
		/// instance serves all V3PrinterService wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/V3PrinterService", typeof (V3PrinterService));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members. The new modifier
		/// hides the inherited member of the same name, so code that reaches class_ref through this
		/// type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static members lets base Java.Lang.Object code, including the
		/// InvokeVirtual calls, resolve methods against this Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this binding stands for. The runtime uses them to tell an instance of exactly this
		/// type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value decides whether this wrapper
		/// takes over the handle, as with the TransferLocalRef that the GetObject calls below pass
		/// for returned objects, or leaves it with its owner, as DoNotTransfer does.
		/// </summary>
		protected V3PrinterService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getStatus. It stays null until
		/// GetGetStatusHandler first runs and is reused for every later request.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Status, so the runtime can ask for it when a managed
		/// subclass overrides Status and Java calls to getStatus must reach that override. The
		/// _JniMarshal_PP_L cast matches n_GetStatus: an environment pointer and a this pointer
		/// come in, and an object handle goes out.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Runs when Java calls getStatus on an object whose managed type overrides Status. It
		/// looks up the managed peer for native__this with DoNotTransfer, because Java still owns
		/// that reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual Status, not calling Java directly, is what makes a subclass
			// override run. Its result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other object-returning members, this result is declared nullable and has no !
		/// assertion, so callers must handle a null GetStatusResult.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.GetStatusResult? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/rendatix/sdk/lmprinter/GetStatusResult;", "GetGetStatusHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. It must match the
				// Register attribute exactly, or the method lookup fails at run time.
				const string __id = "getStatus.()Lcom/rendatix/sdk/lmprinter/GetStatusResult;";
				try {
					// A null argument pointer suits a parameterless Java method. The result comes
					// back as a raw JNI object reference in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the new wrapper ownership of the local reference, so
					// __rm needs no separate release. A null handle from Java yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.GetStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding Cancel. It is created on the
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V cast matches n_Cancel: environment and this pointers come in, and
		/// nothing is returned.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Forwards a Java cancel() call to the virtual Cancel, so a subclass override runs. No
		/// value goes back to Java.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Void methods use InvokeVirtualVoidMethod, so this member marshals no result and has
			// nothing to release afterwards.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding EndCommunication. It is built
		/// lazily like the others.
		/// </summary>
		static Delegate cb_endCommunication;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_Z cast declares a Java boolean result, matching the bool that
		/// n_EndCommunication returns.
		/// </summary>
		static Delegate GetEndCommunicationHandler ()
		{
			if (cb_endCommunication == null)
				cb_endCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndCommunication);
			return cb_endCommunication;
		}

		/// <summary>
		/// Boolean results cross JNI as plain values. Unlike the object-returning callbacks, this
		/// one creates no local reference for its return.
		/// </summary>
		static bool n_EndCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndCommunication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='endCommunication' and count(parameter)=0]"
		[Register ("endCommunication", "()Z", "GetEndCommunicationHandler")]
		public virtual unsafe bool EndCommunication ()
		{
			const string __id = "endCommunication.()Z";
			try {
				// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool,
				// so there is no handle to own or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// All three printImage overloads share one Java name, so each has its own cached delegate
		/// and handler, told apart by parameter types.
		/// </summary>
		static Delegate cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_L cast means environment, this and two object handles (bitmap, then
		/// settings) come in, and one object handle comes out.
		/// </summary>
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		/// <summary>
		/// Both incoming handles are wrapped with DoNotTransfer, because Java keeps ownership of
		/// the arguments it passes.
		/// </summary>
		static IntPtr n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is com.rendatix.sdk.lmprinter.setting.PrintSettings, and on
			// the managed side it is seen through the IPrintSettings interface.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual PrintImage lets a subclass override produce the PrintError,
			// which Java receives as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintImage (bitmap, printSettings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintImage (global::Android.Graphics.Bitmap? bitmap, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			const string __id = "printImage.(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				// The stackalloc buffer lives only for this call. Its slots must follow the Java
				// signature's order: bitmap first, settings second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is, so no new reference is created and
				// none has to be deleted.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The cast to Java.Lang.Object is how Handle is reached from an interface-typed
				// value. Any IPrintSettings passed in must therefore derive from Java.Lang.Object,
				// or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned PrintError wrapper owns the local reference through
				// TransferLocalRef. The ! marks the result as non-null for callers.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds both managed wrappers until the Java call has returned. Without
				// it, the garbage collector could collect a wrapper, and possibly release its
				// handle, while only its raw IntPtr copy sits in __args.
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		static Delegate cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		static Delegate GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		/// <summary>
		/// Runs when Java calls the single-path printImage on an object whose managed type
		/// overrides it.
		/// </summary>
		static IntPtr n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java text into a managed string with DoNotTransfer, so Java's
			// reference stays valid and remains Java's to manage.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintImage (path, printSettings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printImage", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintImage (string? path, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			// NewString creates a fresh local Java string from the managed path. This method owns
			// that reference and must delete it once the call is done.
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "printImage.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the temporary Java string in finally releases it even if the call
				// throws. The managed path needs no KeepAlive, because its text was already copied
				// into the Java string.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		/// <summary>
		/// Cached delegate for the list-of-paths printImage overload.
		/// </summary>
		static Delegate cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		static Delegate GetPrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the incoming java.util.List handle as an IList<string?>
			// without taking ownership, so the override sees Java's paths.
			global::System.Collections.Generic.IList<string?>? paths = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintImage (paths, printSettings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printImage", "(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintImage (global::System.Collections.Generic.IList<string?>? paths, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			// ToLocalJniHandle gives a local reference to a Java list for the paths. This method
			// owns that reference and frees it in finally, after the invoke has used it.
			IntPtr native_paths = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paths);
			const string __id = "printImage.(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paths);
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The list reference is deleted only after the Java call returns. KeepAlive also
				// stops the managed paths list from being collected before then.
				JNIEnv.DeleteLocalRef (native_paths);
				global::System.GC.KeepAlive (paths);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		/// <summary>
		/// The printPDF overloads follow the printImage pattern: a single path, a path with an
		/// int[] of pages, or a list of paths, each with its own cached delegate.
		/// </summary>
		static Delegate cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		static Delegate GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		/// <summary>
		/// Java-to-managed entry for the single-path printPDF. The path is copied into a managed
		/// string, and the settings are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			// The virtual PrintPDF call lets a subclass override decide the PrintError returned to
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPDF (path, printSettings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printPDF", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintPDF (string? path, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			// A temporary local Java string for the path, released in finally after the call.
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "printPDF.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the path's local reference whatever the outcome. The settings wrapper
				// is kept alive because only its handle was passed.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		static Delegate cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLL_L cast means three object handles (path, page array, settings)
		/// follow the environment and this pointers.
		/// </summary>
		static Delegate GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		/// <summary>
		/// Entry point for Java calls to printPDF with a page array on an object whose managed type
		/// overrides it.
		/// </summary>
		static IntPtr n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_pages, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed int[], so the override works on a
			// copy, not on Java's array itself.
			int[]? pages = (int[]?) JNIEnv.GetArray (native_pages, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPDF (path, pages, printSettings));
			// When an array arrived, the managed copy is written back into the Java array after
			// the override returns. For example, if an override changes pages {1, 3} to {2, 4},
			// the Java caller's array then reads 2, 4. A null Java array skips this step.
			if (pages != null)
				JNIEnv.CopyArray (pages, native_pages);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printPDF", "(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintPDF (string? path, int[]? pages, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			// NewArray copies the managed page numbers into a new local Java int[]. For example,
			// pages {1, 2, 5} becomes a three-element Java array, and the Java method receives
			// that copy.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_pages = JNIEnv.NewArray (pages);
			const string __id = "printPDF.(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_pages);
				__args [2] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// After the call, the Java array's contents are copied back into pages, so changes
				// made on the Java side appear in the caller's managed array. Only then is the
				// local reference deleted. When pages is null, neither step runs.
				if (pages != null) {
					JNIEnv.CopyArray (native_pages, pages);
					JNIEnv.DeleteLocalRef (native_pages);
				}
				// Keeps pages and the settings wrapper reachable until the copy-back and the Java
				// call are both complete.
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		/// <summary>
		/// Cached delegate for the list-of-paths printPDF overload.
		/// </summary>
		static Delegate cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
#pragma warning disable 0169
		static Delegate GetPrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler ()
		{
			if (cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is exposed as an IList<string?> without taking ownership, as
			// in the list overload of printImage.
			global::System.Collections.Generic.IList<string?>? paths = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintPDF (paths, printSettings));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register ("printPDF", "(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintPDF (global::System.Collections.Generic.IList<string?>? paths, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings? printSettings)
		{
			// The local Java list reference created here is owned by this method and deleted in
			// finally, after the invoke.
			IntPtr native_paths = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paths);
			const string __id = "printPDF.(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paths);
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Order matters: the list reference is deleted only after the invoke has returned,
				// and the managed list and settings are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_paths);
				global::System.GC.KeepAlive (paths);
				global::System.GC.KeepAlive (printSettings);
			}
		}

		static Delegate cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLL_L cast means the Integer key, the template settings and the
		/// replacer list arrive as three object handles.
		/// </summary>
		static Delegate GetPrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_Handler ()
		{
			if (cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_ == null)
				cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_);
			return cb_printTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point for Java calls to printTemplate on an object whose managed type overrides
		/// PrintTemplate.
		/// </summary>
		static IntPtr n_PrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_printSettings, IntPtr native_replacers)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key arrives as a java.lang.Integer wrapper, not an int, so a Java null key
			// reaches the override as null.
			global::Java.Lang.Integer? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettings? printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettings> (native_printSettings, JniHandleOwnership.DoNotTransfer);
			// The Java parameter is declared as ArrayList, and here it is read through the generic
			// JavaList helper as an IList of TemplateObjectReplacer wrappers.
			global::System.Collections.Generic.IList<global::Com.Rendatix.Sdk.Lmprinter.TemplateObjectReplacer?>? replacers = global::Android.Runtime.JavaList<global::Com.Rendatix.Sdk.Lmprinter.TemplateObjectReplacer?>.FromJniHandle (native_replacers, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintTemplate (key, printSettings, replacers));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printTemplate' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.ITemplatePrintSettings'] and parameter[3][@type='java.util.ArrayList']]"
		[Register ("printTemplate", "(Ljava/lang/Integer;Lcom/rendatix/sdk/lmprinter/setting/ITemplatePrintSettings;Ljava/util/ArrayList;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintTemplate_Ljava_lang_Integer_Lcom_rendatix_sdk_lmprinter_setting_ITemplatePrintSettings_Ljava_util_ArrayList_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError PrintTemplate (global::Java.Lang.Integer? key, global::Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettings? printSettings, global::System.Collections.Generic.IList<global::Com.Rendatix.Sdk.Lmprinter.TemplateObjectReplacer?>? replacers)
		{
			// The replacer list is the only argument that needs a new local reference. The key and
			// the settings already wrap Java objects and pass their existing handles.
			IntPtr native_replacers = global::Android.Runtime.JavaList<global::Com.Rendatix.Sdk.Lmprinter.TemplateObjectReplacer?>.ToLocalJniHandle (replacers);
			const string __id = "printTemplate.(Ljava/lang/Integer;Lcom/rendatix/sdk/lmprinter/setting/ITemplatePrintSettings;Ljava/util/ArrayList;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null key is passed as IntPtr.Zero, meaning Java null, not a default number.
				// Otherwise the Integer wrapper's own handle is used.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSettings).Handle);
				__args [2] = new JniArgumentValue (native_replacers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The list reference is deleted after the call, and all three managed arguments
				// are kept alive until then, since only their raw handles sat in __args.
				JNIEnv.DeleteLocalRef (native_replacers);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (printSettings);
				global::System.GC.KeepAlive (replacers);
			}
		}

		/// <summary>
		/// The request* members below share one shape: no arguments, a RequestPrinterInfoResult
		/// back, and a cached callback for subclass overrides.
		/// </summary>
		static Delegate cb_requestBatteryInfo;
#pragma warning disable 0169
		static Delegate GetRequestBatteryInfoHandler ()
		{
			if (cb_requestBatteryInfo == null)
				cb_requestBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestBatteryInfo);
			return cb_requestBatteryInfo;
		}

		/// <summary>
		/// Runs the virtual RequestBatteryInfo for a Java caller and returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RequestBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestBatteryInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestBatteryInfo' and count(parameter)=0]"
		[Register ("requestBatteryInfo", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestBatteryInfoHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestBatteryInfo ()
		{
			const string __id = "requestBatteryInfo.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// Parameterless object call: null arguments, and the result wrapper takes over the
				// local reference through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding RequestBluetoothFirmVersion.
		/// </summary>
		static Delegate cb_requestBluetoothFirmVersion;
#pragma warning disable 0169
		static Delegate GetRequestBluetoothFirmVersionHandler ()
		{
			if (cb_requestBluetoothFirmVersion == null)
				cb_requestBluetoothFirmVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestBluetoothFirmVersion);
			return cb_requestBluetoothFirmVersion;
		}

		/// <summary>
		/// Forwards a Java requestBluetoothFirmVersion() call to the virtual member, so a subclass
		/// override runs.
		/// </summary>
		static IntPtr n_RequestBluetoothFirmVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestBluetoothFirmVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestBluetoothFirmVersion' and count(parameter)=0]"
		[Register ("requestBluetoothFirmVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestBluetoothFirmVersionHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestBluetoothFirmVersion ()
		{
			// Differs from RequestBatteryInfo only in the Java method named by this id. Both
			// return the same result type, so callers tell results apart by which member they
			// called.
			const string __id = "requestBluetoothFirmVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestInternalModelFlag callback path.
		/// </summary>
		static Delegate cb_requestInternalModelFlag;
#pragma warning disable 0169
		static Delegate GetRequestInternalModelFlagHandler ()
		{
			if (cb_requestInternalModelFlag == null)
				cb_requestInternalModelFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestInternalModelFlag);
			return cb_requestInternalModelFlag;
		}

		/// <summary>
		/// Java-side calls land here and reach the managed override through the virtual
		/// RequestInternalModelFlag.
		/// </summary>
		static IntPtr n_RequestInternalModelFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestInternalModelFlag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestInternalModelFlag' and count(parameter)=0]"
		[Register ("requestInternalModelFlag", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestInternalModelFlagHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestInternalModelFlag ()
		{
			const string __id = "requestInternalModelFlag.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// The ! on the returned wrapper marks it non-null for callers. Ownership of the
				// local reference passes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding RequestMainFirmVersion.
		/// </summary>
		static Delegate cb_requestMainFirmVersion;
#pragma warning disable 0169
		static Delegate GetRequestMainFirmVersionHandler ()
		{
			if (cb_requestMainFirmVersion == null)
				cb_requestMainFirmVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestMainFirmVersion);
			return cb_requestMainFirmVersion;
		}

		/// <summary>
		/// Wraps the Java this pointer without taking ownership, then returns the override's result
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_RequestMainFirmVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestMainFirmVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestMainFirmVersion' and count(parameter)=0]"
		[Register ("requestMainFirmVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestMainFirmVersionHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestMainFirmVersion ()
		{
			const string __id = "requestMainFirmVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// Same parameterless invoke as the other request members. Only the
				// name-plus-signature id selects which Java method runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestMediaVersion callback path.
		/// </summary>
		static Delegate cb_requestMediaVersion;
#pragma warning disable 0169
		static Delegate GetRequestMediaVersionHandler ()
		{
			if (cb_requestMediaVersion == null)
				cb_requestMediaVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestMediaVersion);
			return cb_requestMediaVersion;
		}

		/// <summary>
		/// Bridges a Java requestMediaVersion() call to the managed virtual member.
		/// </summary>
		static IntPtr n_RequestMediaVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestMediaVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestMediaVersion' and count(parameter)=0]"
		[Register ("requestMediaVersion", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestMediaVersionHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestMediaVersion ()
		{
			const string __id = "requestMediaVersion.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// No arguments need marshalling and nothing needs releasing, because the returned
				// reference belongs to the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding
		/// RequestPtouchDeviceDependedDataHeaderList.
		/// </summary>
		static Delegate cb_requestPtouchDeviceDependedDataHeaderList;
#pragma warning disable 0169
		static Delegate GetRequestPtouchDeviceDependedDataHeaderListHandler ()
		{
			if (cb_requestPtouchDeviceDependedDataHeaderList == null)
				cb_requestPtouchDeviceDependedDataHeaderList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestPtouchDeviceDependedDataHeaderList);
			return cb_requestPtouchDeviceDependedDataHeaderList;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and returns its result as a new local JNI
		/// reference.
		/// </summary>
		static IntPtr n_RequestPtouchDeviceDependedDataHeaderList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestPtouchDeviceDependedDataHeaderList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestPtouchDeviceDependedDataHeaderList' and count(parameter)=0]"
		[Register ("requestPtouchDeviceDependedDataHeaderList", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestPtouchDeviceDependedDataHeaderListHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestPtouchDeviceDependedDataHeaderList ()
		{
			// The id repeats the Java name exactly. Renaming the managed member is harmless, but
			// changing this string breaks the method lookup.
			const string __id = "requestPtouchDeviceDependedDataHeaderList.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestSerialNumber callback path.
		/// </summary>
		static Delegate cb_requestSerialNumber;
#pragma warning disable 0169
		static Delegate GetRequestSerialNumberHandler ()
		{
			if (cb_requestSerialNumber == null)
				cb_requestSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestSerialNumber);
			return cb_requestSerialNumber;
		}

		/// <summary>
		/// Forwards Java's requestSerialNumber() to the virtual member so an override can supply
		/// the result.
		/// </summary>
		static IntPtr n_RequestSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestSerialNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestSerialNumber' and count(parameter)=0]"
		[Register ("requestSerialNumber", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestSerialNumberHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestSerialNumber ()
		{
			const string __id = "requestSerialNumber.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// Parameterless virtual invoke whose result is wrapped with TransferLocalRef, like
				// the other request members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding RequestSystemReport.
		/// </summary>
		static Delegate cb_requestSystemReport;
#pragma warning disable 0169
		static Delegate GetRequestSystemReportHandler ()
		{
			if (cb_requestSystemReport == null)
				cb_requestSystemReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestSystemReport);
			return cb_requestSystemReport;
		}

		/// <summary>
		/// Bridges a Java requestSystemReport() call into managed code and hands the result back as
		/// a local reference.
		/// </summary>
		static IntPtr n_RequestSystemReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestSystemReport ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestSystemReport' and count(parameter)=0]"
		[Register ("requestSystemReport", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestSystemReportHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestSystemReport ()
		{
			const string __id = "requestSystemReport.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// Same shape as the other request members. The returned RequestPrinterInfoResult
				// owns its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the RequestTemplateInfoList callback path.
		/// </summary>
		static Delegate cb_requestTemplateInfoList;
#pragma warning disable 0169
		static Delegate GetRequestTemplateInfoListHandler ()
		{
			if (cb_requestTemplateInfoList == null)
				cb_requestTemplateInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestTemplateInfoList);
			return cb_requestTemplateInfoList;
		}

		/// <summary>
		/// Forwards Java's requestTemplateInfoList() to the virtual member, so a subclass override
		/// runs.
		/// </summary>
		static IntPtr n_RequestTemplateInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestTemplateInfoList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='requestTemplateInfoList' and count(parameter)=0]"
		[Register ("requestTemplateInfoList", "()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;", "GetRequestTemplateInfoListHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult RequestTemplateInfoList ()
		{
			const string __id = "requestTemplateInfoList.()Lcom/rendatix/sdk/lmprinter/RequestPrinterInfoResult;";
			try {
				// Parameterless invoke whose result is wrapped as a RequestPrinterInfoResult and
				// marked non-null with !.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.RequestPrinterInfoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The two sendPRNFile overloads, a single path or a list of paths, each keep their own
		/// cached delegate.
		/// </summary>
		static Delegate cb_sendPRNFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendPRNFile_Ljava_lang_String_Handler ()
		{
			// The _JniMarshal_PPL_L cast means one argument handle, the path, follows the
			// environment and this pointers, and one object handle returns.
			if (cb_sendPRNFile_Ljava_lang_String_ == null)
				cb_sendPRNFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendPRNFile_Ljava_lang_String_);
			return cb_sendPRNFile_Ljava_lang_String_;
		}

		static IntPtr n_SendPRNFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The path is copied out of Java with DoNotTransfer, so Java still owns the original
			// string reference.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendPRNFile (path));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendPRNFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendPRNFile", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError SendPRNFile (string? path)
		{
			// Only the temporary Java string needs cleanup here. No KeepAlive is needed, because
			// no managed wrapper's handle is passed.
			IntPtr native_path = JNIEnv.NewString (path);
			const string __id = "sendPRNFile.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the path's local reference after the call, or if the call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_sendPRNFile_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendPRNFile_Ljava_util_List_Handler ()
		{
			if (cb_sendPRNFile_Ljava_util_List_ == null)
				cb_sendPRNFile_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendPRNFile_Ljava_util_List_);
			return cb_sendPRNFile_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calls to the list form of sendPRNFile on an object whose managed
		/// type overrides it.
		/// </summary>
		static IntPtr n_SendPRNFile_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is presented as an IList<string?> without taking over
			// Java's reference.
			global::System.Collections.Generic.IList<string?>? paths = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_paths, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendPRNFile (paths));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendPRNFile' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("sendPRNFile", "(Ljava/util/List;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError SendPRNFile (global::System.Collections.Generic.IList<string?>? paths)
		{
			// Creates a local Java list reference for the paths, owned by this method until
			// finally.
			IntPtr native_paths = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (paths);
			const string __id = "sendPRNFile.(Ljava/util/List;)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paths);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The list reference is deleted after the invoke, and KeepAlive keeps paths
				// reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_paths);
				global::System.GC.KeepAlive (paths);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding SendRawData.
		/// </summary>
		static Delegate cb_sendRawData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendRawData_arrayBHandler ()
		{
			if (cb_sendRawData_arrayB == null)
				cb_sendRawData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendRawData_arrayB);
			return cb_sendRawData_arrayB;
		}

		/// <summary>
		/// Entry point for a Java sendRawData(byte[]) call on an object whose managed type
		/// overrides SendRawData.
		/// </summary>
		static IntPtr n_SendRawData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed byte[], so the override works on a
			// copy.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendRawData (data));
			// When an array arrived, the managed bytes are written back into the Java array after
			// the override returns, so the Java caller sees any edits. A null array skips this.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendRawData", "([B)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendRawData_arrayBHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrintError SendRawData (byte[]? data)
		{
			// NewArray copies the bytes into a new local Java byte[]. For example, a 4-byte array
			// becomes a 4-element Java array, and the Java method receives that copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "sendRawData.([B)Lcom/rendatix/sdk/lmprinter/PrintError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Java array's contents are copied back into data, so changes made on the Java
				// side reach the caller, and then the local reference is deleted. Both steps are
				// skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed byte array reachable until the Java call and the copy-back
				// have finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that reach an overriding StartCommunication.
		/// </summary>
		static Delegate cb_startCommunication;
#pragma warning disable 0169
		static Delegate GetStartCommunicationHandler ()
		{
			if (cb_startCommunication == null)
				cb_startCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCommunication);
			// The delegate is built once, on the first request, through
			// JNINativeWrapper.CreateDelegate, and reused afterwards.
			return cb_startCommunication;
		}

		/// <summary>
		/// Returns the override's bool directly, because a Java boolean needs no reference handling
		/// on its way back.
		/// </summary>
		static bool n_StartCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCommunication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='startCommunication' and count(parameter)=0]"
		[Register ("startCommunication", "()Z", "GetStartCommunicationHandler")]
		public virtual unsafe bool StartCommunication ()
		{
			const string __id = "startCommunication.()Z";
			try {
				// Boolean invoke: the Java result arrives as a bool, with nothing to wrap or
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
