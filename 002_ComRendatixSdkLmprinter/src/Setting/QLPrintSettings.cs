/*
 * Exposes a Java print-settings object to C# as a managed peer. Each property and method packs its
 * arguments into a stack buffer of JniArgumentValue, calls the Java method of the same name
 * through the shared _members table, and converts the JNI result back into a C# value or wrapper.
 * The public constructor creates the Java object from a PrinterModel; the protected handle
 * constructor wraps one that already exists. Calls also run the other way: each instance member
 * names a Get...Handler method that lazily builds a cached delegate to an n_ method, which finds
 * the managed peer for the Java object and forwards to the virtual C# member, so Java callers see
 * managed overrides. The nested LabelSize class wraps the Java enum of that name, reading its
 * constants as static fields and offering ValueOf and Values. No setting is stored on the C# side;
 * every read and write goes to the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']"
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings", DoNotGenerateAcw=true)]
	public class QLPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/constructor[@name='QLPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe QLPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this instance, for
			// example when the runtime activates this peer for an object Java created first.
			// Returning early keeps a second Java object from being built and bound to the same
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This is one argument slot on the stack, matching the single PrinterModel
				// parameter in the signature. The buffer lives only for the duration of this call,
				// which is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the existing JNI handle of the model's peer is passed directly, with
				// no new reference created.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// The runtime type from GetType() is passed rather than the declared class, so a
				// managed subclass of QLPrintSettings gets an instance of its own Java type. The
				// signature string must match the Java constructor exactly, or the method lookup
				// fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer. The peer keeps a lasting reference and releases the local one, so no other
				// code may delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes creation with the same argument buffer. For a managed subclass,
				// this is where the Java constructor runs on the object allocated above. It comes
				// after SetHandle, so the Java object is already tied to this peer at that point.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
			} finally {
				// Keeps the printerModel wrapper from being collected or finalized while the JNI
				// call still uses its raw handle, a use the garbage collector cannot see.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for isAutoCut. It stays null until the runtime first asks
		/// for the handler, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_isAutoCut;
#pragma warning disable 0169
		static Delegate GetIsAutoCutHandler ()
		{
			// The delegate is built on first request only. CreateDelegate wraps n_IsAutoCut so
			// that a managed exception is handled at the JNI boundary instead of unwinding through
			// Java frames.
			if (cb_isAutoCut is null)
				cb_isAutoCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCut);
			return cb_isAutoCut;
		}

		/// <summary>
		/// Runs when Java calls isAutoCut on an object whose peer is this type. jnienv is the
		/// calling thread's JNI environment; native__this is the Java object being asked.
		/// </summary>
		static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			// GetObject returns the managed peer already bound to that Java object, so the call
			// lands on the right C# instance.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual AutoCut lets a managed override answer the Java call.
			// Without an override, this reaches the getter below and so goes back into Java.
			return __this.AutoCut;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate Java calls for setAutoCut. It is filled once by the handler below.
		/// </summary>
		static Delegate? cb_setAutoCut_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute as GetSetAutoCut_ZHandler. The delegate type
		/// must match the parameter list of n_SetAutoCut_Z exactly.
		/// </summary>
		static Delegate GetSetAutoCut_ZHandler ()
		{
			if (cb_setAutoCut_Z is null)
				cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCut_Z);
			return cb_setAutoCut_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool and writes it through the virtual
		/// property, so a managed override also sees writes that start in Java.
		/// </summary>
		static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoCut = autoCut;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='autoCut']"
		[Register ("autoCut")]
		public virtual unsafe bool AutoCut {
			// Ties this getter to Java isAutoCut with signature ()Z, meaning no arguments and a
			// boolean result. The third string names the handler method above.
			[Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// uses it as the key to look up and cache the Java method ID.
				const string __id = "isAutoCut.()Z";
				try {
					// No arguments, so null is passed instead of a buffer. For a plain
					// QLPrintSettings the call is dispatched virtually. For a managed subclass it
					// goes straight to the Java implementation, so an override that reads
					// base.AutoCut does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Maps the setter to setAutoCut (Z)V: one boolean in, nothing returned.
			[Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
			set {
				const string __id = "setAutoCut.(Z)V";
				try {
					// A single slot is enough for the one boolean; value is stored in it as a JNI
					// boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any exception thrown by the Java setter surfaces here as a Java exception in
					// C#, and nothing on the C# side has changed at that point.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same cache-then-reuse scheme as the boolean pair above, here for a getter whose
		/// Java result is a 32-bit int.
		/// </summary>
		static Delegate? cb_getAutoCutForEachPageCount;
#pragma warning disable 0169
		static Delegate GetGetAutoCutForEachPageCountHandler ()
		{
			if (cb_getAutoCutForEachPageCount is null)
				cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCutForEachPageCount);
			return cb_getAutoCutForEachPageCount;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit, so the value passes through the peer's getter
		/// unchanged.
		/// </summary>
		static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoCutForEachPageCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoCutForEachPageCount_I;
#pragma warning disable 0169
		static Delegate GetSetAutoCutForEachPageCount_IHandler ()
		{
			if (cb_setAutoCutForEachPageCount_I is null)
				cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCutForEachPageCount_I);
			return cb_setAutoCutForEachPageCount_I;
		}

		/// <summary>
		/// Java calls this when setting the count on an object with a managed peer; the int reaches
		/// the virtual setter as is.
		/// </summary>
		static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoCutForEachPageCount = autoCutForEachPageCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='autoCutForEachPageCount']"
		[Register ("autoCutForEachPageCount")]
		public virtual unsafe int AutoCutForEachPageCount {
			[Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
			get {
				const string __id = "getAutoCutForEachPageCount.()I";
				try {
					// The int result is returned straight from the JNI call, with no wrapper
					// object or reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
			set {
				const string __id = "setAutoCutForEachPageCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the argument slot by value; setting 3 sends 3.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The blue, green and red enhancement settings each follow the same int getter and setter
		/// pattern, with their own cached delegates. Changing one pair's names or signatures leaves
		/// the others' registrations untouched.
		/// </summary>
		static Delegate? cb_getBiColorBlueEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorBlueEnhancementHandler ()
		{
			if (cb_getBiColorBlueEnhancement is null)
				cb_getBiColorBlueEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorBlueEnhancement);
			return cb_getBiColorBlueEnhancement;
		}

		/// <summary>
		/// Forwards a Java read of the blue enhancement to the managed BiColorBlueEnhancement, so
		/// an override in a subclass is what Java gets back.
		/// </summary>
		static int n_GetBiColorBlueEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiColorBlueEnhancement;
		}
#pragma warning restore 0169

		static Delegate? cb_setBiColorBlueEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorBlueEnhancement_IHandler ()
		{
			if (cb_setBiColorBlueEnhancement_I is null)
				cb_setBiColorBlueEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorBlueEnhancement_I);
			return cb_setBiColorBlueEnhancement_I;
		}

		/// <summary>
		/// Receives the new blue value from Java and stores it through the virtual setter.
		/// </summary>
		static void n_SetBiColorBlueEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorBlueEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BiColorBlueEnhancement = biColorBlueEnhancement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='biColorBlueEnhancement']"
		[Register ("biColorBlueEnhancement")]
		public virtual unsafe int BiColorBlueEnhancement {
			// Reads blue enhancement via getBiColorBlueEnhancement ()I. The method ID is looked up
			// once per id string and then cached in _members.
			[Register ("getBiColorBlueEnhancement", "()I", "GetGetBiColorBlueEnhancementHandler")]
			get {
				const string __id = "getBiColorBlueEnhancement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setBiColorBlueEnhancement", "(I)V", "GetSetBiColorBlueEnhancement_IHandler")]
			set {
				// The id must stay character-for-character equal to the Java name and signature. A
				// mismatch fails only at the first call, not at build time.
				const string __id = "setBiColorBlueEnhancement.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any int is forwarded; whatever limits apply are decided by the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the green getter. It is created on demand like the others and never
		/// replaced afterwards.
		/// </summary>
		static Delegate? cb_getBiColorGreenEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorGreenEnhancementHandler ()
		{
			if (cb_getBiColorGreenEnhancement is null)
				cb_getBiColorGreenEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorGreenEnhancement);
			return cb_getBiColorGreenEnhancement;
		}

		/// <summary>
		/// Java-side entry for getBiColorGreenEnhancement; it resolves the peer and reads the
		/// virtual property.
		/// </summary>
		static int n_GetBiColorGreenEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiColorGreenEnhancement;
		}
#pragma warning restore 0169

		static Delegate? cb_setBiColorGreenEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorGreenEnhancement_IHandler ()
		{
			if (cb_setBiColorGreenEnhancement_I is null)
				cb_setBiColorGreenEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorGreenEnhancement_I);
			return cb_setBiColorGreenEnhancement_I;
		}

		/// <summary>
		/// Java-side entry for setBiColorGreenEnhancement; the int parameter arrives already
		/// unmarshalled.
		/// </summary>
		static void n_SetBiColorGreenEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorGreenEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BiColorGreenEnhancement = biColorGreenEnhancement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='biColorGreenEnhancement']"
		[Register ("biColorGreenEnhancement")]
		public virtual unsafe int BiColorGreenEnhancement {
			[Register ("getBiColorGreenEnhancement", "()I", "GetGetBiColorGreenEnhancementHandler")]
			get {
				const string __id = "getBiColorGreenEnhancement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Setter for green enhancement, signature (I)V: one int in, nothing out.
			[Register ("setBiColorGreenEnhancement", "(I)V", "GetSetBiColorGreenEnhancement_IHandler")]
			set {
				const string __id = "setBiColorGreenEnhancement.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the red getter, filled the first time the runtime registers it.
		/// </summary>
		static Delegate? cb_getBiColorRedEnhancement;
#pragma warning disable 0169
		static Delegate GetGetBiColorRedEnhancementHandler ()
		{
			if (cb_getBiColorRedEnhancement is null)
				cb_getBiColorRedEnhancement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBiColorRedEnhancement);
			return cb_getBiColorRedEnhancement;
		}

		/// <summary>
		/// Forwards a Java read of red enhancement to the managed property.
		/// </summary>
		static int n_GetBiColorRedEnhancement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiColorRedEnhancement;
		}
#pragma warning restore 0169

		static Delegate? cb_setBiColorRedEnhancement_I;
#pragma warning disable 0169
		static Delegate GetSetBiColorRedEnhancement_IHandler ()
		{
			if (cb_setBiColorRedEnhancement_I is null)
				cb_setBiColorRedEnhancement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBiColorRedEnhancement_I);
			return cb_setBiColorRedEnhancement_I;
		}

		/// <summary>
		/// Forwards a Java write of red enhancement to the managed property.
		/// </summary>
		static void n_SetBiColorRedEnhancement_I (IntPtr jnienv, IntPtr native__this, int biColorRedEnhancement)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BiColorRedEnhancement = biColorRedEnhancement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='biColorRedEnhancement']"
		[Register ("biColorRedEnhancement")]
		public virtual unsafe int BiColorRedEnhancement {
			// Reads red enhancement from the Java object on every access; no value is cached on
			// the C# side.
			[Register ("getBiColorRedEnhancement", "()I", "GetGetBiColorRedEnhancementHandler")]
			get {
				const string __id = "getBiColorRedEnhancement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Setter for red enhancement; like the other two colors, it sends the int unchanged.
			[Register ("setBiColorRedEnhancement", "(I)V", "GetSetBiColorRedEnhancement_IHandler")]
			set {
				const string __id = "setBiColorRedEnhancement.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Compress is the first object-valued setting. Its Java type is a nested enum-like class,
		/// so getters return JNI references instead of primitive values.
		/// </summary>
		static Delegate? cb_getCompress;
#pragma warning disable 0169
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress is null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Java expects a JNI reference back, not a C# object. ToLocalJniHandle creates a new local
		/// reference to the Java object behind the managed value, and a null property gives
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long field and handler names spell out the Java parameter type. They must match the
		/// handler string in the setter's Register attribute.
		/// </summary>
		static Delegate? cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ is null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// native_compress is the Java argument as a raw reference still owned by the caller's
		/// frame.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java value is wrapped without taking ownership of the reference. A Java null
			// becomes a C# null here.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode? compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null from Java is still
			// passed to the setter as null.
			__this.Compress = compress!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='compress']"
		[Register ("compress")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// In the JNI signature, the $ marks CompressMode as a nested class of
			// PrintImageSettings, using Java's binary naming for nested types.
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				try {
					// An object method is invoked because the result is a reference type; __rm
					// holds a local reference that must be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over that local reference and release
					// it. If a wrapper already exists for the same Java object it is reused, so
					// two reads can return the same C# instance.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null. A non-null value
					// passes its peer's existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# isCutAtEnd callback; Java booleans use the is prefix,
		/// which is why this name differs from get.
		/// </summary>
		static Delegate? cb_isCutAtEnd;
#pragma warning disable 0169
		static Delegate GetIsCutAtEndHandler ()
		{
			if (cb_isCutAtEnd is null)
				cb_isCutAtEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutAtEnd);
			return cb_isCutAtEnd;
		}

		/// <summary>
		/// Forwards a Java read of the cut-at-end flag to the virtual CutAtEnd, so overrides apply.
		/// </summary>
		static bool n_IsCutAtEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CutAtEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setCutAtEnd_Z;
#pragma warning disable 0169
		static Delegate GetSetCutAtEnd_ZHandler ()
		{
			if (cb_setCutAtEnd_Z is null)
				cb_setCutAtEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutAtEnd_Z);
			return cb_setCutAtEnd_Z;
		}

		/// <summary>
		/// Forwards a Java write of the cut-at-end flag to the virtual CutAtEnd.
		/// </summary>
		static void n_SetCutAtEnd_Z (IntPtr jnienv, IntPtr native__this, bool cutAtEnd)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CutAtEnd = cutAtEnd;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='cutAtEnd']"
		[Register ("cutAtEnd")]
		public virtual unsafe bool CutAtEnd {
			// Like AutoCut, this reads a ()Z getter; the two flags are separate Java calls and are
			// never combined here.
			[Register ("isCutAtEnd", "()Z", "GetIsCutAtEndHandler")]
			get {
				const string __id = "isCutAtEnd.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setCutAtEnd", "(Z)V", "GetSetCutAtEnd_ZHandler")]
			set {
				// Setter id for setCutAtEnd; the Z stands for the single boolean parameter in JNI
				// notation.
				const string __id = "setCutAtEnd.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Horizontal alignment is another object setting; its handler returns a reference rather
		/// than a value.
		/// </summary>
		static Delegate? cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment is null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the alignment object for Java, or IntPtr.Zero
			// when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ is null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Receives the alignment as a raw reference from Java and converts it to its managed
		/// wrapper before assigning it.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment? hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='hAlignment']"
		[Register ("hAlignment")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// Signature ()Lcom/...$HorizontalAlignment; means no arguments and a reference to that
			// nested class. The L...; form is how JNI writes object types.
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference. A null from Java comes back as
					// null despite the non-nullable property type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the alignment's handle, or a Java null for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the alignment wrapper until the call has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the halftone getter; the halftone setting is an object, unlike the
		/// int threshold that follows.
		/// </summary>
		static Delegate? cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone is null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the halftone object; the Java side owns that
			// reference once it returns.
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate? cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ is null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone? halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			// Assigns the unwrapped halftone through the virtual setter, so a managed override
			// sees it.
			__this.Halftone = halftone!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='halftone']"
		[Register ("halftone")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned halftone reference into its managed wrapper and
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The halftone handle, or zero for null, fills the single argument slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the halftone wrapper reachable until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the halftone threshold getter, a plain int setting.
		/// </summary>
		static Delegate? cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold is null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed threshold as a Java int; no conversion or range check happens
			// here.
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate? cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I is null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores a threshold written from Java through the virtual setter.
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='halftoneThreshold']"
		[Register ("halftoneThreshold")]
		public virtual unsafe int HalftoneThreshold {
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				try {
					// Reads the threshold from the Java object each time; the C# side keeps no
					// copy.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The threshold value goes to Java unchanged, for example 128 is sent as 128.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the image rotation getter, an object setting.
		/// </summary>
		static Delegate? cb_getImageRotation;
#pragma warning disable 0169
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation is null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the rotation object behind the managed value.
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		static Delegate? cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
		{
			if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ is null)
				cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_);
			return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		}

		static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRotation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation? imageRotation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_imageRotation, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted rotation through the virtual property.
			__this.ImageRotation = imageRotation!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='imageRotation']"
		[Register ("imageRotation")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			[Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler")]
			get {
				const string __id = "getImageRotation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned rotation reference. Repeated reads may yield the same
					// wrapper when one already exists for that Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler")]
			set {
				const string __id = "setImageRotation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null rotation is sent as a Java null; otherwise the peer handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the copy count getter, an int setting.
		/// </summary>
		static Delegate? cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies is null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed copy count to Java as a 32-bit int.
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate? cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I is null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes a count set from Java through the virtual NumCopies.
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='numCopies']"
		[Register ("numCopies")]
		public virtual unsafe int NumCopies {
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				try {
					// Each read of NumCopies is a JNI call to getNumCopies; in a tight loop, read
					// it once into a local.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				const string __id = "setNumCopies.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The count is copied into the slot as is; 0 or a negative number is not
					// rejected on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the print orientation getter, an object setting.
		/// </summary>
		static Delegate? cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation is null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the orientation object, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ is null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation? printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted orientation through the virtual property, so overrides see
			// Java writes.
			__this.PrintOrientation = printOrientation!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='printOrientation']"
		[Register ("printOrientation")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned orientation reference and releases the local one.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The orientation handle, or a Java null, is placed in the single argument
					// slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the print quality getter.
		/// </summary>
		static Delegate? cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality is null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the print quality object.
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ is null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality? printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted print quality through the virtual setter.
			__this.PrintQuality = printQuality!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='printQuality']"
		[Register ("printQuality")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the print quality returned by Java, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the print quality handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the printer model getter. There is no matching setter delegate,
		/// because this class exposes no PrinterModel setter.
		/// </summary>
		static Delegate? cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel is null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the model, or zero if the managed property is null.
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='printerModel']"
		[Register ("printerModel")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? PrinterModel {
			// This is the only accessor for the model. Models enter this class only through the
			// constructor argument and the CopyPrintSettings argument.
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike the other object getters, there is no null-forgiving operator here,
					// matching the nullable PrinterModel? type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the resolution getter.
		/// </summary>
		static Delegate? cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution is null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolution);
			return cb_getResolution;
		}

		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the resolution object.
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}
#pragma warning restore 0169

		static Delegate? cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
#pragma warning disable 0169
		static Delegate GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler ()
		{
			if (cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ is null)
				cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_);
			return cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
		}

		static void n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution? resolution = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted resolution through the virtual setter.
			__this.Resolution = resolution!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='resolution']"
		[Register ("resolution")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution Resolution {
			[Register ("getResolution", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;", "GetGetResolutionHandler")]
			get {
				const string __id = "getResolution.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned resolution reference; a Java null gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setResolution", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V", "GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler")]
			set {
				const string __id = "setResolution.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the resolution handle, or zero for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the scale mode getter; the numeric scale factor is a separate float
		/// setting below.
		/// </summary>
		static Delegate? cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode is null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the scale mode object for Java.
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ is null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode? scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted scale mode through the virtual property.
			__this.ScaleMode = scaleMode!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='scaleMode']"
		[Register ("scaleMode")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned scale mode reference and releases the local one.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the scale mode handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the scale value getter, the only float setting in this class.
		/// </summary>
		static Delegate? cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue is null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The float passes between Java and C# as the same 32-bit value.
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F is null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes a float set from Java through the virtual ScaleValue.
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='scaleValue']"
		[Register ("scaleValue")]
		public virtual unsafe float ScaleValue {
			// ()F means no arguments and a float result; the matching invoke helper below is the
			// Single variant.
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
				try {
					// Reads the float from the Java object on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is copied bit for bit; 1.5f reaches setScaleValue as 1.5f, and NaN
					// or a negative value is not filtered here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the skip-status-check flag getter.
		/// </summary>
		static Delegate? cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck is null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java read of the flag to the virtual SkipStatusCheck.
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate? cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z is null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java write of the flag to the virtual SkipStatusCheck.
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='skipStatusCheck']"
		[Register ("skipStatusCheck")]
		public virtual unsafe bool SkipStatusCheck {
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
				try {
					// Reads the flag from Java on every access; there is no local copy to fall out
					// of step.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is sent as a JNI boolean in the single slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the vertical alignment getter.
		/// </summary>
		static Delegate? cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment is null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the vertical alignment object for Java.
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ is null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment? vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted vertical alignment through the virtual setter.
			__this.VAlignment = vAlignment!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='vAlignment']"
		[Register ("vAlignment")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned vertical alignment and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the vertical alignment handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the vertical alignment wrapper until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the work path getter; this setting is a Java String, so values are
		/// copied between the two string types rather than wrapped.
		/// </summary>
		static Delegate? cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath is null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string as a local reference for Java to receive; a null
			// WorkPath gives IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		static Delegate? cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ is null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of the caller's
			// reference; a Java null gives null.
			string? workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer)!;
			__this.WorkPath = workPath!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/field[@name='workPath']"
		[Register ("workPath")]
		public virtual unsafe string? WorkPath {
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a .NET string and, with
					// TransferLocalRef, deletes the local reference afterwards; a Java null gives
					// null, matching string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so it exists for the call; a null
				// value yields IntPtr.Zero, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted after the call whether or not it threw. If
					// Java kept the string, it holds its own reference, so this frees only the JNI
					// local slot. Many sets on one thread without this cleanup could fill the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for copyPrintSettings, the only instance method here that both takes and
		/// returns an object.
		/// </summary>
		static Delegate? cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ is null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-side entry: converts the PrinterModel handle to its managed peer, calls the virtual
		/// CopyPrintSettings, and returns a new local reference to the result, or IntPtr.Zero when
		/// the result is null.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// The result is turned into a JNI handle before returning, because Java cannot receive
			// a managed object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='copyPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings? CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
		{
			// The signature lists one PrinterModel parameter and a QLPrintSettings result, so the
			// copy comes back as this same wrapped type.
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel is sent as a Java null; what the Java method does with it is
				// up to Java.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped. If it has no managed peer yet, GetObject
				// creates one through the protected handle constructor below, and a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the model wrapper alive through the call that uses its handle.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for getLabelSize, exposed in C# as a method pair rather than a property.
		/// </summary>
		static Delegate? cb_getLabelSize;
#pragma warning disable 0169
		static Delegate GetGetLabelSizeHandler ()
		{
			if (cb_getLabelSize is null)
				cb_getLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelSize);
			return cb_getLabelSize;
		}

		static IntPtr n_GetLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the public GetLabelSize so a managed override is what Java sees, then returns
			// a new local reference to the enum constant.
			return JNIEnv.ToLocalJniHandle (__this.GetLabelSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='getLabelSize' and count(parameter)=0]"
		[Register ("getLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "GetGetLabelSizeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize GetLabelSize ()
		{
			// The return type is the nested LabelSize enum, written with $ in its JNI name.
			const string __id = "getLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned constant to its LabelSize wrapper and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLabelSize, the write half of the label size pair.
		/// </summary>
		static Delegate? cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_;
#pragma warning disable 0169
		static Delegate GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_Handler ()
		{
			if (cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ is null)
				cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_);
			return cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_;
		}

		static void n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelSize)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? labelSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (native_labelSize, JniHandleOwnership.DoNotTransfer);
			// Passes the converted label size to the virtual SetLabelSize, so an override also
			// handles Java-side calls.
			__this.SetLabelSize (labelSize!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings']/method[@name='setLabelSize' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.QLPrintSettings.LabelSize']]"
		[Register ("setLabelSize", "(Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;)V", "GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_QLPrintSettings_LabelSize_Handler")]
		public virtual unsafe void SetLabelSize (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? labelSize)
		{
			const string __id = "setLabelSize.(Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null labelSize is sent as a Java null; otherwise the constant's handle is
				// passed.
				__args [0] = new JniArgumentValue ((labelSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the labelSize wrapper alive until Java has read its handle.
				global::System.GC.KeepAlive (labelSize);
			}
		}

		/// <summary>
		/// Gives other code in this assembly the JNI class handle of the Java type; new hides the
		/// same-named member inherited from the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This single table serves every member above: it binds the JNI class name to this managed
		/// type and caches method IDs by their id strings. If the class name here is wrong, every
		/// call fails at its first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings", typeof (QLPrintSettings));

		/// <summary>
		/// Hands the shared member table to the base class and the Java.Interop helpers, so lookups
		/// resolve against this Java class and not a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle of this bound type to the base class, the same handle
		/// class_ref returns. A bound subclass overrides it again with its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to the member table, which the base class pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this peer
		/// takes over the given reference or only borrows it. GetObject uses this constructor when
		/// Java hands back a QLPrintSettings that has no managed peer yet.
		/// </summary>
		protected QLPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings.LabelSize']"
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize", DoNotGenerateAcw=true)]
		public sealed class LabelSize : global::Java.Lang.Enum {

			/// <summary>
			/// Reads one static enum field of the Java class, looked up by name plus JNI type.
			/// Every property below calls this again, so each read crosses JNI, and a name the
			/// loaded Java class lacks throws.
			/// </summary>
			static LabelSize? GetField (string __id)
			{
				// GetObjectValue returns a local reference to the field's current value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over that reference. The same Java
				// constant maps back to its existing managed wrapper while one is alive.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each constant is a read-only static property. The id string, not the C# property
			/// name, decides which Java field is read, so the two must stay in step.
			/// </summary>
			[Register ("DieCutW102H152")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW102H152 {
				// The id is the field name followed by the enum's own JNI type, since each
				// constant is a field of type LabelSize.
				get { return GetField ("DieCutW102H152.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW102H51")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW102H51 {
				get { return GetField ("DieCutW102H51.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW103H164")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW103H164 {
				get { return GetField ("DieCutW103H164.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW17H54")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW17H54 {
				get { return GetField ("DieCutW17H54.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW17H87")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW17H87 {
				get { return GetField ("DieCutW17H87.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW23H23")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW23H23 {
				get { return GetField ("DieCutW23H23.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW29H42")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW29H42 {
				get { return GetField ("DieCutW29H42.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW29H90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW29H90 {
				get { return GetField ("DieCutW29H90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW38H90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW38H90 {
				get { return GetField ("DieCutW38H90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW39H48")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW39H48 {
				get { return GetField ("DieCutW39H48.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW52H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW52H29 {
				get { return GetField ("DieCutW52H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW54H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW54H29 {
				get { return GetField ("DieCutW54H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW60H86")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW60H86 {
				get { return GetField ("DieCutW60H86.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW62H100")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW62H100 {
				get { return GetField ("DieCutW62H100.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW62H29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW62H29 {
				get { return GetField ("DieCutW62H29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW62H60")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW62H60 {
				get { return GetField ("DieCutW62H60.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DieCutW62H75")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DieCutW62H75 {
				get { return GetField ("DieCutW62H75.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			/// <summary>
			/// Uses the same pattern as the constants above; the property returns null only if the
			/// Java field itself holds null.
			/// </summary>
			[Register ("DTRollW102")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DTRollW102 {
				get { return GetField ("DTRollW102.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DTRollW102H152")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DTRollW102H152 {
				get { return GetField ("DTRollW102H152.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DTRollW102H51")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DTRollW102H51 {
				get { return GetField ("DTRollW102H51.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("DTRollW90")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? DTRollW90 {
				get { return GetField ("DTRollW90.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW102")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW102 {
				get { return GetField ("RollW102.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW103")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW103 {
				get { return GetField ("RollW103.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW12")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW12 {
				get { return GetField ("RollW12.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW29")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW29 {
				get { return GetField ("RollW29.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW38")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW38 {
				get { return GetField ("RollW38.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW50")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW50 {
				get { return GetField ("RollW50.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW54")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW54 {
				get { return GetField ("RollW54.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW62")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW62 {
				get { return GetField ("RollW62.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RollW62RB")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RollW62RB {
				get { return GetField ("RollW62RB.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RoundW12DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RoundW12DIA {
				get { return GetField ("RoundW12DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RoundW24DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RoundW24DIA {
				get { return GetField ("RoundW24DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			[Register ("RoundW58DIA")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? RoundW58DIA {
				// The last constant listed here. Values() is the way to get every constant the
				// loaded Java enum actually has.
				get { return GetField ("RoundW58DIA.Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;"); }
			}

			/// <summary>
			/// Class handle of the nested Java enum; new hides the class_ref of the outer class
			/// within LabelSize.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The nested type keeps its own member table under the $ form of its JNI name, Java's
			/// binary name for a nested class. It shadows the outer _members inside LabelSize.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize", typeof (LabelSize));

			/// <summary>
			/// Returns the enum's own member table so lookups resolve against the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class uses for this enum; it equals class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Being internal, this constructor lets no code outside this assembly create LabelSize
			/// values; they come from Java through GetObject.
			/// </summary>
			internal LabelSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings.LabelSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize? ValueOf (string? name)
			{
				// Static method id for valueOf, taking a String and returning the enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				// A null name becomes IntPtr.Zero. Java's Enum.valueOf rejects null with
				// NullPointerException and an unknown name with IllegalArgumentException, and
				// these reach C# as Java exceptions.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invoked as a static method, so no instance is passed; only the argument
					// buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the matching constant returned by Java.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether valueOf succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='QLPrintSettings.LabelSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize[]? Values ()
			{
				// Static method id for values(), whose result is an array of the enum, written
				// with [ in JNI notation.
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				try {
					// Java's values() builds a new array on each call, so callers that need it
					// often should keep the result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed LabelSize[] and releases the
					// local array reference. Elements come in the order Java declares the
					// constants.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize));
				} finally {
				}
			}
		}

	}
}
