/*
 * Exposes a Java model class and its three nested types to .NET code through JNI: the outer
 * DeviceInfo wrapper, two Java enums named Device and Interface, and a serializable SelectedDevice
 * object with four readable and writable fields. Every member follows the same path. It resolves
 * its Java class once through class_ref, then looks up a method or field ID and caches it in a
 * static IntPtr. It makes the JNI call against the Java object behind Handle or against the class,
 * and wraps the returned reference in a managed peer or a .NET string. Apart from these cached IDs
 * and the handle each instance wraps, no state is kept on the .NET side, so every read goes back
 * to the Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Rendatix.Mobile_deploy_android.Model {
	/// <summary>
	/// The Register attribute binds this type to the named Java class, and DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/mobile_deploy_android/model/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that FindClass fills in on first use; zero means the class
		/// has not been looked up yet.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached reference after that;
		/// every ID lookup in DeviceInfo passes this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rendatix/mobile_deploy_android/model/DeviceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell the Java.Lang.Object base which Java class and which managed type this wrapper
		/// corresponds to, so calls made through a managed subclass can be told apart from calls on
		/// DeviceInfo itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, set on the first direct
		/// construction and never cleared by this code.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already attached, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so it is created from its own
				// type by signature rather than from the DeviceInfo class; for example, a class
				// MyInfo : DeviceInfo takes this branch and returns early.
				if (GetType () != typeof (DeviceInfo)) {
					// TransferLocalRef makes this wrapper the owner of the local reference that
					// StartCreateInstance returns.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object; splitting the work into
					// start and finish lets the managed peer hold its handle before the
					// constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is looked up only once, and later constructions reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Both steps use the same class reference and ID, so the object is allocated and
				// initialised as a plain DeviceInfo.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Device wraps a Java enum nested inside DeviceInfo; the $ in the registered name marks
		/// the nesting.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/mobile_deploy_android/model/DeviceInfo$Device", DoNotGenerateAcw=true)]
		public sealed class Device : global::Java.Lang.Enum {
			/// <summary>
			/// Each nested type keeps its own class handle and IDs, because resolving members
			/// against DeviceInfo's class would find nothing.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so every lookup in Device
			/// resolves against the Device class and not against the base enum class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rendatix/mobile_deploy_android/model/DeviceInfo$Device", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Device); }
			}

			/// <summary>
			/// Internal and sealed, so .NET code outside this assembly cannot make new values;
			/// constants come only from the static properties, ValueOf or Values.
			/// </summary>
			internal Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each of these IDs stays zero until its member is first used, then holds the ID from
			/// that lookup for later calls.
			/// </summary>
			static IntPtr id_getModelName;
			static IntPtr id_getResourceId;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			static IntPtr PJ_763_jfieldId;
			static IntPtr PJ_763MFI_jfieldId;
			static IntPtr RJ_2030_jfieldId;
			static IntPtr RJ_2050_jfieldId;
			static IntPtr RJ_2150_jfieldId;
			static IntPtr RJ_3050_jfieldId;
			static IntPtr RJ_3050AI_jfieldId;
			static IntPtr RJ_3150_jfieldId;
			static IntPtr RJ_3150AI_jfieldId;
			static IntPtr RJ_4230B_jfieldId;
			static IntPtr UN_SUPPORT_jfieldId;

			/// <summary>
			/// Returns the string that the Java getModelName method produces for this constant.
			/// </summary>
			public string ModelName {
				[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
				get {
					if (id_getModelName == IntPtr.Zero)
						id_getModelName = JNIEnv.GetMethodID (class_ref, "getModelName", "()Ljava/lang/String;");
					try {
						var __ret = JNIEnv.CallObjectMethod  (Handle, id_getModelName);
						// Because of TransferLocalRef, GetString both converts the Java string and
						// releases the local reference that the call returned.
						return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Passes through the int from the Java getResourceId method unchanged, with no range
			/// check on this side.
			/// </summary>
			public int ResourceId {
				[global::Android.Runtime.Register ("getResourceId", "()I", "GetGetResourceIdHandler")]
				get {
					if (id_getResourceId == IntPtr.Zero)
						id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getResourceId);
					} finally {
					}
				}
			}

			/// <summary>
			/// Maps a constant's Java name to its wrapper; for example, ValueOf("RJ_2030") yields
			/// the same Java constant as Rj2030. Java enum valueOf matches names exactly, including
			/// case, and a name that has no constant makes the Java call throw, with the exception
			/// surfacing through this call.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;", "")]
			public static unsafe Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
				// The argument must be a Java string, so a local reference is created here and
				// owned by this method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single JValue slot on the stack holds the only argument, which is why the
					// method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's reference in finally frees it even when valueOf
					// throws; JNI local references are limited, so leaking one per call in a loop
					// could exhaust them.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all constants in Java declaration order, converting the Java array from
			/// values() into a managed Device[].
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;", "")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
				try {
					// The array reference is handed over with TransferLocalRef so GetArray
					// releases it; the cast is needed because GetArray returns an untyped Array.
					return (Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device));
				} finally {
				}
			}

			/// <summary>
			/// Each constant property reads the Java static field of the same name and wraps it;
			/// the descriptor string must name the Device type, or the field lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("PJ_763")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Pj763 {
				get {
					if (PJ_763_jfieldId == IntPtr.Zero)
						PJ_763_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_763", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					// GetStaticObjectField returns a new local reference on every call, which the
					// next line hands to the wrapper to release.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_763_jfieldId);
					// GetObject returns a managed peer for the Java constant; nothing is cached on
					// the .NET side beyond the field ID.
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PJ_763MFI")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Pj763mfi {
				get {
					if (PJ_763MFI_jfieldId == IntPtr.Zero)
						PJ_763MFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PJ_763MFI", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PJ_763MFI_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_2030")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj2030 {
				get {
					if (RJ_2030_jfieldId == IntPtr.Zero)
						RJ_2030_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_2030", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_2030_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_2050")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj2050 {
				get {
					if (RJ_2050_jfieldId == IntPtr.Zero)
						RJ_2050_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_2050", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_2050_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_2150")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj2150 {
				get {
					if (RJ_2150_jfieldId == IntPtr.Zero)
						RJ_2150_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_2150", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_2150_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_3050")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj3050 {
				get {
					if (RJ_3050_jfieldId == IntPtr.Zero)
						RJ_3050_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3050", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3050_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup string and the Register name keep the Java spelling RJ_3050AI exactly;
			/// only the .NET property name changes the casing.
			/// </summary>
			[global::Android.Runtime.Register ("RJ_3050AI")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj3050ai {
				get {
					if (RJ_3050AI_jfieldId == IntPtr.Zero)
						RJ_3050AI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3050AI", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3050AI_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_3150")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj3150 {
				get {
					if (RJ_3150_jfieldId == IntPtr.Zero)
						RJ_3150_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3150", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3150_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_3150AI")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj3150ai {
				get {
					if (RJ_3150AI_jfieldId == IntPtr.Zero)
						RJ_3150AI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_3150AI", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_3150AI_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RJ_4230B")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Rj4230b {
				get {
					if (RJ_4230B_jfieldId == IntPtr.Zero)
						RJ_4230B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RJ_4230B", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RJ_4230B_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The .NET name UnSupport drops the underscore, but the lookup must still use the Java
			/// field name UN_SUPPORT.
			/// </summary>
			[global::Android.Runtime.Register ("UN_SUPPORT")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device UnSupport {
				get {
					if (UN_SUPPORT_jfieldId == IntPtr.Zero)
						UN_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UN_SUPPORT", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UN_SUPPORT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Interface wraps a second Java enum nested in DeviceInfo; despite its name it is a class,
		/// not a .NET interface, and it has only valueOf, values and its constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/mobile_deploy_android/model/DeviceInfo$Interface", DoNotGenerateAcw=true)]
		public sealed class Interface : global::Java.Lang.Enum {
			static IntPtr java_class_handle;
			/// <summary>
			/// new hides the base enum's class_ref, as in Device, so these lookups use the
			/// Interface class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rendatix/mobile_deploy_android/model/DeviceInfo$Interface", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Interface); }
			}

			internal Interface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Works like Device.ValueOf but for Interface names such as "WIFI_DIRECT", with the
			/// same exact-match rule and the same cleanup of the argument reference.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;", "")]
			public static unsafe Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;", "")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
				try {
					// Calls Java values() and converts the result into a managed Interface[] in
					// declaration order; the returned reference is released by GetArray.
					return (Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface));
				} finally {
				}
			}
			
			/// <summary>
			/// Field IDs for the five constants, each filled on first use of its property.
			/// </summary>
			static IntPtr BLUETOOTH_jfieldId;
			static IntPtr NONE_jfieldId;
			static IntPtr USB_jfieldId;
			static IntPtr WIFI_jfieldId;
			static IntPtr WIFI_DIRECT_jfieldId;

			/// <summary>
			/// Each constant property maps one Java field by changing only the casing, for example
			/// WIFI_DIRECT becomes WifiDirect, and wraps a fresh local reference on each read.
			/// </summary>
			[global::Android.Runtime.Register ("BLUETOOTH")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface Bluetooth {
				get {
					if (BLUETOOTH_jfieldId == IntPtr.Zero)
						BLUETOOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NONE")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USB")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface Usb {
				get {
					if (USB_jfieldId == IntPtr.Zero)
						USB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USB", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USB_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WIFI")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface Wifi {
				get {
					if (WIFI_jfieldId == IntPtr.Zero)
						WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WIFI_DIRECT")]
			public static Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface WifiDirect {
				get {
					if (WIFI_DIRECT_jfieldId == IntPtr.Zero)
						WIFI_DIRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI_DIRECT", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_DIRECT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// SelectedDevice wraps a Java class whose four state values are instance fields, read and
		/// written directly as Java fields rather than through getter or setter methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/mobile_deploy_android/model/DeviceInfo$SelectedDevice", DoNotGenerateAcw=true)]
		public class SelectedDevice : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// Class handle for SelectedDevice, kept apart from DeviceInfo's because its fields
			/// belong to the nested Java class.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/rendatix/mobile_deploy_android/model/DeviceInfo$SelectedDevice", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SelectedDevice); }
			}

			/// <summary>
			/// Wraps an existing Java SelectedDevice, for example one read back from Java code.
			/// </summary>
			protected SelectedDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SelectedDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This follows the same rules as the DeviceInfo constructor: skip creation if a
				// handle is already attached, and create managed subclasses from their own type.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass of SelectedDevice is created through its own Java counterpart and
					// returns before the cached SelectedDevice constructor ID is used.
					if (GetType () != typeof (SelectedDevice)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// These field IDs are shared by every SelectedDevice, but the values are always read
			/// from and written to the Java object behind each instance's own Handle.
			/// </summary>
			static IntPtr device_jfieldId;
			static IntPtr deviceInterface_jfieldId;
			static IntPtr macAddress_jfieldId;
			static IntPtr serialNo_jfieldId;

			[global::Android.Runtime.Register ("device")]
			public Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device Device {
				get {
					if (device_jfieldId == IntPtr.Zero)
						device_jfieldId = JNIEnv.GetFieldID (class_ref, "device", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					// Reads the Java field anew on every access, so a change made from Java is
					// seen here without any refresh.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, device_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Device> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The setter performs the same lazy ID lookup because a write may come before any
				// read.
				set {
					if (device_jfieldId == IntPtr.Zero)
						device_jfieldId = JNIEnv.GetFieldID (class_ref, "device", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Device;");
					// ToLocalJniHandle gives a local reference to the Java object behind value; it
					// is released in finally after SetField, and the Java field keeps the object
					// reachable on its own.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, device_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// DeviceInterface stores an Interface constant, so its descriptor names the Interface
			/// type rather than Device.
			/// </summary>
			[global::Android.Runtime.Register ("deviceInterface")]
			public Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface DeviceInterface {
				get {
					if (deviceInterface_jfieldId == IntPtr.Zero)
						deviceInterface_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceInterface", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, deviceInterface_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Rendatix.Mobile_deploy_android.Model.DeviceInfo.Interface> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (deviceInterface_jfieldId == IntPtr.Zero)
						deviceInterface_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceInterface", "Lcom/rendatix/mobile_deploy_android/model/DeviceInfo$Interface;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, deviceInterface_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// MacAddress is stored as a plain Java string, and neither accessor checks its format.
			/// </summary>
			[global::Android.Runtime.Register ("macAddress")]
			public string MacAddress {
				get {
					if (macAddress_jfieldId == IntPtr.Zero)
						macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, macAddress_jfieldId);
					// Converts the Java string and releases the returned local reference in one
					// step.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (macAddress_jfieldId == IntPtr.Zero)
						macAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "macAddress", "Ljava/lang/String;");
					// NewString creates a new Java string from value; its local reference is
					// released in finally once the field holds the string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, macAddress_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// SerialNo reads and writes the same way as MacAddress; each write replaces the Java
			/// field at once, with no validation beforehand.
			/// </summary>
			[global::Android.Runtime.Register ("serialNo")]
			public string SerialNo {
				get {
					if (serialNo_jfieldId == IntPtr.Zero)
						serialNo_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNo", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, serialNo_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (serialNo_jfieldId == IntPtr.Zero)
						serialNo_jfieldId = JNIEnv.GetFieldID (class_ref, "serialNo", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, serialNo_jfieldId, native_value);
					} finally {
						// Releasing the argument reference here keeps repeated writes from
						// accumulating local references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
