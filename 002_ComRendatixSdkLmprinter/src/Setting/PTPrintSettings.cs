/*
 * Exposes a Java print-settings class to .NET by forwarding every property and method over JNI to
 * the matching Java getter, setter or method of the wrapped Java object, so no setting value is
 * held on the managed side. Calls run in both directions: managed code reaches Java through the
 * cached member lookups in _members, keyed by strings of the form "name.descriptor", and Java
 * reaches managed overrides through the static n_ methods, whose delegates the Get…Handler methods
 * build on first request and cache in the cb_ fields. Object and string values cross the boundary
 * as JNI references, and each one created or received here is handed to a wrapper that owns it or
 * is deleted in a finally block. The nested LabelSize class exposes a Java enum through static
 * properties that read its constants, plus ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']"
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings", DoNotGenerateAcw=true)]
	public class PTPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/constructor[@name='PTPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe PTPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means this peer is already bound to a Java object,
			// so the constructor returns early rather than allocate a second Java instance that
			// nothing would reference.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has two steps on purpose: StartCreateInstance allocates the Java object,
			// SetHandle binds it to this peer, and only then does FinishCreateInstance run the
			// Java constructor, so any call the Java constructor makes back into managed overrides
			// can already find this peer by its handle.
			try {
				// One JNI argument slot is allocated on the stack, matching the single
				// PrinterModel parameter in the descriptor; it lives only for this constructor
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's own handle is passed without transferring ownership of
				// it.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// GetType() rather than typeof(PTPrintSettings) lets a managed subclass be paired
				// with the Java class registered for that subclass instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, which keeps its own handle from then on, so the local reference does
				// not outlive the call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments used to
				// allocate the object; skipping this step would leave a Java object whose
				// constructor never ran.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
			} finally {
				// Keeps the printerModel wrapper reachable until both JNI calls have finished, so
				// it cannot be collected while Java is still using the handle taken from it.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call isAutoCut on a managed subclass; it stays null until
		/// GetIsAutoCutHandler first runs and is reused for every later request.
		/// </summary>
		static Delegate? cb_isAutoCut;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its connector; it returns the
		/// delegate through which Java's isAutoCut reaches n_IsAutoCut.
		/// </summary>
		static Delegate GetIsAutoCutHandler ()
		{
			// The delegate is built only on the first request; each later call returns the same
			// cached instance. No lock is taken around this check.
			if (cb_isAutoCut == null)
				cb_isAutoCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCut);
			// The delegate type matches n_IsAutoCut's shape: two pointer arguments (JNI
			// environment and Java this) and a boolean result.
			return cb_isAutoCut;
		}

		/// <summary>
		/// Entry point called from Java, not from .NET code: it maps the raw Java this pointer to
		/// its managed peer and answers with the managed AutoCut value, so a managed override of
		/// the property is what Java observes.
		/// </summary>
		static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame
			// and must not be freed here; the ! only silences the nullable warning and adds no
			// check.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override runs; the base property
			// in turn calls back into Java's isAutoCut.
			return __this.AutoCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setAutoCut, built lazily in the same way as the getter's
		/// delegate.
		/// </summary>
		static Delegate? cb_setAutoCut_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoCut_ZHandler ()
		{
			if (cb_setAutoCut_Z == null)
				cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCut_Z);
			return cb_setAutoCut_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAutoCut: the boolean arrives already marshaled as bool and
		/// is stored through the virtual property.
		/// </summary>
		static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoCut = autoCut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isAutoCut' and count(parameter)=0]"
		public unsafe virtual bool AutoCut {
			// Binds this getter to Java isAutoCut with descriptor "()Z", meaning no arguments and
			// a boolean result, and names GetIsAutoCutHandler as the connector for overrides.
			[Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
			get {
				// The "name.descriptor" key lets _members look up the Java method ID once and
				// reuse it for every later call.
				const string __id = "isAutoCut.()Z";
				try {
					// Virtual dispatch on the Java side means a Java subclass that overrides
					// isAutoCut answers the call; null stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Descriptor "(Z)V" means one boolean argument and a void result.
			[Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
			set {
				const string __id = "setAutoCut.(Z)V";
				try {
					// The argument slot is stack memory, so no heap allocation happens per call;
					// this is why the property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the bool as a JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					// The value is written only on the Java object; nothing is cached in .NET, so
					// a later read always returns what Java holds.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAutoCutForEachPageCount; its delegate type returns a
		/// 32-bit int rather than a boolean.
		/// </summary>
		static Delegate? cb_getAutoCutForEachPageCount;
#pragma warning disable 0169
		static Delegate GetGetAutoCutForEachPageCountHandler ()
		{
			if (cb_getAutoCutForEachPageCount == null)
				cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCutForEachPageCount);
			return cb_getAutoCutForEachPageCount;
		}

		/// <summary>
		/// Returns the managed property value to Java as a JNI int, so the answer comes from a
		/// managed override when one exists.
		/// </summary>
		static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoCutForEachPageCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoCutForEachPageCount_I;
#pragma warning disable 0169
		static Delegate GetSetAutoCutForEachPageCount_IHandler ()
		{
			if (cb_setAutoCutForEachPageCount_I == null)
				cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCutForEachPageCount_I);
			return cb_setAutoCutForEachPageCount_I;
		}

		/// <summary>
		/// The Java int arrives as a .NET int with the same 32-bit range and is assigned unchanged.
		/// </summary>
		static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoCutForEachPageCount = autoCutForEachPageCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getAutoCutForEachPageCount' and count(parameter)=0]"
		public unsafe virtual int AutoCutForEachPageCount {
			// Descriptor "()I" means no arguments and an int result.
			[Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
			get {
				const string __id = "getAutoCutForEachPageCount.()I";
				try {
					// The int comes back from Java as is; this wrapper adds no default and no
					// clamping.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Descriptor "(I)V" means one int argument and a void result.
			[Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
			set {
				const string __id = "setAutoCutForEachPageCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No range check happens here: zero, negative or very large counts reach the
					// Java setter exactly as given, and any limit is whatever Java enforces.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isChainPrint, with the same pointer-pointer-to-boolean shape
		/// as the other boolean getters.
		/// </summary>
		static Delegate? cb_isChainPrint;
#pragma warning disable 0169
		static Delegate GetIsChainPrintHandler ()
		{
			if (cb_isChainPrint == null)
				cb_isChainPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChainPrint);
			return cb_isChainPrint;
		}

		/// <summary>
		/// Lets a managed override of ChainPrint answer when Java calls isChainPrint on this
		/// object.
		/// </summary>
		static bool n_IsChainPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChainPrint;
		}
#pragma warning restore 0169

		static Delegate? cb_setChainPrint_Z;
#pragma warning disable 0169
		static Delegate GetSetChainPrint_ZHandler ()
		{
			if (cb_setChainPrint_Z == null)
				cb_setChainPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChainPrint_Z);
			return cb_setChainPrint_Z;
		}

		/// <summary>
		/// Stores the boolean Java passes into setChainPrint through the virtual managed property.
		/// </summary>
		static void n_SetChainPrint_Z (IntPtr jnienv, IntPtr native__this, bool chainPrint)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChainPrint = chainPrint;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isChainPrint' and count(parameter)=0]"
		public unsafe virtual bool ChainPrint {
			// Binds the getter to Java isChainPrint, "()Z".
			[Register ("isChainPrint", "()Z", "GetIsChainPrintHandler")]
			get {
				const string __id = "isChainPrint.()Z";
				try {
					// The result is whatever the Java object currently holds, read afresh on every
					// access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to Java setChainPrint, "(Z)V".
			[Register ("setChainPrint", "(Z)V", "GetSetChainPrint_ZHandler")]
			set {
				const string __id = "setChainPrint.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is carried as a single JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getCompress; the delegate type returns an object reference as
		/// a pointer instead of a primitive.
		/// </summary>
		static Delegate? cb_getCompress;
#pragma warning disable 0169
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// For object results the managed value has to be turned back into a JNI reference before
		/// it can be returned to Java.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a fresh local reference to the Java object behind the
			// managed Compress value; Java receives it as the method result, so this code does not
			// delete it.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setCompress, whose single argument is a CompressMode
		/// reference.
		/// </summary>
		static Delegate? cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// native_compress is the raw JNI reference Java passed in; it is valid only during this
		/// call.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, since the reference belongs to the
			// caller's frame; the declared type is nullable.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode? compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			// The ! suppresses the nullable warning only and performs no check; the value is
			// handed to the virtual property as is.
			__this.Compress = compress!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getCompress' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// The $ in the descriptor is the JVM spelling of a nested class, here CompressMode
			// nested in PrintImageSettings; the managed type flattens it to
			// PrintImageSettingsCompressMode.
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				try {
					// Object results come back as a JniObjectReference holding a new local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to GetObject, which releases it
					// after producing the wrapper, so repeated reads do not pile up references;
					// the ! only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java sees as null; otherwise the
					// wrapper's existing handle is passed and ownership stays with the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value's wrapper alive until the Java call returns; without this
					// the GC could collect it after its handle was read but while Java still uses
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isCutPause.
		/// </summary>
		static Delegate? cb_isCutPause;
#pragma warning disable 0169
		static Delegate GetIsCutPauseHandler ()
		{
			if (cb_isCutPause == null)
				cb_isCutPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutPause);
			return cb_isCutPause;
		}

		/// <summary>
		/// Answers Java's isCutPause from the managed CutPause property, so overrides are honoured.
		/// </summary>
		static bool n_IsCutPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutPause;
		}
#pragma warning restore 0169

		static Delegate? cb_setCutPause_Z;
#pragma warning disable 0169
		static Delegate GetSetCutPause_ZHandler ()
		{
			if (cb_setCutPause_Z == null)
				cb_setCutPause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutPause_Z);
			return cb_setCutPause_Z;
		}

		/// <summary>
		/// Applies Java's setCutPause argument through the managed property.
		/// </summary>
		static void n_SetCutPause_Z (IntPtr jnienv, IntPtr native__this, bool cutPause)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CutPause = cutPause;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isCutPause' and count(parameter)=0]"
		public unsafe virtual bool CutPause {
			// Maps to Java isCutPause, "()Z".
			[Register ("isCutPause", "()Z", "GetIsCutPauseHandler")]
			get {
				const string __id = "isCutPause.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setCutPause, "(Z)V".
			[Register ("setCutPause", "(Z)V", "GetSetCutPause_ZHandler")]
			set {
				const string __id = "setCutPause.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag goes to Java unchanged; this wrapper keeps no copy of it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isCutmarkPrint.
		/// </summary>
		static Delegate? cb_isCutmarkPrint;
#pragma warning disable 0169
		static Delegate GetIsCutmarkPrintHandler ()
		{
			if (cb_isCutmarkPrint == null)
				cb_isCutmarkPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutmarkPrint);
			return cb_isCutmarkPrint;
		}

		/// <summary>
		/// Java-facing entry point for isCutmarkPrint, forwarding to the managed property.
		/// </summary>
		static bool n_IsCutmarkPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutmarkPrint;
		}
#pragma warning restore 0169

		static Delegate? cb_setCutmarkPrint_Z;
#pragma warning disable 0169
		static Delegate GetSetCutmarkPrint_ZHandler ()
		{
			if (cb_setCutmarkPrint_Z == null)
				cb_setCutmarkPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutmarkPrint_Z);
			return cb_setCutmarkPrint_Z;
		}

		/// <summary>
		/// Java-facing entry point for setCutmarkPrint.
		/// </summary>
		static void n_SetCutmarkPrint_Z (IntPtr jnienv, IntPtr native__this, bool cutmarkPrint)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CutmarkPrint = cutmarkPrint;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isCutmarkPrint' and count(parameter)=0]"
		public unsafe virtual bool CutmarkPrint {
			// Maps to Java isCutmarkPrint, "()Z".
			[Register ("isCutmarkPrint", "()Z", "GetIsCutmarkPrintHandler")]
			get {
				const string __id = "isCutmarkPrint.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setCutmarkPrint, "(Z)V".
			[Register ("setCutmarkPrint", "(Z)V", "GetSetCutmarkPrint_ZHandler")]
			set {
				const string __id = "setCutmarkPrint.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isForceVanishingMargin.
		/// </summary>
		static Delegate? cb_isForceVanishingMargin;
#pragma warning disable 0169
		static Delegate GetIsForceVanishingMarginHandler ()
		{
			if (cb_isForceVanishingMargin == null)
				cb_isForceVanishingMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForceVanishingMargin);
			return cb_isForceVanishingMargin;
		}

		/// <summary>
		/// Reads the managed ForceVanishingMargin on Java's behalf.
		/// </summary>
		static bool n_IsForceVanishingMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceVanishingMargin;
		}
#pragma warning restore 0169

		static Delegate? cb_setForceVanishingMargin_Z;
#pragma warning disable 0169
		static Delegate GetSetForceVanishingMargin_ZHandler ()
		{
			if (cb_setForceVanishingMargin_Z == null)
				cb_setForceVanishingMargin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceVanishingMargin_Z);
			return cb_setForceVanishingMargin_Z;
		}

		/// <summary>
		/// Writes Java's value into the managed ForceVanishingMargin property.
		/// </summary>
		static void n_SetForceVanishingMargin_Z (IntPtr jnienv, IntPtr native__this, bool forceVanishingMargin)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceVanishingMargin = forceVanishingMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isForceVanishingMargin' and count(parameter)=0]"
		public unsafe virtual bool ForceVanishingMargin {
			// Maps to Java isForceVanishingMargin, "()Z".
			[Register ("isForceVanishingMargin", "()Z", "GetIsForceVanishingMarginHandler")]
			get {
				const string __id = "isForceVanishingMargin.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setForceVanishingMargin, "(Z)V".
			[Register ("setForceVanishingMargin", "(Z)V", "GetSetForceVanishingMargin_ZHandler")]
			set {
				const string __id = "setForceVanishingMargin.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHAlignment, which returns an object reference.
		/// </summary>
		static Delegate? cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Converts the managed HAlignment value back to a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference is created for each call and returned to Java as the method
			// result.
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setHAlignment, which takes a HorizontalAlignment reference.
		/// </summary>
		static Delegate? cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Wraps the incoming HorizontalAlignment reference and stores it through the managed
		/// property.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller still owns native_hAlignment, so the wrapper is created with
			// DoNotTransfer.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment? hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHAlignment' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// Descriptor: no arguments, returns PrintImageSettings$HorizontalAlignment.
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned and released by the wrapper created
					// here.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one HorizontalAlignment argument, void result.
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; a non-null value passes its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive across the Java call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isHalfCut.
		/// </summary>
		static Delegate? cb_isHalfCut;
#pragma warning disable 0169
		static Delegate GetIsHalfCutHandler ()
		{
			if (cb_isHalfCut == null)
				cb_isHalfCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHalfCut);
			return cb_isHalfCut;
		}

		/// <summary>
		/// Forwards Java's isHalfCut to the managed HalfCut property.
		/// </summary>
		static bool n_IsHalfCut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HalfCut;
		}
#pragma warning restore 0169

		static Delegate? cb_setHalfCut_Z;
#pragma warning disable 0169
		static Delegate GetSetHalfCut_ZHandler ()
		{
			if (cb_setHalfCut_Z == null)
				cb_setHalfCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHalfCut_Z);
			return cb_setHalfCut_Z;
		}

		/// <summary>
		/// Forwards Java's setHalfCut to the managed HalfCut property.
		/// </summary>
		static void n_SetHalfCut_Z (IntPtr jnienv, IntPtr native__this, bool halfCut)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HalfCut = halfCut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isHalfCut' and count(parameter)=0]"
		public unsafe virtual bool HalfCut {
			// Maps to Java isHalfCut, "()Z".
			[Register ("isHalfCut", "()Z", "GetIsHalfCutHandler")]
			get {
				const string __id = "isHalfCut.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setHalfCut, "(Z)V".
			[Register ("setHalfCut", "(Z)V", "GetSetHalfCut_ZHandler")]
			set {
				const string __id = "setHalfCut.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHalftone.
		/// </summary>
		static Delegate? cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Returns the managed Halftone value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setHalftone.
		/// </summary>
		static Delegate? cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Wraps Java's Halftone argument without taking ownership and assigns it to the managed
		/// property.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone? halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHalftone' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			// Descriptor: no arguments, returns PrintImageSettings$Halftone.
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one Halftone argument, void result.
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Halftone wrapper reachable until Java has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getHalftoneThreshold, which returns an int.
		/// </summary>
		static Delegate? cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Answers Java's getHalftoneThreshold from the managed property.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate? cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Assigns the int Java passed to the managed HalftoneThreshold.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHalftoneThreshold' and count(parameter)=0]"
		public unsafe virtual int HalftoneThreshold {
			// Maps to Java getHalftoneThreshold, "()I".
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setHalftoneThreshold, "(I)V".
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The threshold is passed without a range check; for example, setting 300
					// sends 300 to Java, and any clamping or rejection happens on the Java side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getImageRotation.
		/// </summary>
		static Delegate? cb_getImageRotation;
#pragma warning disable 0169
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		/// <summary>
		/// Returns the managed ImageRotation to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setImageRotation.
		/// </summary>
		static Delegate? cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
		{
			if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == null)
				cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_);
			return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		}

		/// <summary>
		/// Wraps Java's Rotation argument and stores it through the managed property.
		/// </summary>
		static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRotation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation? imageRotation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_imageRotation, JniHandleOwnership.DoNotTransfer);
			__this.ImageRotation = imageRotation!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getImageRotation' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			// Descriptor: no arguments, returns PrintImageSettings$Rotation.
			[Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler")]
			get {
				const string __id = "getImageRotation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference becomes the wrapper's to release.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one Rotation argument, void result.
			[Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler")]
			set {
				const string __id = "setImageRotation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null rotation reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rotation wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getNumCopies.
		/// </summary>
		static Delegate? cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Answers Java's getNumCopies from the managed NumCopies property.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate? cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Stores the copy count Java passed into the managed property.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getNumCopies' and count(parameter)=0]"
		public unsafe virtual int NumCopies {
			// Maps to Java getNumCopies, "()I".
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setNumCopies, "(I)V".
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				const string __id = "setNumCopies.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No validation here: NumCopies = 0 or a negative number is forwarded to Java
					// unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getPrintOrientation.
		/// </summary>
		static Delegate? cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Returns the managed PrintOrientation to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setPrintOrientation.
		/// </summary>
		static Delegate? cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Wraps Java's Orientation argument and stores it through the managed property.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation? printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = printOrientation!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			// Descriptor: no arguments, returns PrintImageSettings$Orientation.
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one Orientation argument, void result.
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null orientation is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the orientation wrapper alive until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getPrintQuality.
		/// </summary>
		static Delegate? cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Returns the managed PrintQuality to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setPrintQuality.
		/// </summary>
		static Delegate? cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Wraps Java's PrintQuality argument and assigns it to the managed property.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality? printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = printQuality!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			// Descriptor: no arguments, returns PrintImageSettings$PrintQuality.
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one PrintQuality argument, void result.
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle for Java.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the quality wrapper alive across the JNI call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getPrinterModel; this member has a getter connector only.
		/// </summary>
		static Delegate? cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Returns the managed PrinterModel to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrinterModel' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			// Read-only here: no setter is bound, and in this class only the constructor and
			// CopyPrintSettings pass a PrinterModel into Java.
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to the PrinterModel wrapper; the !
					// only silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getResolution.
		/// </summary>
		static Delegate? cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// Returns the managed Resolution to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setResolution.
		/// </summary>
		static Delegate? cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
#pragma warning disable 0169
		static Delegate GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler ()
		{
			if (cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ == null)
				cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_);
			return cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
		}

		/// <summary>
		/// Wraps Java's Resolution argument and stores it through the managed property.
		/// </summary>
		static void n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution? resolution = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = resolution!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getResolution' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution Resolution {
			// Descriptor: no arguments, returns PrintImageSettings$Resolution.
			[Register ("getResolution", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns and frees the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one Resolution argument, void result.
			[Register ("setResolution", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V", "GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler")]
			set {
				const string __id = "setResolution.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null resolution is passed as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the resolution wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getScaleMode.
		/// </summary>
		static Delegate? cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Returns the managed ScaleMode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setScaleMode.
		/// </summary>
		static Delegate? cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Wraps Java's ScaleMode argument and stores it through the managed property.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode? scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = scaleMode!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getScaleMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			// Descriptor: no arguments, returns PrintImageSettings$ScaleMode.
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one ScaleMode argument, void result.
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode reaches Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until Java returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getScaleValue; the delegate type returns a 32-bit float.
		/// </summary>
		static Delegate? cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the managed ScaleValue to Java as a float.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// The Java float arrives as a .NET float and is assigned unchanged.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getScaleValue' and count(parameter)=0]"
		public unsafe virtual float ScaleValue {
			// Descriptor "()F" means no arguments and a float result.
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
				try {
					// InvokeVirtualSingleMethod returns a .NET float, the 32-bit type that matches
					// Java's float.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Descriptor "(F)V" means one float argument and a void result.
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float goes through bit for bit; for example 1.5f arrives in Java as 1.5,
					// and NaN or negative scales are not filtered here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isSkipStatusCheck.
		/// </summary>
		static Delegate? cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Answers Java's isSkipStatusCheck from the managed SkipStatusCheck property.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate? cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Stores Java's setSkipStatusCheck argument through the managed property.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isSkipStatusCheck' and count(parameter)=0]"
		public unsafe virtual bool SkipStatusCheck {
			// Maps to Java isSkipStatusCheck, "()Z".
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setSkipStatusCheck, "(Z)V".
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's isSpecialTapePrint.
		/// </summary>
		static Delegate? cb_isSpecialTapePrint;
#pragma warning disable 0169
		static Delegate GetIsSpecialTapePrintHandler ()
		{
			if (cb_isSpecialTapePrint == null)
				cb_isSpecialTapePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpecialTapePrint);
			return cb_isSpecialTapePrint;
		}

		/// <summary>
		/// Forwards Java's isSpecialTapePrint to the managed SpecialTapePrint property.
		/// </summary>
		static bool n_IsSpecialTapePrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpecialTapePrint;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpecialTapePrint_Z;
#pragma warning disable 0169
		static Delegate GetSetSpecialTapePrint_ZHandler ()
		{
			if (cb_setSpecialTapePrint_Z == null)
				cb_setSpecialTapePrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpecialTapePrint_Z);
			return cb_setSpecialTapePrint_Z;
		}

		/// <summary>
		/// Forwards Java's setSpecialTapePrint to the managed SpecialTapePrint property.
		/// </summary>
		static void n_SetSpecialTapePrint_Z (IntPtr jnienv, IntPtr native__this, bool specialTapePrint)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SpecialTapePrint = specialTapePrint;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isSpecialTapePrint' and count(parameter)=0]"
		public unsafe virtual bool SpecialTapePrint {
			// Maps to Java isSpecialTapePrint, "()Z".
			[Register ("isSpecialTapePrint", "()Z", "GetIsSpecialTapePrintHandler")]
			get {
				const string __id = "isSpecialTapePrint.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to Java setSpecialTapePrint, "(Z)V".
			[Register ("setSpecialTapePrint", "(Z)V", "GetSetSpecialTapePrint_ZHandler")]
			set {
				const string __id = "setSpecialTapePrint.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getVAlignment.
		/// </summary>
		static Delegate? cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Returns the managed VAlignment to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setVAlignment.
		/// </summary>
		static Delegate? cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Wraps Java's VerticalAlignment argument and stores it through the managed property.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment? vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = vAlignment!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getVAlignment' and count(parameter)=0]"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			// Descriptor: no arguments, returns PrintImageSettings$VerticalAlignment.
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one VerticalAlignment argument, void result.
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null alignment is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive across the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getWorkPath, which returns a java.lang.String reference.
		/// </summary>
		static Delegate? cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Strings are copied rather than shared: the managed WorkPath is turned into a new Java
		/// string for the return value.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference holding a copy of the .NET
			// characters; Java receives it as the method result.
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setWorkPath.
		/// </summary>
		static Delegate? cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a .NET string before assigning it.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer keeps the caller's string reference intact; only the character data is
			// copied into the .NET string.
			string? workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer)!;
			__this.WorkPath = workPath!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getWorkPath' and count(parameter)=0]"
		public virtual unsafe string WorkPath {
			// Descriptor: no arguments, returns java.lang.String.
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Descriptor: one java.lang.String argument, void result.
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				// The Java copy of the string is made before the try block so the finally block
				// can always delete it, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is the temporary Java string, not the .NET string itself.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference, so each assignment leaves no
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's copyPrintSettings, which takes one object reference and
		/// returns one.
		/// </summary>
		static Delegate? cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Lets a managed override of CopyPrintSettings answer Java: the PrinterModel argument is
		/// wrapped, the virtual method runs, and its result goes back as a JNI reference.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by Java's frame, hence DoNotTransfer.
			global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='copyPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings? CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
		{
			// Descriptor: takes a PrinterModel, returns a PTPrintSettings.
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel goes to Java as null; what Java then does with it depends on
				// the Java method.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Virtual dispatch lets a Java subclass override answer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the property getters there is no !, matching the nullable return type;
				// the wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the printerModel wrapper alive until the Java call has returned.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getLabelSize; this accessor is a method, not a property, in
		/// the managed API.
		/// </summary>
		static Delegate? cb_getLabelSize;
#pragma warning disable 0169
		static Delegate GetGetLabelSizeHandler ()
		{
			if (cb_getLabelSize == null)
				cb_getLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelSize);
			return cb_getLabelSize;
		}

		/// <summary>
		/// Returns the result of the managed GetLabelSize to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLabelSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getLabelSize' and count(parameter)=0]"
		[Register ("getLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "GetGetLabelSizeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize GetLabelSize ()
		{
			// Descriptor: no arguments, returns the nested LabelSize enum.
			const string __id = "getLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The enum constant is wrapped as a LabelSize, which takes the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's setLabelSize.
		/// </summary>
		static Delegate? cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_;
#pragma warning disable 0169
		static Delegate GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_Handler ()
		{
			if (cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ == null)
				cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_);
			return cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_;
		}

		/// <summary>
		/// Wraps Java's LabelSize argument without taking ownership and passes it to the virtual
		/// SetLabelSize.
		/// </summary>
		static void n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelSize)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize? labelSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (native_labelSize, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelSize (labelSize!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setLabelSize' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PTPrintSettings.LabelSize']]"
		[Register ("setLabelSize", "(Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;)V", "GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_Handler")]
		public virtual unsafe void SetLabelSize (global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize? labelSize)
		{
			// Descriptor: one LabelSize argument, void result.
			const string __id = "setLabelSize.(Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null labelSize is sent as a zero handle.
				__args [0] = new JniArgumentValue ((labelSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the LabelSize wrapper alive across the call.
				GC.KeepAlive (labelSize);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class: every "name.descriptor" key used above resolves
		/// through it to a Java method ID, which it caches for later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings", typeof (PTPrintSettings));

		/// <summary>
		/// Handle of the Java class reference; new hides the inherited member of the same name.
		/// </summary>
		internal static new unsafe IntPtr class_ref {
			get {
				// Comes from the cached peer type, so no class lookup is repeated per access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's member table to the base type, so calls made through base
			// members resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding level stands for; the runtime compares it with
			// the object's actual class when dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that matches ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; the transfer argument says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected PTPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']"
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize", DoNotGenerateAcw=true)]
		public sealed class LabelSize : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width12mm']"
			[Register ("Width12mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width12mm {
				// Each access reads the Java static field again and wraps the returned reference;
				// the managed class stores no copy of the constant.
				get {
					// GetObjectValue returns a new local reference, which TransferLocalRef hands
					// to the wrapper to release.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width12mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width18mm']"
			[Register ("Width18mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width18mm {
				// Reads the Java enum constant Width18mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width18mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width24mm']"
			[Register ("Width24mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width24mm {
				// Reads the Java enum constant Width24mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width24mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width36mm']"
			[Register ("Width36mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width36mm {
				// Reads the Java enum constant Width36mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width36mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width3_5mm']"
			[Register ("Width3_5mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width35mm {
				// The managed name drops the underscore, so the property Width35mm reads the Java
				// constant "Width3_5mm"; ValueOf needs the Java spelling.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width3_5mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width6mm']"
			[Register ("Width6mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width6mm {
				// Reads the Java enum constant Width6mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width6mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width9mm']"
			[Register ("Width9mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width9mm {
				// Reads the Java enum constant Width9mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width9mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthFL_21x45mm']"
			[Register ("WidthFL_21x45mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthFL21x45mm {
				// The property WidthFL21x45mm maps to Java "WidthFL_21x45mm"; underscores appear
				// only on the Java side.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthFL_21x45mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_11_2mm']"
			[Register ("WidthHS_11_2mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS112mm {
				// WidthHS112mm maps to Java "WidthHS_11_2mm"; only the underscores are dropped.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_11_2mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_11_7mm']"
			[Register ("WidthHS_11_7mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS117mm {
				// WidthHS117mm maps to Java "WidthHS_11_7mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_11_7mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_17_7mm']"
			[Register ("WidthHS_17_7mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS177mm {
				// WidthHS177mm maps to Java "WidthHS_17_7mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_17_7mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_21_0mm']"
			[Register ("WidthHS_21_0mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS210mm {
				// WidthHS210mm maps to Java "WidthHS_21_0mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_21_0mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_23_6mm']"
			[Register ("WidthHS_23_6mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS236mm {
				// WidthHS236mm maps to Java "WidthHS_23_6mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_23_6mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_31_0mm']"
			[Register ("WidthHS_31_0mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS310mm {
				// WidthHS310mm maps to Java "WidthHS_31_0mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_31_0mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_5_2mm']"
			[Register ("WidthHS_5_2mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS52mm {
				// WidthHS52mm maps to Java "WidthHS_5_2mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_5_2mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_5_8mm']"
			[Register ("WidthHS_5_8mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS58mm {
				// WidthHS58mm maps to Java "WidthHS_5_8mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_5_8mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_8_8mm']"
			[Register ("WidthHS_8_8mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS88mm {
				// WidthHS88mm maps to Java "WidthHS_8_8mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_8_8mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_9_0mm']"
			[Register ("WidthHS_9_0mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS90mm {
				// WidthHS90mm maps to Java "WidthHS_9_0mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_9_0mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the LabelSize Java class, taken from the nested class's own _members and
			/// not the outer class's.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base enum wrapper this nested class's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// The Java class this enum wrapper stands for, used by the runtime in dispatch
				// decisions.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type that matches the ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so enum wrappers come only from the runtime wrapping existing Java
			/// constants, never from new LabelSize(...) in other assemblies.
			/// </summary>
			internal LabelSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class; the $ form of its name is how the JVM names
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize", typeof (LabelSize));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize ValueOf (string name)
			{
				// Converts the name into a temporary Java string before the try block so the
				// finally block can always delete it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf, which matches the Java constant name exactly;
					// for example "Width3_5mm" finds the constant, while the managed spelling
					// "Width35mm" matches none, and for an unmatched name the Java enum's valueOf
					// throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", __args);
					// The returned constant is wrapped, and the wrapper takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize[] Values ()
			{
				// Descriptor: no arguments, returns an array of LabelSize.
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;";
				try {
					// Static call, so no instance is needed; null means an empty argument list.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed LabelSize array, one
					// wrapper per element, and TransferLocalRef frees the array reference
					// afterwards; callers may change the returned array without affecting Java.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize));
				} finally {
				}
			}

		}
	}
}
