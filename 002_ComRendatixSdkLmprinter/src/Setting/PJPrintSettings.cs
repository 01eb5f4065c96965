/*
 * Exposes a Java print-settings object to C# through JNI. Each property and each Get/Set method
 * looks up its Java method in the shared _members table by a "name.signature" key, calls it on the
 * Java object behind Handle, and converts references on the way in and out. Calls also run the
 * other way: each static Get…Handler method named in a Register attribute gives the runtime a
 * cached delegate to an n_ callback. Java uses that callback to reach a managed override, and the
 * callback finds the managed peer for the Java this and forwards to the same virtual member.
 * Object arguments travel as raw handles, so setters use GC.KeepAlive to keep the managed argument
 * alive until Java returns, and returned local references are handed to GetObject or GetString.
 * Six nested sealed classes wrap Java enums the same way, and each has its own peer table so that
 * its constants and its valueOf/values calls resolve on the nested Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java wrapper class for this type, because the class named here is
	/// expected to exist in the bound library. The path must match the string given to _members,
	/// since every method and field lookup below resolves against that class.
	/// </summary>
	[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings", DoNotGenerateAcw=true)]
	public class PJPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings, global::Java.IO.ISerializable {

		/// <summary>
		/// Lookup table for the Java class. It resolves the class reference once and caches method
		/// and field IDs under keys of the form "name.signature", for example "getNumCopies.()I".
		/// Every instance and static call in the outer class goes through it, and it also backs
		/// JniPeerMembers, class_ref, ThresholdClass and ThresholdType. The nested enum classes
		/// declare their own table of the same name, so inside them this one is hidden.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings", typeof (PJPrintSettings));

		/// <summary>
		/// Raw JNI handle of this Java class. It is declared new to hide the member of the same
		/// name inherited from Java.Lang.Object, so code that reaches class_ref through this type
		/// gets this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's table, so inherited members that call into
		/// Java resolve methods on this class. It is hidden from the debugger and from IntelliSense
		/// because callers are not meant to use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime at which Java class and managed type this
		/// binding sits. That lets it tell an instance of exactly this type apart from a managed
		/// subclass and choose the dispatch for inherited calls accordingly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the Type registered in _members, which is
		/// PJPrintSettings itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference with no managed peer must be surfaced as PJPrintSettings, for example the
		/// result of CopyPrintSettings. The transfer flag says whether the wrapper takes over the
		/// given reference (TransferLocalRef or TransferGlobalRef) or only makes its own copy
		/// (DoNotTransfer).
		/// </summary>
		protected PJPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/constructor[@name='PJPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe PJPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is
			// running for a peer that Java itself created, such as a managed subclass activated
			// from Java. Creating a second Java object here would leave the first without its
			// managed peer, so the constructor returns without calling Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot for the single constructor parameter. stackalloc keeps the
				// block on the stack only for this call, so nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel becomes a JNI null (IntPtr.Zero) and is passed to the Java
				// constructor as-is. Any null check happens in Java, and an exception thrown there
				// surfaces from this constructor.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Allocates the Java object for the constructor signature. Passing GetType() lets
				// the call pick the Java class that matches the runtime type, which differs from
				// PJPrintSettings when a managed subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", GetType (), __args);
				// Adopts the new local reference as this wrapper's handle. TransferLocalRef means
				// the wrapper takes over and releases the local reference while keeping its own
				// longer-lived one. The handle has to be set before FinishCreateInstance, which
				// works against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the handle set above, using the same signature string
				// as StartCreateInstance. The two strings must match, or the finishing step
				// targets a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
			} finally {
				// Keeps printerModel reachable until Java has used its raw handle from __args.
				// Without it, the managed wrapper could be collected and its Java reference
				// released while the call was still reading the handle.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate that Java calls for getCompress when a managed subclass is registered.
		/// It is created on first request and then reused for the rest of the process.
		/// </summary>
		static Delegate? cb_getCompress;
		/// <summary>
		/// Named as the third argument of the Register attribute on the Compress getter; the
		/// runtime calls this method by that name while registering native methods. The null check
		/// takes no lock, so two threads arriving first may each build a delegate, and the later
		/// assignment is the one kept.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Entry point Java calls. It resolves the managed peer for the Java this and reads the
		/// virtual Compress, so if a subclass overrides Compress, Java sees the overridden value.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the calling Java frame and must
			// not be released here. The ! reflects that Java only reaches this callback for an
			// object with a registered managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for Java to own and leaves the
			// managed wrapper's own reference untouched. A null Compress is returned to Java as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}

		/// <summary>
		/// Delegate cache for the setCompress callback, filled lazily by the handler below in the
		/// same way as cb_getCompress.
		/// </summary>
		static Delegate? cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by this exact name from the Register attribute on the Compress setter. The
		/// suffix spells out the Java parameter type, and renaming either the method or the string
		/// breaks the Java-to-managed path for setCompress.
		/// </summary>
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java-side call of setCompress. Both the this reference and the argument belong to the
		/// Java caller, so both are wrapped with DoNotTransfer, and the value is assigned through
		/// the virtual setter so an override sees it.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null, GetObject returns null despite the !, so an override of the
			// Compress setter can receive null from Java.
			var compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer)!;
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to the Java object on every access, and nothing is cached on the
		/// managed side. Two reads can therefore differ if Java code changed the setting in
		/// between.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getCompress' and count(parameter)=0]"
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot. "()" means
				// no parameters, the L…; part is the return class, and $ marks CompressMode as a
				// type nested inside PrintImageSettings.
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				try {
					// Returns a JniObjectReference holding a local reference. Because the call is
					// virtual, a Java subclass that overrides getCompress supplies the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the local reference
					// after wrapping it. A Java null comes back as null, because this getter,
					// unlike PaperSize, applies no ! to the result.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setCompress' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.CompressMode']]"
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				// The trailing V in the signature is JNI for a void return, matching
				// InvokeVirtualVoidMethod below.
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value sends a JNI null. Otherwise the handle of the existing Java
					// enum object is passed as-is, so no Java object is created for the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the CompressMode wrapper alive until Java has finished with its
					// handle, for the same reason as in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getExtraFeedDots. Its _JniMarshal_PP_I shape returns a
		/// 32-bit int, so no reference conversion happens on the way back to Java.
		/// </summary>
		static Delegate? cb_getExtraFeedDots;
		/// <summary>
		/// Named by the getter's Register attribute; it follows the same create-once pattern as
		/// GetGetCompressHandler.
		/// </summary>
		static Delegate GetGetExtraFeedDotsHandler ()
		{
			if (cb_getExtraFeedDots == null)
				cb_getExtraFeedDots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExtraFeedDots);
			return cb_getExtraFeedDots;
		}

		/// <summary>
		/// Returns the managed int directly as the JNI int. Unlike the object getters, there is no
		/// local reference to create for Java.
		/// </summary>
		static int n_GetExtraFeedDots (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraFeedDots;
		}

		/// <summary>
		/// Delegate cache for the setExtraFeedDots callback; the _I suffix mirrors the (I)V
		/// signature in the setter's Register attribute.
		/// </summary>
		static Delegate? cb_setExtraFeedDots_I;
#pragma warning disable 0169
		static Delegate GetSetExtraFeedDots_IHandler ()
		{
			if (cb_setExtraFeedDots_I == null)
				cb_setExtraFeedDots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExtraFeedDots_I);
			return cb_setExtraFeedDots_I;
		}

		/// <summary>
		/// The int arrives by value, so there is nothing to wrap and no reference ownership to
		/// handle before forwarding to the virtual setter.
		/// </summary>
		static void n_SetExtraFeedDots_I (IntPtr jnienv, IntPtr native__this, int extraFeedDots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtraFeedDots = extraFeedDots;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='extraFeedDots' and @getter='getExtraFeedDots' and @setter='setExtraFeedDots']"
		public virtual unsafe int ExtraFeedDots {
			// "()I" is JNI for no parameters and an int return. Each accessor carries its own
			// Register attribute because Java has separate getter and setter methods.
			[Register ("getExtraFeedDots", "()I", "GetGetExtraFeedDotsHandler")]
			get {
				const string __id = "getExtraFeedDots.()I";
				try {
					// The managed getter adds no range check or conversion: the Java int is
					// returned exactly as received.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setExtraFeedDots", "(I)V", "GetSetExtraFeedDots_IHandler")]
			set {
				// "(I)V" is JNI for one int parameter and a void return; the key must match the
				// Java setter exactly, or the method lookup fails at the first set.
				const string __id = "setExtraFeedDots.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue copies the int into the slot, so unlike the object-typed
					// setters no GC.KeepAlive is needed afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getForceStretchPrintableArea. Like ExtraFeedDots, this setting is an
		/// int on the JNI level, so the callback uses the _PP_I shape.
		/// </summary>
		static Delegate? cb_getForceStretchPrintableArea;
		static Delegate GetGetForceStretchPrintableAreaHandler ()
		{
			if (cb_getForceStretchPrintableArea == null)
				cb_getForceStretchPrintableArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForceStretchPrintableArea);
			return cb_getForceStretchPrintableArea;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ForceStretchPrintableArea getter and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetForceStretchPrintableArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceStretchPrintableArea;
		}

		static Delegate? cb_setForceStretchPrintableArea_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in the setter's Register attribute. It is built once, on
		/// first request.
		/// </summary>
		static Delegate GetSetForceStretchPrintableArea_IHandler ()
		{
			if (cb_setForceStretchPrintableArea_I == null)
				cb_setForceStretchPrintableArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetForceStretchPrintableArea_I);
			return cb_setForceStretchPrintableArea_I;
		}

		/// <summary>
		/// Receives the int from Java and stores it through the virtual setter, so a managed
		/// override observes sets made from Java.
		/// </summary>
		static void n_SetForceStretchPrintableArea_I (IntPtr jnienv, IntPtr native__this, int forceStretchPrintableArea)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStretchPrintableArea = forceStretchPrintableArea;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='forceStretchPrintableArea' and @getter='getForceStretchPrintableArea' and @setter='setForceStretchPrintableArea']"
		public virtual unsafe int ForceStretchPrintableArea {
			// The managed type is int because the Java signature is "()I"; any int value,
			// including 0 or a negative number, is passed through unchanged in both directions.
			[Register ("getForceStretchPrintableArea", "()I", "GetGetForceStretchPrintableAreaHandler")]
			get {
				const string __id = "getForceStretchPrintableArea.()I";
				try {
					// Example: if the Java getter returns 2, InvokeVirtualInt32Method yields 2 and
					// the property returns it with no change.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setForceStretchPrintableArea", "(I)V", "GetSetForceStretchPrintableArea_IHandler")]
			set {
				const string __id = "setForceStretchPrintableArea.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the value into the single argument slot; any validation of the number
					// is left to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHAlignment, whose result is an object reference to a
		/// PrintImageSettings$HorizontalAlignment value.
		/// </summary>
		static Delegate? cb_getHAlignment;
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Reads the virtual HAlignment and turns the managed wrapper back into a new local
		/// reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}

		static Delegate? cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// The name must match the Register attribute on the HAlignment setter character for
		/// character; the runtime finds the handler by this string.
		/// </summary>
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Both references come from the Java caller and stay owned by it, hence DoNotTransfer when
		/// wrapping this and the argument.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer)!;
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as PrintImageSettingsHorizontalAlignment, the managed wrapper for the Java nested
		/// type PrintImageSettings$HorizontalAlignment used in the signatures below.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getHAlignment' and count(parameter)=0]"
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				// Key for the getter; the $ in the return type marks a nested Java class, whose
				// managed name joins the outer and inner names.
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; a null from Java gives a null
					// HAlignment.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setHAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.HorizontalAlignment']]"
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Example: HAlignment = null passes IntPtr.Zero, so setHAlignment receives a
					// Java null; any non-null value passes its existing Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the alignment wrapper alive until setHAlignment has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHalftone; the Java return type is the nested
		/// PrintImageSettings$Halftone enum.
		/// </summary>
		static Delegate? cb_getHalftone;
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Returns a fresh local reference to the halftone value the managed peer reports, or null
		/// if it reports none.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}

		static Delegate? cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		/// <summary>
		/// Create-once supplier for the setHalftone callback, named from the setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Wraps Java's argument without taking ownership and assigns it through the virtual
		/// Halftone setter.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer)!;
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get fetches a new reference from Java and each set sends one, so no managed copy of
		/// the halftone setting exists.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				try {
					// Virtual call, so a Java subclass override of getHalftone determines the
					// returned value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setHalftone' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Halftone']]"
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a JNI null; the Java setter decides what a null halftone means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the halftone wrapper reachable for the duration of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHalftoneThreshold, an int-returning Java getter.
		/// </summary>
		static Delegate? cb_getHalftoneThreshold;
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Passes the managed peer's threshold back to Java as a plain int.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HalftoneThreshold;
		}

		static Delegate? cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setHalftoneThreshold delegate; the _I suffix again mirrors the int
		/// parameter in (I)V.
		/// </summary>
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Forwards Java's int to the virtual HalftoneThreshold setter.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='halftoneThreshold' and @getter='getHalftoneThreshold' and @setter='setHalftoneThreshold']"
		public virtual unsafe int HalftoneThreshold {
			// The getter signature "()I" makes this property an int on both sides.
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				try {
					// The threshold is neither cached nor checked against Halftone here; each read
					// asks Java afresh.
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
					// No bounds check: the int goes to setHalftoneThreshold as given, and
					// out-of-range handling, if any, happens in Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getImageRotation, returning the nested PrintImageSettings$Rotation
		/// enum.
		/// </summary>
		static Delegate? cb_getImageRotation;
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		/// <summary>
		/// Converts the managed rotation wrapper back to a Java local reference for the calling
		/// Java frame.
		/// </summary>
		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}

		static Delegate? cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler method matched by name to the ImageRotation setter's Register attribute.
		/// </summary>
		static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
		{
			if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == null)
				cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_);
			return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		}

		/// <summary>
		/// Java's argument is wrapped, not adopted, because the reference belongs to the Java
		/// caller.
		/// </summary>
		static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageRotation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_imageRotation, JniHandleOwnership.DoNotTransfer)!;
			__this.ImageRotation = imageRotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as PrintImageSettingsRotation, the managed wrapper for the Java nested type
		/// PrintImageSettings$Rotation.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getImageRotation' and count(parameter)=0]"
			[Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler")]
			get {
				const string __id = "getImageRotation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;";
				try {
					// Returns a local reference that the next line hands to GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setImageRotation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Rotation']]"
			[Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler")]
			set {
				const string __id = "setImageRotation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The rotation's existing Java handle is passed; a null property value reaches
					// Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the rotation wrapper alive until Java has read the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNumCopies, an int getter.
		/// </summary>
		static Delegate? cb_getNumCopies;
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Returns the managed peer's copy count to Java as an int.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumCopies;
		}

		static Delegate? cb_setNumCopies_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setNumCopies, created on the first request.
		/// </summary>
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Stores Java's int through the virtual NumCopies setter, so managed overrides also see
		/// sets from Java.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='numCopies' and @getter='getNumCopies' and @setter='setNumCopies']"
		public virtual unsafe int NumCopies {
			// An int property on both sides because the Java getter returns I.
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				try {
					// Example: after NumCopies = 3, this read calls getNumCopies and returns
					// whatever Java now holds, which is 3 unless the Java setter adjusted it.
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
					// Passes the count as given; whether 0 or a negative count is rejected is
					// decided by the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaperSize, whose Java return type is PJPaperSize rather than a
		/// nested enum.
		/// </summary>
		static Delegate? cb_getPaperSize;
		static Delegate GetGetPaperSizeHandler ()
		{
			if (cb_getPaperSize == null)
				cb_getPaperSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperSize);
			return cb_getPaperSize;
		}

		/// <summary>
		/// Returns a local reference to the paper-size object the managed peer reports.
		/// </summary>
		static IntPtr n_GetPaperSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaperSize);
		}

		static Delegate? cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the PaperSize setter's Register attribute; the suffix carries the
		/// PJPaperSize parameter type.
		/// </summary>
		static Delegate GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_Handler ()
		{
			if (cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ == null)
				cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_);
			return cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_;
		}

		/// <summary>
		/// Wraps the PJPaperSize argument with DoNotTransfer and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize> (native_paperSize, JniHandleOwnership.DoNotTransfer)!;
			__this.PaperSize = paperSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='paperSize' and @getter='getPaperSize' and @setter='setPaperSize']"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize PaperSize {
			// "()Lcom/…/PJPaperSize;" means no parameters and a PJPaperSize return.
			[Register ("getPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;", "GetGetPaperSizeHandler")]
			get {
				const string __id = "getPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Unlike the enum-typed getters, this result carries a !, matching the
					// non-nullable PJPaperSize property type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;)V", "GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_Handler")]
			set {
				const string __id = "setPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of the PJPaperSize object; Java receives a
					// reference to the same object, and nothing is copied on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the PJPaperSize wrapper, and with it its Java reference, alive until
					// the set completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter isPrintDashLine. The Java name starts with "is",
		/// so the field and handler use Is while the property drops the prefix.
		/// </summary>
		static Delegate? cb_isPrintDashLine;
		static Delegate GetIsPrintDashLineHandler ()
		{
			if (cb_isPrintDashLine == null)
				cb_isPrintDashLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrintDashLine);
			return cb_isPrintDashLine;
		}

		/// <summary>
		/// Returns the managed bool; the _PP_Z delegate shape converts it to a JNI boolean for
		/// Java.
		/// </summary>
		static bool n_IsPrintDashLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintDashLine;
		}

		static Delegate? cb_setPrintDashLine_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setPrintDashLine delegate; Z in the suffix is JNI for boolean.
		/// </summary>
		static Delegate GetSetPrintDashLine_ZHandler ()
		{
			if (cb_setPrintDashLine_Z == null)
				cb_setPrintDashLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrintDashLine_Z);
			return cb_setPrintDashLine_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a bool and goes straight to the virtual setter.
		/// </summary>
		static void n_SetPrintDashLine_Z (IntPtr jnienv, IntPtr native__this, bool printDashLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintDashLine = printDashLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='printDashLine' and @getter='isPrintDashLine' and @setter='setPrintDashLine']"
		public virtual unsafe bool PrintDashLine {
			// "()Z" is JNI for no parameters and a boolean return.
			[Register ("isPrintDashLine", "()Z", "GetIsPrintDashLineHandler")]
			get {
				const string __id = "isPrintDashLine.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean into a .NET bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setPrintDashLine", "(Z)V", "GetSetPrintDashLine_ZHandler")]
			set {
				const string __id = "setPrintDashLine.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is copied into the argument slot, so nothing needs to be kept alive
					// afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrintOrientation, which returns the nested
		/// PrintImageSettings$Orientation enum.
		/// </summary>
		static Delegate? cb_getPrintOrientation;
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Turns the managed orientation back into a Java local reference, or null.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}

		static Delegate? cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		/// <summary>
		/// Handler matched by name to the PrintOrientation setter's Register attribute.
		/// </summary>
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Wraps Java's orientation argument without adopting it and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as PrintImageSettingsOrientation, the managed wrapper for the Java nested type
		/// PrintImageSettings$Orientation.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null from Java yields a null PrintOrientation; no ! is applied here.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintOrientation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Orientation']]"
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a JNI null; otherwise the enum's Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the orientation wrapper alive across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrintQuality, returning PrintImageSettings$PrintQuality.
		/// </summary>
		static Delegate? cb_getPrintQuality;
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Hands Java a new local reference to the quality value reported by the managed peer.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}

		static Delegate? cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setPrintQuality delegate, named from the setter's Register attribute.
		/// </summary>
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Java keeps ownership of both references; the value goes through the virtual PrintQuality
		/// setter.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from and written to Java on each access, like the other image settings in this
		/// class.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				try {
					// Virtual call; a Java subclass override of getPrintQuality supplies the
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintQuality' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.PrintQuality']]"
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the quality enum's Java handle, or null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the quality wrapper reachable until Java returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterModel. This class has only the getter callback for it; no
		/// setter callback exists.
		/// </summary>
		static Delegate? cb_getPrinterModel;
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Returns a local reference to the model reported by the managed peer's PrinterModel
		/// getter.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='printerModel' and @getter='getPrinterModel']"
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			// Read-only here: the class offers no PrinterModel setter. A model is passed in only
			// through the constructor and CopyPrintSettings.
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! matches the non-nullable PrinterModel property type. The local
					// reference is adopted and released by GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScaleMode, returning PrintImageSettings$ScaleMode.
		/// </summary>
		static Delegate? cb_getScaleMode;
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Converts the managed scale mode back into a Java local reference.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}

		static Delegate? cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		/// <summary>
		/// Handler matched by name to the ScaleMode setter's Register attribute.
		/// </summary>
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Wraps Java's scale-mode argument with DoNotTransfer and forwards it to the virtual
		/// setter.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from ScaleValue: this property holds the mode enum and ScaleValue holds the
		/// number, and each is read and written with its own Java call.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				try {
					// Returns a local reference that GetObject takes over on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.ScaleMode']]"
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a JNI null; otherwise the enum's Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the scale-mode wrapper alive for the duration of setScaleMode.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScaleValue; _PP_F returns a 32-bit float.
		/// </summary>
		static Delegate? cb_getScaleValue;
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the managed float to Java unchanged.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleValue;
		}

		static Delegate? cb_setScaleValue_F;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setScaleValue delegate; F in the suffix is JNI for float.
		/// </summary>
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Java's float arrives by value and goes straight to the virtual setter.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='scaleValue' and @getter='getScaleValue' and @setter='setScaleValue']"
		public virtual unsafe float ScaleValue {
			// "()F" is JNI for no parameters and a float return.
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
				try {
					// InvokeVirtualSingleMethod returns a .NET float (Single). Both sides use IEEE
					// single precision, so a value such as 1.5f round-trips exactly.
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
					// Copies the float into the argument slot. NaN or negative values are not
					// filtered here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isSkipStatusCheck, a boolean getter with the Java "is" prefix.
		/// </summary>
		static Delegate? cb_isSkipStatusCheck;
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the managed peer's SkipStatusCheck as a JNI boolean.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipStatusCheck;
		}

		static Delegate? cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setSkipStatusCheck delegate on first request.
		/// </summary>
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual SkipStatusCheck setter.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='skipStatusCheck' and @getter='isSkipStatusCheck' and @setter='setSkipStatusCheck']"
		public virtual unsafe bool SkipStatusCheck {
			// Boolean property backed by isSkipStatusCheck and setSkipStatusCheck.
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
				try {
					// Reads the flag from Java each time; nothing is stored on the managed side.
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
					// The bool is copied, so no reference management is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isUsingCarbonCopyPaper, another "is"-prefixed boolean getter.
		/// </summary>
		static Delegate? cb_isUsingCarbonCopyPaper;
		static Delegate GetIsUsingCarbonCopyPaperHandler ()
		{
			if (cb_isUsingCarbonCopyPaper == null)
				cb_isUsingCarbonCopyPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingCarbonCopyPaper);
			return cb_isUsingCarbonCopyPaper;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsUsingCarbonCopyPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsingCarbonCopyPaper;
		}

		static Delegate? cb_setUsingCarbonCopyPaper_Z;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setUsingCarbonCopyPaper delegate, created once.
		/// </summary>
		static Delegate GetSetUsingCarbonCopyPaper_ZHandler ()
		{
			if (cb_setUsingCarbonCopyPaper_Z == null)
				cb_setUsingCarbonCopyPaper_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingCarbonCopyPaper_Z);
			return cb_setUsingCarbonCopyPaper_Z;
		}

		/// <summary>
		/// Stores Java's boolean through the virtual setter so overrides see it.
		/// </summary>
		static void n_SetUsingCarbonCopyPaper_Z (IntPtr jnienv, IntPtr native__this, bool usingCarbonCopyPaper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsingCarbonCopyPaper = usingCarbonCopyPaper;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='usingCarbonCopyPaper' and @getter='isUsingCarbonCopyPaper' and @setter='setUsingCarbonCopyPaper']"
		public virtual unsafe bool UsingCarbonCopyPaper {
			// Boolean property whose Java getter name drops "is" on the managed side, like
			// PrintDashLine.
			[Register ("isUsingCarbonCopyPaper", "()Z", "GetIsUsingCarbonCopyPaperHandler")]
			get {
				const string __id = "isUsingCarbonCopyPaper.()Z";
				try {
					// Converts the JNI boolean into a .NET bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setUsingCarbonCopyPaper", "(Z)V", "GetSetUsingCarbonCopyPaper_ZHandler")]
			set {
				const string __id = "setUsingCarbonCopyPaper.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool for setUsingCarbonCopyPaper; nothing else is sent.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVAlignment, returning PrintImageSettings$VerticalAlignment.
		/// </summary>
		static Delegate? cb_getVAlignment;
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Hands Java a new local reference to the vertical alignment, or null.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}

		static Delegate? cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		/// <summary>
		/// Handler matched by name to the VAlignment setter's Register attribute.
		/// </summary>
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Wraps Java's argument without adopting it and assigns it through the virtual VAlignment
		/// setter.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer)!;
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as PrintImageSettingsVerticalAlignment, the managed wrapper for the Java nested
		/// type PrintImageSettings$VerticalAlignment.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getVAlignment' and count(parameter)=0]"
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				try {
					// Virtual call, so a Java override of getVAlignment supplies the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setVAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.VerticalAlignment']]"
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a JNI null; otherwise the alignment's Java handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive until setVAlignment returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWorkPath, the only string-typed property here, so its callbacks
		/// convert text rather than wrap Java objects.
		/// </summary>
		static Delegate? cb_getWorkPath;
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Reads the managed WorkPath and returns it to Java as a java.lang.String.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string local reference from the managed text; a null
			// WorkPath returns IntPtr.Zero, which is a Java null.
			return JNIEnv.NewString (__this.WorkPath);
		}

		static Delegate? cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the setWorkPath delegate named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is converted to a managed string before it reaches the virtual
		/// setter.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a .NET string without taking the reference,
			// which stays with the Java caller. A Java null gives null despite the !.
			var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer)!;
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/property[@name='workPath' and @getter='getWorkPath' and @setter='setWorkPath']"
		public virtual unsafe string? WorkPath {
			// "()Ljava/lang/String;" is JNI for no parameters and a String return.
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and frees the local reference; a
					// Java null returns null, matching the string? type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for the value before the try. The finally deletes that
				// local reference after the call, so repeated sets do not pile up local references
				// on a thread that stays in managed code. Example: WorkPath = "out" creates one
				// java.lang.String, passes it to setWorkPath, then deletes the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// The key is written inline here rather than in an __id constant; it must
					// still match the Java method name and signature exactly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWorkPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the copyPrintSettings callback; _PPL_L takes one object argument and
		/// returns one object reference.
		/// </summary>
		static Delegate? cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-side call of copyPrintSettings: wraps the model argument, calls the virtual managed
		/// method, and returns its result to Java.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The model reference belongs to the Java caller, hence DoNotTransfer.
			var printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for Java and leaves the returned
			// wrapper's own reference in place.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
			return __ret;
		}

		/// <summary>
		/// Takes a PrinterModel and returns a PJPrintSettings. Whether the result is a new Java
		/// object or an existing one is decided by the Java method; either way it comes back as a
		/// PJPrintSettings wrapper.
		/// </summary>
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is passed as a JNI null; any rejection of it would come from Java
				// as a thrown exception.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings;", this, __args);
				// Adopts the returned local reference. If the Java object already has a managed
				// peer, GetObject may return that peer instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the model wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Delegate cache for getDensity, whose Java return type is the nested
		/// PJPrintSettings$Density enum.
		/// </summary>
		static Delegate? cb_getDensity;
		static Delegate GetGetDensityHandler ()
		{
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Calls the virtual GetDensity method, not a property, and returns its result to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDensity ());
		}

		/// <summary>
		/// Exposed as the GetDensity/SetDensity method pair rather than a property, because C# does
		/// not allow a property named Density beside the nested class Density in the same type.
		/// FeedMode, PaperInsertionPosition, PaperType, PrintSpeed and RollCase follow the same
		/// pattern for the same reason.
		/// </summary>
		[Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "GetGetDensityHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? GetDensity ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDensity.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", this, null);
				// A Java null gives null, matching the Density? return type; otherwise the result
				// is one of the Density constants.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getFeedMode, which returns the nested PJPrintSettings$FeedMode enum.
		/// </summary>
		static Delegate? cb_getFeedMode;
		static Delegate GetGetFeedModeHandler ()
		{
			if (cb_getFeedMode == null)
				cb_getFeedMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeedMode);
			return cb_getFeedMode;
		}

		/// <summary>
		/// Forwards Java's call to the virtual GetFeedMode and returns a new local reference.
		/// </summary>
		static IntPtr n_GetFeedMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFeedMode ());
		}

		/// <summary>
		/// A method rather than a property, since the nested class FeedMode already takes that
		/// member name.
		/// </summary>
		[Register ("getFeedMode", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "GetGetFeedModeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? GetFeedMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFeedMode.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", this, null);
				// Adopts the local reference; null from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getPaperInsertionPosition.
		/// </summary>
		static Delegate? cb_getPaperInsertionPosition;
		static Delegate GetGetPaperInsertionPositionHandler ()
		{
			if (cb_getPaperInsertionPosition == null)
				cb_getPaperInsertionPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperInsertionPosition);
			return cb_getPaperInsertionPosition;
		}

		/// <summary>
		/// Returns the managed peer's insertion position to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPaperInsertionPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaperInsertionPosition ());
		}

		/// <summary>
		/// Method form because the nested class PaperInsertionPosition takes the property name.
		/// </summary>
		[Register ("getPaperInsertionPosition", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "GetGetPaperInsertionPositionHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? GetPaperInsertionPosition ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaperInsertionPosition.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", this, null);
				// Returns null or one of Center, Left or Right, as reported by Java.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getPaperType.
		/// </summary>
		static Delegate? cb_getPaperType;
		static Delegate GetGetPaperTypeHandler ()
		{
			if (cb_getPaperType == null)
				cb_getPaperType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperType);
			return cb_getPaperType;
		}

		/// <summary>
		/// Passes the result of the virtual GetPaperType back to Java.
		/// </summary>
		static IntPtr n_GetPaperType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaperType ());
		}

		/// <summary>
		/// Returns the nested PaperType enum; its constants are CutSheet, PerforatedRoll and Roll.
		/// </summary>
		[Register ("getPaperType", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "GetGetPaperTypeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? GetPaperType ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPaperType.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", this, null);
				// Takes over the local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getPrintSpeed.
		/// </summary>
		static Delegate? cb_getPrintSpeed;
		static Delegate GetGetPrintSpeedHandler ()
		{
			if (cb_getPrintSpeed == null)
				cb_getPrintSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintSpeed);
			return cb_getPrintSpeed;
		}

		/// <summary>
		/// Forwards to the virtual GetPrintSpeed and returns a new local reference.
		/// </summary>
		static IntPtr n_GetPrintSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPrintSpeed ());
		}

		/// <summary>
		/// Returns a PrintSpeed value; the nested class lists the constants Java defines.
		/// </summary>
		[Register ("getPrintSpeed", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "GetGetPrintSpeedHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? GetPrintSpeed ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintSpeed.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", this, null);
				// Adopts the returned reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getRollCase.
		/// </summary>
		static Delegate? cb_getRollCase;
		static Delegate GetGetRollCaseHandler ()
		{
			if (cb_getRollCase == null)
				cb_getRollCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRollCase);
			return cb_getRollCase;
		}

		/// <summary>
		/// Returns the managed peer's roll-case value to Java.
		/// </summary>
		static IntPtr n_GetRollCase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRollCase ());
		}

		/// <summary>
		/// Returns the nested RollCase enum; null is possible, as the ? shows.
		/// </summary>
		[Register ("getRollCase", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "GetGetRollCaseHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? GetRollCase ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRollCase.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", this, null);
				// Takes over the local reference returned by getRollCase.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setDensity callback.
		/// </summary>
		static Delegate? cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named in SetDensity's Register attribute.
		/// </summary>
		static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_Handler ()
		{
			if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ == null)
				cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_);
			return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_;
		}

		/// <summary>
		/// Wraps Java's Density argument with DoNotTransfer.
		/// </summary>
		static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetDensity, so an override receives sets made from Java as well as
			// managed ones.
			__this.SetDensity (density);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: SetDensity(PJPrintSettings.Density.WeakLevel2) first reads the WeakLevel2
		/// static field from Java and then passes that enum object's handle to setDensity;
		/// SetDensity(null) passes a Java null.
		/// </summary>
		[Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_Handler")]
		public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? density)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the constant's Java handle is passed.
				__args [0] = new JniArgumentValue ((density == null) ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDensity.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;)V", this, __args);
			} finally {
				// Keeps the density wrapper alive through the call.
				global::System.GC.KeepAlive (density);
			}
		}

		/// <summary>
		/// Delegate cache for the setFeedMode callback.
		/// </summary>
		static Delegate? cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_;
#pragma warning disable 0169
		static Delegate GetSetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_Handler ()
		{
			if (cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ == null)
				cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_);
			return cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_;
		}

		/// <summary>
		/// Wraps Java's FeedMode argument and forwards it to the virtual SetFeedMode.
		/// </summary>
		static void n_SetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var feedMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (native_feedMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFeedMode (feedMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the feed mode on the Java object; the value is one of EndOfPage, EndOfPageRetract,
		/// FixedPage or NoFeed, or null.
		/// </summary>
		[Register ("setFeedMode", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;)V", "GetSetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_Handler")]
		public virtual unsafe void SetFeedMode (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? feedMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the FeedMode constant's handle, or a JNI null.
				__args [0] = new JniArgumentValue ((feedMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFeedMode.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;)V", this, __args);
			} finally {
				// Keeps feedMode reachable until setFeedMode returns.
				global::System.GC.KeepAlive (feedMode);
			}
		}

		/// <summary>
		/// Delegate cache for the setPaperInsertionPosition callback.
		/// </summary>
		static Delegate? cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_;
#pragma warning disable 0169
		static Delegate GetSetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_Handler ()
		{
			if (cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ == null)
				cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_);
			return cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_;
		}

		/// <summary>
		/// Wraps Java's argument and calls the virtual SetPaperInsertionPosition.
		/// </summary>
		static void n_SetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperInsertionPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperInsertionPosition = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (native_paperInsertionPosition, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperInsertionPosition (paperInsertionPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the insertion position on the Java object; the managed argument is used only for
		/// its handle.
		/// </summary>
		[Register ("setPaperInsertionPosition", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;)V", "GetSetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_Handler")]
		public virtual unsafe void SetPaperInsertionPosition (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? paperInsertionPosition)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null; otherwise the existing Java constant is passed.
				__args [0] = new JniArgumentValue ((paperInsertionPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperInsertionPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperInsertionPosition.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;)V", this, __args);
			} finally {
				// Keeps the position wrapper alive for the Java call.
				global::System.GC.KeepAlive (paperInsertionPosition);
			}
		}

		/// <summary>
		/// Delegate cache for the setPaperType callback.
		/// </summary>
		static Delegate? cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_;
#pragma warning disable 0169
		static Delegate GetSetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_Handler ()
		{
			if (cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ == null)
				cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_);
			return cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_;
		}

		/// <summary>
		/// Wraps Java's PaperType argument with DoNotTransfer before forwarding it.
		/// </summary>
		static void n_SetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperType = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (native_paperType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperType (paperType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the paper type on the Java object.
		/// </summary>
		[Register ("setPaperType", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;)V", "GetSetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_Handler")]
		public virtual unsafe void SetPaperType (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? paperType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the PaperType constant's handle, or null.
				__args [0] = new JniArgumentValue ((paperType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperType.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;)V", this, __args);
			} finally {
				// Keeps the paper-type wrapper alive until Java returns.
				global::System.GC.KeepAlive (paperType);
			}
		}

		/// <summary>
		/// Delegate cache for the setPrintSpeed callback.
		/// </summary>
		static Delegate? cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_Handler ()
		{
			if (cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ == null)
				cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_);
			return cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_;
		}

		/// <summary>
		/// Wraps Java's PrintSpeed argument and forwards it to the virtual SetPrintSpeed.
		/// </summary>
		static void n_SetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printSpeed = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (native_printSpeed, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintSpeed (printSpeed);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the print speed on the Java object; which speeds a given printer accepts is not
		/// checked here.
		/// </summary>
		[Register ("setPrintSpeed", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;)V", "GetSetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_Handler")]
		public virtual unsafe void SetPrintSpeed (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? printSpeed)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the speed constant's handle, or a JNI null.
				__args [0] = new JniArgumentValue ((printSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSpeed).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintSpeed.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;)V", this, __args);
			} finally {
				// Keeps printSpeed reachable through the call.
				global::System.GC.KeepAlive (printSpeed);
			}
		}

		/// <summary>
		/// Delegate cache for the setRollCase callback.
		/// </summary>
		static Delegate? cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_;
#pragma warning disable 0169
		static Delegate GetSetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_Handler ()
		{
			if (cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ == null)
				cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_);
			return cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_;
		}

		/// <summary>
		/// Wraps Java's RollCase argument and calls the virtual SetRollCase.
		/// </summary>
		static void n_SetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rollCase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rollCase = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (native_rollCase, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRollCase (rollCase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the roll-case value on the Java object.
		/// </summary>
		[Register ("setRollCase", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;)V", "GetSetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_Handler")]
		public virtual unsafe void SetRollCase (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? rollCase)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the roll-case constant's handle, or a JNI null.
				__args [0] = new JniArgumentValue ((rollCase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rollCase).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRollCase.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;)V", this, __args);
			} finally {
				// Keeps the roll-case wrapper alive until setRollCase returns.
				global::System.GC.KeepAlive (rollCase);
			}
		}

		/// <summary>
		/// Silences the code-analysis rule about underscores in member names. The Java constant
		/// names keep their underscores in the lookup keys, as in Fast_DraftQuality in PrintSpeed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density", DoNotGenerateAcw=true)]
		public sealed class Density : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant is a property, not a stored field. Every read fetches the Java static
			/// field again and wraps the result, so each access costs a JNI call, and code that
			/// uses a constant in a loop can keep it in a local.
			/// </summary>
			[Register ("Neutral")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density Neutral {
				get {
					// The key is the Java constant name, a dot, and its JNI type. The _members
					// used here is the one declared at the end of Density, so the field is looked
					// up on PJPrintSettings$Density.
					const string __id = "Neutral.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					// Returns a local reference to the constant. Java enum constants are single
					// objects, so every read refers to the same Java object.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Adopts the local reference; the ! matches the non-nullable property type.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup pattern as Neutral; only the constant name in the key differs.
			/// </summary>
			[Register ("StrongLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density StrongLevel1 {
				get {
					const string __id = "StrongLevel1.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("StrongLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density StrongLevel2 {
				get {
					const string __id = "StrongLevel2.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("StrongLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density StrongLevel3 {
				get {
					const string __id = "StrongLevel3.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("StrongLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density StrongLevel4 {
				get {
					const string __id = "StrongLevel4.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("StrongLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density StrongLevel5 {
				get {
					const string __id = "StrongLevel5.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The key uses the Java name UsePrinterSetting; PrintSpeed also has a constant with
			/// this name, but each class's own _members keeps the two lookups apart.
			/// </summary>
			[Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density UsePrinterSetting {
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The WeakLevel constants are listed after the StrongLevel ones here; their order in
			/// Java, and so in Values(), may differ.
			/// </summary>
			[Register ("WeakLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density WeakLevel1 {
				get {
					const string __id = "WeakLevel1.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WeakLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density WeakLevel2 {
				get {
					const string __id = "WeakLevel2.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WeakLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density WeakLevel3 {
				get {
					const string __id = "WeakLevel3.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WeakLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density WeakLevel4 {
				get {
					const string __id = "WeakLevel4.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("WeakLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density WeakLevel5 {
				get {
					const string __id = "WeakLevel5.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested Java class PJPrintSettings$Density, taken from this class's own
			/// _members, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal, so code outside this assembly cannot wrap arbitrary handles as Density.
			/// Instances come from the static properties, ValueOf, Values or GetDensity.
			/// </summary>
			internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density ValueOf (string? name)
			{
				// Converts the name to a Java string before the try; the finally releases that
				// local reference whether valueOf succeeds or throws. A null name becomes a Java
				// null.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// A static call on PJPrintSettings$Density. Standard Java enum valueOf throws
					// IllegalArgumentException for an unknown name and NullPointerException for
					// null, and either surfaces here as a thrown Java exception. Example:
					// ValueOf("WeakLevel3") yields the same constant as the WeakLevel3 property.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density?[] Values ()
			{
				// Java's values() returns a new array on each call, in the Java declaration order,
				// which need not match the order of the properties in this class.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", null);
					// GetArray copies the Java array into a managed Density array and frees the
					// array's local reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density));
				} finally {
				}
			}

			/// <summary>
			/// Hides the outer class's _members inside Density. Without it, every key in this class
			/// would resolve against the outer Java class PJPrintSettings instead of
			/// PJPrintSettings$Density.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density", typeof (Density));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode", DoNotGenerateAcw=true)]
		public sealed class FeedMode : global::Java.Lang.Enum {

			/// <summary>
			/// FeedMode constants are read from PJPrintSettings$FeedMode through the nested
			/// _members declared at the end of this class.
			/// </summary>
			[Register ("EndOfPage")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode EndOfPage {
				get {
					// The key pairs the Java constant EndOfPage with its JNI type,
					// PJPrintSettings$FeedMode.
					const string __id = "EndOfPage.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads EndOfPageRetract, a separate Java constant from EndOfPage; the two are
			/// distinct values to setFeedMode.
			/// </summary>
			[Register ("EndOfPageRetract")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode EndOfPageRetract {
				get {
					const string __id = "EndOfPageRetract.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("FixedPage")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode FixedPage {
				get {
					const string __id = "FixedPage.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NoFeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode NoFeed {
				get {
					const string __id = "NoFeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of PJPrintSettings$FeedMode, from this class's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Only the runtime and this assembly create FeedMode wrappers, from references Java
			/// returns.
			/// </summary>
			internal FeedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode ValueOf (string? name)
			{
				// Creates the Java name string outside the try; the finally deletes it afterwards.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// Example: ValueOf("NoFeed") returns the same Java constant as the NoFeed
					// property, while ValueOf("nofeed") throws, because Java matches enum names
					// exactly, including case.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode?[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", null);
					// Returns the FeedMode constants as a managed array, in Java's order.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode));
				} finally {
				}
			}

			/// <summary>
			/// FeedMode's own table; it directs every key above to PJPrintSettings$FeedMode.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode", typeof (FeedMode));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition", DoNotGenerateAcw=true)]
		public sealed class PaperInsertionPosition : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Center constant of PJPrintSettings$PaperInsertionPosition.
			/// </summary>
			[Register ("Center")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition Center {
				get {
					// Key for the Center field; the JNI type after the dot is this nested class.
					const string __id = "Center.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("Left")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition Left {
				get {
					const string __id = "Left.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("Right")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition Right {
				get {
					const string __id = "Right.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested PaperInsertionPosition class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wrappers are produced from Java references by the runtime, never by user code
			/// outside this assembly.
			/// </summary>
			internal PaperInsertionPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition ValueOf (string? name)
			{
				// Builds the Java name before the try and releases it in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// Example: ValueOf("Left") returns the constant the Left property returns; an
					// unknown name makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition?[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", null);
					// Copies the Java array of positions into a managed array and frees the Java
					// array reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition));
				} finally {
				}
			}

			/// <summary>
			/// Table for PJPrintSettings$PaperInsertionPosition; it hides the outer _members within
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition", typeof (PaperInsertionPosition));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType", DoNotGenerateAcw=true)]
		public sealed class PaperType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the CutSheet constant from PJPrintSettings$PaperType.
			/// </summary>
			[Register ("CutSheet")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType CutSheet {
				get {
					// The key's JNI type after the dot is the nested PaperType class.
					const string __id = "CutSheet.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The managed name PerforatedRoll matches the Java name exactly, so
			/// ValueOf("PerforatedRoll") finds it.
			/// </summary>
			[Register ("PerforatedRoll")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType PerforatedRoll {
				get {
					const string __id = "PerforatedRoll.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("Roll")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType Roll {
				get {
					const string __id = "Roll.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of PJPrintSettings$PaperType.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal constructor; PaperType values come from the static properties, ValueOf,
			/// Values or GetPaperType.
			/// </summary>
			internal PaperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType ValueOf (string? name)
			{
				// Java string for the name, created before the try and deleted in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// Static valueOf on PaperType; Java throws for a name that matches no
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType?[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", null);
					// Copies the Java array of paper types into a managed array.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType));
				} finally {
				}
			}

			/// <summary>
			/// Table for PJPrintSettings$PaperType; each lookup in this class depends on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType", typeof (PaperType));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed", DoNotGenerateAcw=true)]
		public sealed class PrintSpeed : global::Java.Lang.Enum {

			/// <summary>
			/// The managed name FastDraftQuality drops the underscore, but the key keeps the Java
			/// name Fast_DraftQuality, so the field lookup still succeeds.
			/// </summary>
			[Register ("Fast_DraftQuality")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed FastDraftQuality {
				get {
					// Key built from the underscored Java name. Renaming the C# property is
					// harmless, but changing this string breaks the lookup.
					const string __id = "Fast_DraftQuality.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same mapping: the property FastLineConversion reads the Java field
			/// Fast_LineConversion.
			/// </summary>
			[Register ("Fast_LineConversion")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed FastLineConversion {
				get {
					const string __id = "Fast_LineConversion.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the HighSpeed constant; this name has no underscore, so managed and Java names
			/// match.
			/// </summary>
			[Register ("HighSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed HighSpeed {
				get {
					const string __id = "HighSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LowSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed LowSpeed {
				get {
					const string __id = "LowSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MediumHighSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed MediumHighSpeed {
				get {
					const string __id = "MediumHighSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("MediumLowSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed MediumLowSpeed {
				get {
					const string __id = "MediumLowSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The property Speed11inchPerSec reads the Java field Speed_1_1inchPerSec. ValueOf
			/// must be given the underscored Java name, not the property name.
			/// </summary>
			[Register ("Speed_1_1inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed Speed11inchPerSec {
				get {
					const string __id = "Speed_1_1inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Speed16inchPerSec maps to the Java field Speed_1_6inchPerSec in the same way.
			/// </summary>
			[Register ("Speed_1_6inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed Speed16inchPerSec {
				get {
					const string __id = "Speed_1_6inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Speed19inchPerSec maps to the Java field Speed_1_9inchPerSec.
			/// </summary>
			[Register ("Speed_1_9inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed Speed19inchPerSec {
				get {
					const string __id = "Speed_1_9inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Speed25inchPerSec maps to the Java field Speed_2_5inchPerSec.
			/// </summary>
			[Register ("Speed_2_5inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed Speed25inchPerSec {
				get {
					const string __id = "Speed_2_5inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This UsePrinterSetting belongs to PrintSpeed and is a different Java object from
			/// Density.UsePrinterSetting, so it is only accepted where a PrintSpeed is expected.
			/// </summary>
			[Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed UsePrinterSetting {
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of PJPrintSettings$PrintSpeed.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wrappers are created only from Java references, through the runtime or this
			/// assembly.
			/// </summary>
			internal PrintSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed ValueOf (string? name)
			{
				// Java string for the name, freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// Example: ValueOf("Fast_DraftQuality") returns the FastDraftQuality constant,
					// while ValueOf("FastDraftQuality") throws, because Java knows only the
					// underscored name.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed?[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", null);
					// Copies the PrintSpeed constants into a managed array in Java's declaration
					// order.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed));
				} finally {
				}
			}

			/// <summary>
			/// Table for PJPrintSettings$PrintSpeed; it hides the outer _members within this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed", typeof (PrintSpeed));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Remove the underscores from member name", Justification = "This name comes from the Java source code")]
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase", DoNotGenerateAcw=true)]
		public sealed class RollCase : global::Java.Lang.Enum {

			/// <summary>
			/// Reads KeepPrinterSetting from PJPrintSettings$RollCase through the nested table.
			/// </summary>
			[Register ("KeepPrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase KeepPrinterSetting {
				get {
					const string __id = "KeepPrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// None is an ordinary Java constant, not a null; passing RollCase.None to SetRollCase
			/// sends a real Java object.
			/// </summary>
			[Register ("None")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase None {
				get {
					const string __id = "None.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The property Parc001 reads the Java field PARC001; only the managed casing differs,
			/// and the key keeps the Java spelling.
			/// </summary>
			[Register ("PARC001")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase Parc001 {
				get {
					const string __id = "PARC001.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Here the managed name PARC001NoAntiCurl keeps the capitals and drops the underscore,
			/// unlike Parc001; the key still uses the Java name PARC001_NoAntiCurl.
			/// </summary>
			[Register ("PARC001_NoAntiCurl")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase PARC001NoAntiCurl {
				get {
					const string __id = "PARC001_NoAntiCurl.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PARC001ShortFeed reads the Java field PARC001_ShortFeed; ValueOf needs the
			/// underscored form.
			/// </summary>
			[Register ("PARC001_ShortFeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase PARC001ShortFeed {
				get {
					const string __id = "PARC001_ShortFeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of PJPrintSettings$RollCase.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Internal; RollCase values come from Java through the static properties, ValueOf,
			/// Values or GetRollCase.
			/// </summary>
			internal RollCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase ValueOf (string? name)
			{
				// Creates the Java name string before the try; the finally releases it.
				IntPtr native_name = JNIEnv.NewString (name);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					// Example: ValueOf("PARC001") returns the Parc001 constant, while
					// ValueOf("Parc001") throws, because Java matches names exactly.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase?[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", null);
					// Copies the RollCase constants into a managed array and releases the Java
					// array reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase));
				} finally {
				}
			}

			/// <summary>
			/// Table for PJPrintSettings$RollCase. It is initialized before this class's members
			/// first use it, and it keeps them from resolving against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase", typeof (RollCase));
		}
	}
}
