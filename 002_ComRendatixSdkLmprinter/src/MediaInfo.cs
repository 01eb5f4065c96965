/*
 * Exposes a Java media-description class and three of its nested Java enums to .NET code through
 * JNI. Managed code can read a medium's integer width and height, whether its height is unbounded,
 * its PT and QL label sizes, and its background colour, ink colour and media type. Each public
 * getter looks up a Java method by name and JNI signature in a per-class JniPeerMembers table,
 * calls it and wraps the result. Each getter also has a static n_ callback and a lazily cached
 * delegate, named by its Register attribute, so that Java calls can reach a managed subclass's
 * override. The nested enum classes read their constants from Java static fields and provide
 * ValueOf and Values over the Java enum.
 */
using System;
using Android.Runtime;
using Com.Rendatix.Sdk.Lmprinter.Setting;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter {
	/// <summary>
	/// Maps this type to the Java class named in the attribute. DoNotGenerateAcw tells the Android
	/// build not to emit a Java callable wrapper for MediaInfo itself, because that Java class
	/// already exists and is used as it is. Managed subclasses still get their own wrappers, and
	/// those wrappers are how the n_ callbacks below are reached.
	/// </summary>
	[Register ("com/rendatix/sdk/lmprinter/MediaInfo", DoNotGenerateAcw=true)]
	public class MediaInfo : Java.Lang.Object {
		/// <summary>
		/// Holds the Java-to-managed callback delegates, one per overridable getter. Each starts
		/// null, is filled by its Get...Handler method on the first request and is then reused.
		/// Each field is read and written only by its own handler, so a rename must be made in both
		/// places.
		/// </summary>
		static Delegate cb_getHeight_mm;
		static Delegate cb_isHeightInfinite;
		/// <summary>
		/// The PT label size has two slots. This one serves the object-returning getPTLabelSize,
		/// and cb_getPTLabelSize_raw serves the int-returning getPTLabelSize_raw. The QL pair below
		/// is laid out the same way.
		/// </summary>
		static Delegate cb_getPTLabelSize;
		static Delegate cb_getPTLabelSize_raw;
		static Delegate cb_getQLLabelSize;
		static Delegate cb_getQLLabelSize_raw;
		static Delegate cb_getWidth_mm;
		static Delegate cb_getBackgroundColor;
		static Delegate cb_getInkColor;
		static Delegate cb_getMediaType;

		/// <summary>
		/// Gives the JNI handle of MediaInfo's Java class, resolved through _members. The new
		/// modifier hides the inherited class_ref, so code in this type that reads class_ref gets
		/// this class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so field and method
		/// lookups resolve against MediaInfo's Java class instead of an ancestor's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper was declared for. It is the same
		/// handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type registered with _members, which is MediaInfo here. Together with
		/// ThresholdClass, it lets the runtime tell a plain MediaInfo apart from an instance of a
		/// managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned from a Java call. The
		/// transfer argument says whether the wrapper takes over the given reference or leaves the
		/// caller's reference alone (DoNotTransfer). The runtime uses this signature to build
		/// wrappers from raw handles, so subclasses must keep it.
		/// </summary>
		protected MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java MediaInfo through its no-argument Java constructor. The base call
		/// passes a zero handle so that the Java object is created here rather than adopted.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MediaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means a Java peer is already attached, for example when Java
			// created the object and only the managed side is being set up. In that case a second
			// Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() instead of typeof(MediaInfo) so that a managed subclass is
				// created as its own Java wrapper class. Creation is split into start and finish
				// steps so the handle can be attached before the Java constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper. The wrapper keeps
				// its own reference and releases the local one, so nothing else may delete __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V id. It must come after SetHandle so
				// that the call acts on this wrapper's Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate that Java uses for getHeight_mm when a managed subclass overrides
		/// Height_mm. The Register attribute on the getter names this method and it is found by
		/// that name, so renaming it breaks the override routing.
		/// </summary>
		static Delegate GetGetHeight_mmHandler ()
		{
			// Builds the delegate once and caches it in cb_getHeight_mm. CreateDelegate wraps
			// n_GetHeight_mm so that a managed exception thrown by an override becomes a pending
			// Java exception instead of escaping into native code. The delegate shape matches
			// n_GetHeight_mm: two pointer arguments and an int result.
			if (cb_getHeight_mm == null)
				cb_getHeight_mm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHeight_mm));
			return cb_getHeight_mm;
		}

		/// <summary>
		/// Runs when Java calls getHeight_mm on an object whose class comes from a managed
		/// subclass. jnienv is the calling thread's JNI environment, and native__this is the Java
		/// object being called.
		/// </summary>
		static int n_GetHeight_mm (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because
			// native__this belongs to the Java caller and must not be released here.
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the int returned
			// to Java.
			return __this.Height_mm;
		}

		/// <summary>
		/// Reads the int returned by Java getHeight_mm(). Overriding it in a subclass changes what
		/// managed callers see, and Java callers too, through the handler named in the attribute.
		/// </summary>
		public virtual unsafe int Height_mm {
			[Register ("getHeight_mm", "()I", "GetGetHeight_mmHandler")]
			get {
				const string __id = "getHeight_mm.()I";
				try {
					// Dispatches to the Java method. For an instance of a managed subclass, the
					// runtime calls MediaInfo's own Java implementation, so an override that reads
					// base.Height_mm does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Applies the same lazy caching as the height handler to isHeightInfinite. The delegate
		/// shape has a bool result to match n_IsHeightInfinite.
		/// </summary>
		static Delegate GetIsHeightInfiniteHandler ()
		{
			if (cb_isHeightInfinite == null)
				cb_isHeightInfinite = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHeightInfinite));
			return cb_isHeightInfinite;
		}

		/// <summary>
		/// Java-side callback for isHeightInfinite. It resolves the managed peer and returns its
		/// IsHeightInfinite value to Java.
		/// </summary>
		static bool n_IsHeightInfinite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHeightInfinite;
		}

		/// <summary>
		/// Gives the boolean from Java isHeightInfinite(). Nothing here derives it from Height_mm;
		/// the two values are read in separate JNI calls, each reflecting the Java object's state
		/// at the time of that call.
		/// </summary>
		public virtual unsafe bool IsHeightInfinite {
			[Register ("isHeightInfinite", "()Z", "GetIsHeightInfiniteHandler")]
			get {
				// The Z in ()Z marks a Java boolean result, which is why the boolean invoker is
				// used below. The signature and the InvokeVirtual* variant must agree.
				const string __id = "isHeightInfinite.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the object-returning getPTLabelSize. Its delegate returns an IntPtr because
		/// object results cross JNI as raw references.
		/// </summary>
		static Delegate GetGetPTLabelSizeHandler ()
		{
			if (cb_getPTLabelSize == null)
				cb_getPTLabelSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPTLabelSize));
			return cb_getPTLabelSize;
		}

		/// <summary>
		/// Returns a Java object reference to Java, built from the wrapper that the managed
		/// property returns.
		/// </summary>
		static IntPtr n_GetPTLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller, so the wrapper's
			// own reference stays valid after the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.PTLabelSize);
		}

		/// <summary>
		/// Reads the label size as the PTPrintSettings.LabelSize type from the Setting namespace,
		/// through getPTLabelSize(). The _raw counterpart below is a separate Java method that
		/// returns an int instead.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize PTLabelSize {
			// In the signature, L...; names a Java class, and the $ separates LabelSize from its
			// enclosing PTPrintSettings, as in JVM binary class names.
			[Register ("getPTLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "GetGetPTLabelSizeHandler")]
			get {
				const string __id = "getPTLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;";
				try {
					// The object result comes back as a local JniObjectReference, which must be
					// handed on or released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef adopts and frees that local reference and
					// returns the managed wrapper for the Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getPTLabelSize_raw. It caches an int-returning delegate in
		/// cb_getPTLabelSize_raw.
		/// </summary>
		static Delegate GetGetPTLabelSize_rawHandler ()
		{
			if (cb_getPTLabelSize_raw == null)
				cb_getPTLabelSize_raw = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPTLabelSize_raw));
			return cb_getPTLabelSize_raw;
		}

		/// <summary>
		/// Java callback for getPTLabelSize_raw. It forwards to the virtual PTLabelSize_raw
		/// property.
		/// </summary>
		static int n_GetPTLabelSize_raw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PTLabelSize_raw;
		}

		/// <summary>
		/// Reads the integer from Java getPTLabelSize_raw(), signature ()I. It is fetched by its
		/// own JNI call and is not computed here from PTLabelSize.
		/// </summary>
		public virtual unsafe int PTLabelSize_raw {
			[Register ("getPTLabelSize_raw", "()I", "GetGetPTLabelSize_rawHandler")]
			get {
				const string __id = "getPTLabelSize_raw.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getQLLabelSize. It mirrors the PT handler but serves the
		/// QLPrintSettings.LabelSize result.
		/// </summary>
		static Delegate GetGetQLLabelSizeHandler ()
		{
			if (cb_getQLLabelSize == null)
				cb_getQLLabelSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetQLLabelSize));
			return cb_getQLLabelSize;
		}

		static IntPtr n_GetQLLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here too a fresh local reference is created for the Java caller, who owns it once
			// the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.QLLabelSize);
		}

		/// <summary>
		/// Reads the QL label size from Java getQLLabelSize() and returns it as a
		/// QLPrintSettings.LabelSize wrapper.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize QLLabelSize {
			[Register ("getQLLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "GetGetQLLabelSizeHandler")]
			get {
				const string __id = "getQLLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the local reference returned by the call and wraps it as the QL
					// LabelSize type named in the signature.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the int-returning getQLLabelSize_raw, cached in cb_getQLLabelSize_raw.
		/// </summary>
		static Delegate GetGetQLLabelSize_rawHandler ()
		{
			if (cb_getQLLabelSize_raw == null)
				cb_getQLLabelSize_raw = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQLLabelSize_raw));
			return cb_getQLLabelSize_raw;
		}

		/// <summary>
		/// Java callback for getQLLabelSize_raw. It finds the managed peer without taking ownership
		/// of native__this.
		/// </summary>
		static int n_GetQLLabelSize_raw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QLLabelSize_raw;
		}

		/// <summary>
		/// Reads the integer from Java getQLLabelSize_raw(), signature ()I, independently of
		/// QLLabelSize.
		/// </summary>
		public virtual unsafe int QLLabelSize_raw {
			[Register ("getQLLabelSize_raw", "()I", "GetGetQLLabelSize_rawHandler")]
			get {
				const string __id = "getQLLabelSize_raw.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getWidth_mm, with the same caching and exception wrapping as the height
		/// handler.
		/// </summary>
		static Delegate GetGetWidth_mmHandler ()
		{
			if (cb_getWidth_mm == null)
				cb_getWidth_mm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetWidth_mm));
			return cb_getWidth_mm;
		}

		/// <summary>
		/// Java callback for getWidth_mm. It returns the managed Width_mm value, so a subclass
		/// override is what Java sees.
		/// </summary>
		static int n_GetWidth_mm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width_mm;
		}

		/// <summary>
		/// Reads the integer from Java getWidth_mm(), signature ()I. Width and height are separate
		/// Java calls, so reading both costs two JNI round trips.
		/// </summary>
		public virtual unsafe int Width_mm {
			[Register ("getWidth_mm", "()I", "GetGetWidth_mmHandler")]
			get {
				const string __id = "getWidth_mm.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getBackgroundColor. Here the Register attribute sits on the
		/// GetBackgroundColor method instead of a property getter, but it names this handler in the
		/// same way.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override decides which BackgroundColor constant
			// Java receives. The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBackgroundColor ());
		}

		/// <summary>
		/// Ties GetBackgroundColor to Java getBackgroundColor, which returns the nested
		/// MediaInfo$BackgroundColor enum, and names the handler above for overrides.
		/// </summary>
		[Register ("getBackgroundColor", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "GetGetBackgroundColorHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor GetBackgroundColor ()
		{
			const string __id = "getBackgroundColor.()Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned constant as the nested BackgroundColor class below.
				// TransferLocalRef releases the local reference once the wrapper holds the object.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getInkColor, built and cached in cb_getInkColor like the others.
		/// </summary>
		static Delegate GetGetInkColorHandler ()
		{
			if (cb_getInkColor == null)
				cb_getInkColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInkColor));
			return cb_getInkColor;
		}

		static IntPtr n_GetInkColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to GetInkColor and turns the managed wrapper back into a JNI local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetInkColor ());
		}

		/// <summary>
		/// Binds GetInkColor to Java getInkColor, which returns the nested MediaInfo$InkColor enum.
		/// </summary>
		[Register ("getInkColor", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "GetGetInkColorHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor GetInkColor ()
		{
			const string __id = "getInkColor.()Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the returned local reference and wraps it as the nested InkColor type.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for getMediaType, cached in cb_getMediaType.
		/// </summary>
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMediaType));
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed subclass's GetMediaType override answer Java callers of getMediaType.
			return JNIEnv.ToLocalJniHandle (__this.GetMediaType ());
		}

		/// <summary>
		/// Binds GetMediaType to Java getMediaType, which returns the nested MediaInfo$MediaType
		/// enum.
		/// </summary>
		[Register ("getMediaType", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "GetGetMediaTypeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType GetMediaType ()
		{
			const string __id = "getMediaType.()Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the returned local reference and gives back the MediaType wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java enum MediaInfo$BackgroundColor, the result type of
		/// GetBackgroundColor. It is sealed and its only constructor is internal and takes a
		/// handle, so managed code outside this assembly obtains constants through the static
		/// properties, ValueOf, Values or GetBackgroundColor rather than constructing them.
		/// </summary>
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor", DoNotGenerateAcw=true)]
		public sealed class BackgroundColor : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field on every access and wraps the
			/// result. Nothing is cached here, so keep the value in a local if it is used
			/// repeatedly. The lookup key is FieldName.Signature, and _members here means
			/// BackgroundColor's own table, which hides the outer MediaInfo._members.
			/// </summary>
			[Register ("BerryPink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor BerryPink => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("BerryPink.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Black")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Black => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Black.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Blue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Blue => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Blue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("BlueWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor BlueWithWhiteInk => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("BlueWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("CleaningWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor CleaningWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("CleaningWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Clear")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Clear => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Clear.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("ClearWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor ClearWithWhiteInk => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("ClearWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FabricBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricBlue => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FabricBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FabricPink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricPink => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FabricPink.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FabricYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricYellow => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FabricYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FlexibleWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FlexibleWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FlexibleWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FlexibleYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FlexibleYellow => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FlexibleYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FluorescentOrange")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FluorescentOrange => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FluorescentOrange.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("FluorescentYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FluorescentYellow => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("FluorescentYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Green")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Green => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Green.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// Incompatible is an ordinary constant here, read the same way as the colours. The
			/// code in this class gives it no special handling.
			/// </summary>
			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Incompatible => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// The C# name drops the underscore, but the Java field is LightBlue_Satin.
			/// ValueOf("LightBlue_Satin") finds this constant, while ValueOf("LightBlueSatin")
			/// names no Java constant and is rejected.
			/// </summary>
			[Register ("LightBlue_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LightBlueSatin => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("LightBlue_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("LightGray")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LightGray => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("LightGray.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("LimeGreen")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LimeGreen => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("LimeGreen.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("MaskingOthers")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MaskingOthers => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("MaskingOthers.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("MatteClear")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteClear => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("MatteClear.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("MatteSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteSilver => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("MatteSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("MatteWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("MatteWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// Renamed in the same way: the property is MintSatin, the Java field is Mint_Satin,
			/// and ValueOf needs the underscored form.
			/// </summary>
			[Register ("Mint_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MintSatin => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Mint_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Others")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Others => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Others.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("PastelPurple")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PastelPurple => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("PastelPurple.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("PremiumGold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumGold => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("PremiumGold.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("PremiumOthers")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumOthers => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("PremiumOthers.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("PremiumSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumSilver => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("PremiumSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Red")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Red => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Red.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("RedWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor RedWithWhiteInk => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("RedWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("SatinGold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinGold => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("SatinGold.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("SatinNavyBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinNavyBlue => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("SatinNavyBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("SatinSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinSilver => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("SatinSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("SatinWineRed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinWineRed => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("SatinWineRed.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("SelfLaminatedWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SelfLaminatedWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("SelfLaminatedWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// The property SilverSatin reads the Java field Silver_Satin, so pass "Silver_Satin"
			/// to ValueOf.
			/// </summary>
			[Register ("Silver_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SilverSatin => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Silver_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("Standard")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Standard => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Standard.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("StencilWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor StencilWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("StencilWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("TubeWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor TubeWhite => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("TubeWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// Unknown is read like any other constant, and nothing in this class maps unrecognised
			/// values to it.
			/// </summary>
			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Unknown => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			[Register ("White")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor White => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("White.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// Last of the 43 constants exposed as properties. Values() returns whatever the Java
			/// enum declares and is not checked against this list.
			/// </summary>
			[Register ("Yellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Yellow => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue ("Yellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor;

			/// <summary>
			/// Class handle for MediaInfo$BackgroundColor, taken from this nested class's own
			/// _members rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum machinery at the BackgroundColor member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declared Java class of this enum wrapper, the same handle as the nested class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this enum, which is BackgroundColor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a BackgroundColor reference returned from Java has to be wrapped. It is
			/// internal, so code outside this assembly cannot build wrappers from raw handles.
			/// </summary>
			internal BackgroundColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Finds a constant by its Java name through the enum's static valueOf(String).
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor ValueOf (string name)
			{
				// Creates a Java string local reference from name. The finally block frees it
				// whether the call returns or throws.
				var native_name = JNIEnv.NewString (name);
				// Signature for one String argument and a BackgroundColor result. The method is
				// static, so it goes through StaticMethods rather than InstanceMethods.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
				try {
					// stackalloc keeps the single argument slot on the stack for the length of the
					// call. The pointer is only valid inside this method.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf matches names exactly and case-sensitively. "Blue"
					// returns the Blue constant, while "blue" or any unknown name makes Java throw
					// IllegalArgumentException, which reaches managed code as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string's local reference. Without this, repeated calls on one
					// thread would fill that thread's local reference table, which has a fixed
					// capacity.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum as a managed array, in the order Java
			/// values() gives, which is declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
				try {
					// Static call with no arguments. The result is a local reference to a Java
					// array.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts each element into a BackgroundColor wrapper and, because
					// of TransferLocalRef, frees the array's local reference. The cast is needed
					// because GetArray returns a general Array.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor));
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the JVM binary name MediaInfo$BackgroundColor. Every field and
			/// method lookup in this class goes through it, and as a static readonly field it is
			/// set up once, before the class is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor", typeof (BackgroundColor));
		}

		/// <summary>
		/// Wraps the nested Java enum MediaInfo$InkColor, the result type of GetInkColor. It is
		/// laid out like BackgroundColor and has its own member table.
		/// </summary>
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$InkColor", DoNotGenerateAcw=true)]
		public sealed class InkColor : global::Java.Lang.Enum {
			/// <summary>
			/// Thirteen constants are exposed. Black, Blue, FabricBlue, Red and White also appear
			/// in BackgroundColor, but they are distinct objects of a different Java class, so
			/// InkColor.Black and BackgroundColor.Black cannot stand in for each other.
			/// </summary>
			[Register ("Black")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Black => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Black.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Blue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Blue => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Blue.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("CleaningBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor CleaningBlack => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("CleaningBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("FabricBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor FabricBlue => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("FabricBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Gold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Gold => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Gold.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Incompatible => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Others")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Others => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Others.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Red")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Red => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Red.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("RedAndBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor RedAndBlack => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("RedAndBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Standard")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Standard => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Standard.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("StencilBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor StencilBlack => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("StencilBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Unknown => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			[Register ("White")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor White => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue ("White.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor;

			/// <summary>
			/// Class handle for MediaInfo$InkColor, resolved through InkColor's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base enum machinery the InkColor member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declared Java class for InkColor wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this enum, which is InkColor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap InkColor references that come back from Java, such as the result of
			/// GetInkColor.
			/// </summary>
			internal InkColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up an InkColor constant by its exact Java name, such as "RedAndBlack".
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor ValueOf (string name)
			{
				// Makes a local Java string for the argument, which is freed in finally.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// An unknown or wrongly cased name makes the Java side throw before this line,
					// so a returned value is always a real constant.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string's local reference on both the success and
					// exception paths.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all InkColor constants that the Java enum declares, as a managed array.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into InkColor wrappers and frees its local
					// reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor));
				} finally {
				}
			}

			/// <summary>
			/// Member table for MediaInfo$InkColor. Within InkColor it hides MediaInfo._members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$InkColor", typeof (InkColor));
		}

		/// <summary>
		/// Wraps the nested Java enum MediaInfo$MediaType, returned by GetMediaType. It has the
		/// same member-table, ValueOf and Values layout as the two colour enums.
		/// </summary>
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Enum {

			/// <summary>
			/// Incompatible exists in all three nested enums, and each one is a separate Java
			/// object of its own enum class.
			/// </summary>
			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType Incompatible => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTFabric")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFabric => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTFabric.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			/// <summary>
			/// The Java field is PTFLe with exactly this capitalisation. ValueOf("PTFLe") matches,
			/// and ValueOf("PTFle") does not.
			/// </summary>
			[Register ("PTFLe")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFLe => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTFLe.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTFlexibleID")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFlexibleID => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTFlexibleID.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTHeatShrink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTHeatShrink => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTHeatShrink.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			/// <summary>
			/// The property PTHeatShrink31 maps to the Java field PTHeatShrink3_1, so keep the
			/// underscore when calling ValueOf.
			/// </summary>
			[Register ("PTHeatShrink3_1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTHeatShrink31 => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTHeatShrink3_1.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTLaminate => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTNonLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTNonLaminate => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTNonLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTSatin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTSatin => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTSatin.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("PTSelfLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTSelfLaminate => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("PTSelfLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			/// <summary>
			/// The Java names QLDieCutLable and QLInfiniteLable are spelled this way, and ValueOf
			/// only accepts that spelling.
			/// </summary>
			[Register ("QLDieCutLable")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType QLDieCutLable => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("QLDieCutLable.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("QLInfiniteLable")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType QLInfiniteLable => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("QLInfiniteLable.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType Unknown => global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;").Handle, JniHandleOwnership.TransferLocalRef) as global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType;

			/// <summary>
			/// Class handle for MediaInfo$MediaType, taken from MediaType's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base enum machinery the MediaType member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Declared Java class for MediaType wrappers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this enum, which is MediaType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap MediaType references that come back from Java, such as the result of
			/// GetMediaType.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a MediaType constant by its exact Java name through the static
			/// valueOf(String).
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType ValueOf (string name)
			{
				// Local Java string for the name argument, released in finally.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Single static call. An unmatched name comes back from Java as a thrown
					// exception, not as a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference even when the lookup throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all MediaType constants that the Java enum declares, in declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into MediaType wrappers and frees the array
					// reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType));
				} finally {
				}
			}

			/// <summary>
			/// Member table for MediaInfo$MediaType, used for every field and method lookup in this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$MediaType", typeof (MediaType));
		}

		/// <summary>
		/// Member table for MediaInfo itself, keyed by its Java class name. The constructor, all
		/// the getters and the threshold properties above read from it. Each nested enum declares
		/// its own _members, which hides this one inside that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo", typeof (MediaInfo));
	}
}
