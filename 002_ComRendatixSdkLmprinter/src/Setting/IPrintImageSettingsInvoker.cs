/*
 * Wraps a Java object that implements the printer SDK's image print settings interface so managed
 * code can read and change its settings through IPrintImageSettings. Calls run in two directions.
 * Each managed property getter or setter looks up a JNI method ID on first use and calls the
 * matching Java getter or setter on the wrapped handle. The static n_ methods let Java call into a
 * managed implementation by turning raw JNI handles back into managed objects. The constructor
 * must run first, because it checks the handle and keeps a global reference to the object's class,
 * which every method ID lookup needs. Dispose frees that reference before the base object is
 * disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Rendatix.Sdk.Lmprinter.Setting {

	/// <summary>
	/// Binds this class to the Java type name given here. DoNotGenerateAcw stops the build from
	/// producing a Java callable wrapper, since this class only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", DoNotGenerateAcw=true)]
	internal class IPrintImageSettingsInvoker : global::Java.Lang.Object, IPrintImageSettings {
		/// <summary>
		/// Shared JNI metadata for the Java interface type, created once per process.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", typeof (IPrintImageSettingsInvoker));

		/// <summary>
		/// Handle of the interface's Java class, read here only by Validate to test instances.
		/// Unlike class_ref it is shared by all instances and is not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery the same static metadata object for every
			// instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the class of the wrapped object itself, as captured by the constructor,
			// rather than the interface class. It reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IPrintImageSettingsInvoker as passed
			// when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// resolves against it, so it must stay valid for the instance's whole life, and only
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. The transfer value says whether the
		/// caller's reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static IPrintImageSettings GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrintImageSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle to an object that is not
		/// an instance of the Java interface is rejected before the base object is built. On
		/// success the same handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String makes IsInstanceOf false and raises
			// InvalidCastException, with java.lang.String named as the source type and the
			// interface as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.rendatix.sdk.lmprinter.setting.PrintImageSettings"));
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference first, then lets base disposal deal with the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means the global reference is deleted
			// at most once even if Dispose is called again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is read only after Validate and base construction have finished, so the class
		/// lookup below always works on a handle that has already been accepted.
		/// </summary>
		public IPrintImageSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference lets later property calls, made from other frames or threads,
			// keep using the class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once so that building many invokers in one frame
			// does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCompress callback. It is static so it is
		/// built once and stays reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate cb_getCompress;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on the first request and returns the same delegate after that. Every
		/// Get...Handler method below follows this pattern for its own member.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			// _JniMarshal_PP_L is a native signature taking the JNI environment and the this
			// pointer and returning an object reference, which matches a Java getter that returns
			// an object.
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Called from Java when getCompress is invoked on a managed implementation. It maps the
		/// this handle to its managed object, reads the property and returns the value as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the caller's JNI frame,
			// so the managed wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the result, while the managed
			// object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setCompress callback. The long name encodes the Java parameter
		/// type, so a same-named setter with another parameter type would get its own field.
		/// </summary>
		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			// _JniMarshal_PPL_V takes the environment, the this pointer and one object reference,
			// and returns nothing.
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java-to-managed setter path. Both the target and the argument arrive as raw handles and
		/// are wrapped without taking ownership before the managed property is assigned.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CompressMode argument is wrapped with DoNotTransfer as well, so the Java caller
			// keeps ownership of the reference it passed.
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Compress = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. They stay IntPtr.Zero until the matching
		/// accessor is first used on this instance.
		/// </summary>
		IntPtr id_getCompress;
		IntPtr id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		/// <summary>
		/// Managed-to-Java path. Reading calls getCompress on the wrapped object and writing calls
		/// setCompress; nothing here checks the value.
		/// </summary>
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			get {
				// The lookup waits until first access. The signature string must match the Java
				// method exactly, including the $ that marks CompressMode as a nested type, or
				// GetMethodID fails.
				if (id_getCompress == IntPtr.Zero)
					id_getCompress = JNIEnv.GetMethodID (class_ref, "getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, so no stray local reference is left in the frame.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (JNIEnv.CallObjectMethod  (Handle, id_getCompress), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == IntPtr.Zero)
					id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNIEnv.GetMethodID (class_ref, "setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V");
				// A one-slot argument array on the stack avoids a heap allocation on every set and
				// disappears when the setter returns. This is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The managed CompressMode object is packed into the JValue as its Java handle.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_, __args);
			}
		}

		/// <summary>
		/// Uses the same static caching scheme as Compress, here for the horizontal alignment
		/// getter callback.
		/// </summary>
		static Delegate cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Reached when Java reads the alignment from a managed implementation. The
		/// HorizontalAlignment object goes back as a local handle.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Wraps the incoming alignment handle with DoNotTransfer before assigning it, so the
		/// argument stays owned by Java.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// These IDs are stored per instance and resolved against that instance's own class_ref.
		/// </summary>
		IntPtr id_getHAlignment;
		IntPtr id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			get {
				// The signature names the nested HorizontalAlignment type. Changing the Java
				// return type would break this lookup.
				if (id_getHAlignment == IntPtr.Zero)
					id_getHAlignment = JNIEnv.GetMethodID (class_ref, "getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;");
				// The result comes back as a new local reference, which the wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getHAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == IntPtr.Zero)
					id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V");
				// Same stack-allocated single argument as the other object setters.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_, __args);
			}
		}

		/// <summary>
		/// Callback cache for the Halftone getter, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Converts the managed Halftone value into a handle that the Java caller receives.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Setter callback for Halftone. The target and the argument are both borrowed references
		/// from the Java caller.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup slots for getHalftone and setHalftone, both filled lazily.
		/// </summary>
		IntPtr id_getHalftone;
		IntPtr id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			get {
				if (id_getHalftone == IntPtr.Zero)
					id_getHalftone = JNIEnv.GetMethodID (class_ref, "getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;");
				// Calls getHalftone and wraps the returned local reference, releasing it through
				// the wrapper.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (JNIEnv.CallObjectMethod  (Handle, id_getHalftone), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == IntPtr.Zero)
					id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNIEnv.GetMethodID (class_ref, "setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V");
				JValue* __args = stackalloc JValue [1];
				// The Halftone object is passed to Java as its handle inside the JValue.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_, __args);
			}
		}

		/// <summary>
		/// The getter callback for the threshold uses _JniMarshal_PP_I, which returns a Java int,
		/// so no handle conversion is needed.
		/// </summary>
		static Delegate cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the int straight to Java; there is no reference to create or release.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			// _JniMarshal_PPI_V takes one int argument and returns nothing.
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// The int arrives by value, so there is nothing to wrap or give back.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalftoneThreshold = p0;
		}
#pragma warning restore 0169

		IntPtr id_getHalftoneThreshold;
		IntPtr id_setHalftoneThreshold_I;
		/// <summary>
		/// Primitive int property. No range checks are made here, and every value is passed through
		/// as is.
		/// </summary>
		public unsafe int HalftoneThreshold {
			get {
				if (id_getHalftoneThreshold == IntPtr.Zero)
					id_getHalftoneThreshold = JNIEnv.GetMethodID (class_ref, "getHalftoneThreshold", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHalftoneThreshold);
			}
			set {
				if (id_setHalftoneThreshold_I == IntPtr.Zero)
					id_setHalftoneThreshold_I = JNIEnv.GetMethodID (class_ref, "setHalftoneThreshold", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the int by value. Example: setting 128 passes 128 to
				// setHalftoneThreshold(I)V unchanged.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setHalftoneThreshold_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for the rotation getter.
		/// </summary>
		static Delegate cb_getImageRotation;
#pragma warning disable 0169
		static Delegate GetGetImageRotationHandler ()
		{
			if (cb_getImageRotation == null)
				cb_getImageRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRotation);
			return cb_getImageRotation;
		}

		/// <summary>
		/// Returns the managed Rotation value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetImageRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageRotation);
		}
#pragma warning restore 0169

		static Delegate cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler ()
		{
			if (cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == null)
				cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_);
			return cb_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		}

		/// <summary>
		/// Wraps the borrowed Rotation handle before assigning it to the managed implementation.
		/// </summary>
		static void n_SetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageRotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are kept for the rotation accessors, which are named getImageRotation and
		/// setImageRotation on the Java side.
		/// </summary>
		IntPtr id_getImageRotation;
		IntPtr id_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			get {
				if (id_getImageRotation == IntPtr.Zero)
					id_getImageRotation = JNIEnv.GetMethodID (class_ref, "getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;");
				// The returned Rotation reference is handed to its wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation> (JNIEnv.CallObjectMethod  (Handle, id_getImageRotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ == IntPtr.Zero)
					id_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_ = JNIEnv.GetMethodID (class_ref, "setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_, __args);
			}
		}

		/// <summary>
		/// Callback cache for the copy-count getter, which returns an int.
		/// </summary>
		static Delegate cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Returns the copy count to Java as a plain int.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Receives the copy count as an int argument and assigns it directly.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumCopies = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNumCopies;
		IntPtr id_setNumCopies_I;
		/// <summary>
		/// Any int, including zero or a negative number, is passed straight to setNumCopies. Range
		/// rules, if there are any, belong to the Java implementation.
		/// </summary>
		public unsafe int NumCopies {
			get {
				if (id_getNumCopies == IntPtr.Zero)
					id_getNumCopies = JNIEnv.GetMethodID (class_ref, "getNumCopies", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getNumCopies);
			}
			set {
				if (id_setNumCopies_I == IntPtr.Zero)
					id_setNumCopies_I = JNIEnv.GetMethodID (class_ref, "setNumCopies", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setNumCopies_I, __args);
			}
		}

		/// <summary>
		/// Callback cache for the orientation getter.
		/// </summary>
		static Delegate cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Hands the Orientation value back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Wraps the borrowed Orientation argument before the managed assignment.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for getPrintOrientation and setPrintOrientation.
		/// </summary>
		IntPtr id_getPrintOrientation;
		IntPtr id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			get {
				if (id_getPrintOrientation == IntPtr.Zero)
					id_getPrintOrientation = JNIEnv.GetMethodID (class_ref, "getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;");
				// The new local reference returned by getPrintOrientation is handed to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (JNIEnv.CallObjectMethod  (Handle, id_getPrintOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == IntPtr.Zero)
					id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNIEnv.GetMethodID (class_ref, "setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_, __args);
			}
		}

		/// <summary>
		/// Callback cache for the print quality getter.
		/// </summary>
		static Delegate cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Returns the PrintQuality value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Wraps the borrowed PrintQuality argument before assigning it.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for the print quality accessors.
		/// </summary>
		IntPtr id_getPrintQuality;
		IntPtr id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			get {
				if (id_getPrintQuality == IntPtr.Zero)
					id_getPrintQuality = JNIEnv.GetMethodID (class_ref, "getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;");
				// The signature ties this getter to the nested PrintQuality type.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (JNIEnv.CallObjectMethod  (Handle, id_getPrintQuality), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == IntPtr.Zero)
					id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNIEnv.GetMethodID (class_ref, "setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_, __args);
			}
		}

		/// <summary>
		/// Callback cache for the printer model getter. No matching setter callback exists.
		/// </summary>
		static Delegate cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Returns the PrinterModel object to Java as a local handle.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists, so PrinterModel is read-only through this wrapper.
		/// </summary>
		IntPtr id_getPrinterModel;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			get {
				if (id_getPrinterModel == IntPtr.Zero)
					id_getPrinterModel = JNIEnv.GetMethodID (class_ref, "getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;");
				// PrinterModel sits in the parent lmprinter package rather than the setting
				// package, as the signature shows.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.PrinterModel> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the scale mode getter.
		/// </summary>
		static Delegate cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Returns the ScaleMode value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Wraps the borrowed ScaleMode argument before assigning it.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for getScaleMode and setScaleMode.
		/// </summary>
		IntPtr id_getScaleMode;
		IntPtr id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			get {
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;");
				// The ScaleMode reference returned by Java is handed to its wrapper.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (JNIEnv.CallObjectMethod  (Handle, id_getScaleMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == IntPtr.Zero)
					id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_, __args);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_F because the scale value getter returns a Java float.
		/// </summary>
		static Delegate cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the float to Java directly, with no handle involved.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			// _JniMarshal_PPF_V takes a single float and returns nothing.
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// The float arrives by value and is assigned as is.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleValue = p0;
		}
#pragma warning restore 0169

		IntPtr id_getScaleValue;
		IntPtr id_setScaleValue_F;
		/// <summary>
		/// Float property in both directions. Example: setting 1.5f sends 1.5f unchanged to
		/// setScaleValue(F)V, and nothing here checks the range.
		/// </summary>
		public unsafe float ScaleValue {
			get {
				if (id_getScaleValue == IntPtr.Zero)
					id_getScaleValue = JNIEnv.GetMethodID (class_ref, "getScaleValue", "()F");
				// CallFloatMethod on the ()F signature reads the value.
				return JNIEnv.CallFloatMethod  (Handle, id_getScaleValue);
			}
			set {
				if (id_setScaleValue_F == IntPtr.Zero)
					id_setScaleValue_F = JNIEnv.GetMethodID (class_ref, "setScaleValue", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setScaleValue_F, __args);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PP_Z because the status-check getter returns a Java boolean.
		/// </summary>
		static Delegate cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the managed bool to Java by value.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Receives a bool argument and assigns it directly.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipStatusCheck = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The read ID is looked up under isSkipStatusCheck, not getSkipStatusCheck, because the
		/// Java boolean getter uses the is prefix.
		/// </summary>
		IntPtr id_isSkipStatusCheck;
		IntPtr id_setSkipStatusCheck_Z;
		public unsafe bool SkipStatusCheck {
			get {
				if (id_isSkipStatusCheck == IntPtr.Zero)
					id_isSkipStatusCheck = JNIEnv.GetMethodID (class_ref, "isSkipStatusCheck", "()Z");
				// CallBooleanMethod on the ()Z signature returns the flag.
				return JNIEnv.CallBooleanMethod  (Handle, id_isSkipStatusCheck);
			}
			set {
				if (id_setSkipStatusCheck_Z == IntPtr.Zero)
					id_setSkipStatusCheck_Z = JNIEnv.GetMethodID (class_ref, "setSkipStatusCheck", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is carried in the JValue and matched to the (Z)V setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setSkipStatusCheck_Z, __args);
			}
		}

		/// <summary>
		/// Callback cache for the vertical alignment getter.
		/// </summary>
		static Delegate cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Returns the VerticalAlignment value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Wraps the borrowed VerticalAlignment argument before assigning it.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getVAlignment and setVAlignment.
		/// </summary>
		IntPtr id_getVAlignment;
		IntPtr id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		public unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			get {
				if (id_getVAlignment == IntPtr.Zero)
					id_getVAlignment = JNIEnv.GetMethodID (class_ref, "getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;");
				// The local reference from getVAlignment is handed to its wrapper.
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getVAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == IntPtr.Zero)
					id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the Java setter with the single stack-allocated argument; the call returns
				// no value.
				JNIEnv.CallVoidMethod  (Handle, id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_, __args);
			}
		}

	}
}
