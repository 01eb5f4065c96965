/*
 * Declares Xamarin.Android binding interfaces that stand for Java interfaces, plus a set of JNI
 * marshalling delegate types. Each interface carries a Register attribute that ties it to a Java
 * type name and to an invoker type. Each member carries a Register attribute giving the Java
 * method name, its JNI signature and a connector string that names a handler on that invoker. Java
 * getter and setter pairs appear as single C# properties, so reading or assigning a property
 * corresponds to the registered Java get, is or set method. The interfaces extend IJavaObject and
 * IJavaPeerable, so their implementations are peers of Java objects. No state is held here; all
 * behavior sits behind the Java methods the attributes name.
 */
using System;

internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// An object reference comes back as a raw IntPtr handle, and this delegate does no wrapping of it
/// into a managed object.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
namespace Com.Rendatix.Sdk.Lmprinter.Setting {
/// <summary>
/// The empty second argument means no JNI signature applies at type level. The third argument names
/// the invoker type used to wrap Java objects that implement this interface.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", "", "Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker")]
public interface IPrintImageSettings : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each accessor carries its own Register attribute. The getter's signature takes nothing
		/// and returns an object reference, while the setter takes one reference and returns V. The
		/// $ in the type name marks CompressMode as a nested Java class inside PrintImageSettings.
		/// </summary>
		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// The connector string splits at the colon. The part before it names the handler
			// getter on the invoker, and the part after it is the assembly-qualified invoker type.
			[global::Android.Runtime.Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			[global::Android.Runtime.Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			[global::Android.Runtime.Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		int HalftoneThreshold {
			[global::Android.Runtime.Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsRotation ImageRotation {
			[global::Android.Runtime.Register ("getImageRotation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;", "GetGetImageRotationHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setImageRotation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Rotation;)V", "GetSetImageRotation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Rotation_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		/// <summary>
		/// ITemplatePrintSettings has a member with the same Java method names, but these
		/// connectors point at this interface's invoker, so the two are bound separately.
		/// </summary>
		int NumCopies {
			[global::Android.Runtime.Register ("getNumCopies", "()I", "GetGetNumCopiesHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			[global::Android.Runtime.Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			[global::Android.Runtime.Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		/// <summary>
		/// Only a getter is registered, so the model is read-only from C# and cannot be assigned
		/// through this interface.
		/// </summary>
		global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			[global::Android.Runtime.Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			[global::Android.Runtime.Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		/// <summary>
		/// F is a 32-bit float on both sides, so a value such as 1.5f passes through unchanged.
		/// </summary>
		float ScaleValue {
			[global::Android.Runtime.Register ("getScaleValue", "()F", "GetGetScaleValueHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		/// <summary>
		/// The Java getter uses the is prefix, isSkipStatusCheck, while the C# property drops it; Z
		/// marks a Java boolean.
		/// </summary>
		bool SkipStatusCheck {
			[global::Android.Runtime.Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			[global::Android.Runtime.Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler:Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettingsInvoker, ESSDKBindingLib")]
			set;
		}
	}
}
namespace Com.Rendatix.Sdk.Lmprinter.Setting {
/// <summary>
/// Its two members repeat names found in IPrintImageSettings, but the interfaces are unrelated in
/// C#. An object implementing one is not usable as the other unless it implements both.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/rendatix/sdk/lmprinter/setting/ITemplatePrintSettings", "", "Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettingsInvoker")]
public interface ITemplatePrintSettings : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		int NumCopies {
			[global::Android.Runtime.Register ("getNumCopies", "()I", "GetGetNumCopiesHandler:Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettingsInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler:Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettingsInvoker, ESSDKBindingLib")]
			set;
		}

		global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			[global::Android.Runtime.Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler:Com.Rendatix.Sdk.Lmprinter.Setting.ITemplatePrintSettingsInvoker, ESSDKBindingLib")]
			get;
		}
	}
}
namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
/// <summary>
/// Exposes only mutation, since Add and Clear both return V per their signatures. No count or
/// lookup is available through this interface.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("jp/co/rendatix/adev/devicefinder/lib/FindPrinterList", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker")]
public interface IFindPrinterList : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// p0 crosses as a Java object reference to a DevSet, and the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Ljp/co/rendatix/adev/devicefinder/lib/DevSet;)V", "GetAdd_Ljp_co_rendatix_adev_devicefinder_lib_DevSet_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, ESSDKBindingLib")]
		void Add (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.DevSet p0);

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.IFindPrinterListInvoker, ESSDKBindingLib")]
		void Clear ();
	}
}
namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
[global::Android.Runtime.RegisterAttribute ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker")]
public interface ISnmpContextBasisFace : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only int from getVersion; no setter is registered.
		/// </summary>
		int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, ESSDKBindingLib")]
			get;
		}

		/// <summary>
		/// AddPdu returns a Java boolean, and what true or false means is decided by the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("addPdu", "(Ljp/co/rendatix/adev/devicefinder/lib/Pdu;)Z", "GetAddPdu_Ljp_co_rendatix_adev_devicefinder_lib_Pdu_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, ESSDKBindingLib")]
		bool AddPdu (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu p0);

		[global::Android.Runtime.Register ("encodePacket", "(BIIILjava/util/Enumeration;)[B", "GetEncodePacket_BIIILjava_util_Enumeration_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, ESSDKBindingLib")]
		byte[] EncodePacket (sbyte p0, int p1, int p2, int p3, global::Java.Util.IEnumeration p4);

		/// <summary>
		/// Takes an int rather than a Pdu, so it selects what to remove by number, unlike AddPdu,
		/// which takes the object.
		/// </summary>
		[global::Android.Runtime.Register ("removePdu", "(I)Z", "GetRemovePdu_IHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFaceInvoker, ESSDKBindingLib")]
		bool RemovePdu (int p0);
	}
}
namespace JP.CO.Rendatix.Adev.Devicefinder.Lib {
/// <summary>
/// Extending ISnmpContextBasisFace means an implementation must also supply Version, AddPdu,
/// EncodePacket and RemovePdu. Its own attribute names a separate invoker type.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("jp/co/rendatix/adev/devicefinder/lib/SnmpContextFace", "", "JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker")]
public interface ISnmpContextFace : global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace {

		/// <summary>
		/// The Ljava/lang/String; signatures mean the value crosses as a Java string, converted to
		/// and from a C# string through getCommunity and setCommunity.
		/// </summary>
		string Community {
			[global::Android.Runtime.Register ("getCommunity", "()Ljava/lang/String;", "GetGetCommunityHandler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, ESSDKBindingLib")]
			get;
			[global::Android.Runtime.Register ("setCommunity", "(Ljava/lang/String;)V", "GetSetCommunity_Ljava_lang_String_Handler:JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextFaceInvoker, ESSDKBindingLib")]
			set;
		}
	}
}
