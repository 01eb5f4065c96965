using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using CoreFoundation;
using CoreGraphics;
using UIKit;

namespace RalviRix.ESPrint.Binding.iOS {
	[Register ("PrintSettings", true)]
	public class PrintSettings : NSObject, IIPrintSettingsDelegate {
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PrintSettings () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PrintSettings (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PrintSettings (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("loadPreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadPreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadPreferences"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadPreferences"));
			}
		}

		[Export ("savePreferences")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SavePreferences ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("savePreferences"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("savePreferences"));
			}
		}

		[Export ("stringFromBool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromBool (bool boolValue)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_bool (this.Handle, Selector.GetHandle ("stringFromBool:"), boolValue));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("stringFromBool:"), boolValue));
			}
		}

		[Export ("stringFromChannelType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromChannelType (CHANNELTYPE channelType)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromChannelType:"), (uint) channelType));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromChannelType:"), (uint) channelType));
			}
		}

		[Export ("stringFromCutEveryNLabels:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCutEveryNLabels (byte nLabels)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_byte (this.Handle, Selector.GetHandle ("stringFromCutEveryNLabels:"), nLabels));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_byte (this.SuperHandle, Selector.GetHandle ("stringFromCutEveryNLabels:"), nLabels));
			}
		}

		[Export ("stringFromHalftone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromHalftone (HALFTONE halftone)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromHalftone:"), (uint) halftone));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromHalftone:"), (uint) halftone));
			}
		}

		[Export ("stringFromIPPort:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromIPPort (int ipPort)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_int (this.Handle, Selector.GetHandle ("stringFromIPPort:"), ipPort));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("stringFromIPPort:"), ipPort));
			}
		}

		[Export ("stringFromMargins:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromMargins (MARGINS margins)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_MARGINS (this.Handle, Selector.GetHandle ("stringFromMargins:"), margins));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_MARGINS (this.SuperHandle, Selector.GetHandle ("stringFromMargins:"), margins));
			}
		}

		[Export ("stringFromOrientation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromOrientation (ORIENTATION orientation)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromOrientation:"), (uint) orientation));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromOrientation:"), (uint) orientation));
			}
		}

		[Export ("stringFromPrintSpeed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromPrintSpeed (PRINT_SPEED_OPTION printSpeedOption)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromPrintSpeed:"), (uint) printSpeedOption));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromPrintSpeed:"), (uint) printSpeedOption));
			}
		}

		[Export ("stringFromPrinterModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromPrinterModel (PRINTERMODEL model)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromPrinterModel:"), (uint) model));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromPrinterModel:"), (uint) model));
			}
		}

		[Export ("stringFromRollCase:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromRollCase (ROLL_CASE_OPTION rollCaseOption)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromRollCase:"), (uint) rollCaseOption));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromRollCase:"), (uint) rollCaseOption));
			}
		}

		[Export ("stringFromScaleMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromScaleMode (SCALEMODE scaleMode)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stringFromScaleMode:"), (uint) scaleMode));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stringFromScaleMode:"), (uint) scaleMode));
			}
		}

		[Export ("stringFromThreshold:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromThreshold (byte threshold)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_byte (this.Handle, Selector.GetHandle ("stringFromThreshold:"), threshold));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_byte (this.SuperHandle, Selector.GetHandle ("stringFromThreshold:"), threshold));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BBluetoothVCSearchSelectsSerialNumber {
			[Export ("bBluetoothVCSearchSelectsSerialNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bBluetoothVCSearchSelectsSerialNumber"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bBluetoothVCSearchSelectsSerialNumber"));
				}
			}
			[Export ("setBBluetoothVCSearchSelectsSerialNumber:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBBluetoothVCSearchSelectsSerialNumber:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBBluetoothVCSearchSelectsSerialNumber:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BInvert {
			[Export ("bInvert")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("bInvert"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bInvert"));
				}
			}
			[Export ("setBInvert:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBInvert:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBInvert:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BluetoothDeviceNameOrSerialNumber {
			[Export ("bluetoothDeviceNameOrSerialNumber", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bluetoothDeviceNameOrSerialNumber")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bluetoothDeviceNameOrSerialNumber")));
				}
			}
			[Export ("setBluetoothDeviceNameOrSerialNumber:", ArgumentSemantic.Retain)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBluetoothDeviceNameOrSerialNumber:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBluetoothDeviceNameOrSerialNumber:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CHANNELTYPE ChannelType {
			[Export ("channelType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (CHANNELTYPE) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("channelType"));
				} else {
					return (CHANNELTYPE) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("channelType"));
				}
			}
			[Export ("setChannelType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setChannelType:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setChannelType:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Compress {
			[Export ("compress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("compress"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("compress"));
				}
			}
			[Export ("setCompress:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCompress:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCompress:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual HALFTONE Halftone {
			[Export ("halftone", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (HALFTONE) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("halftone"));
				} else {
					return (HALFTONE) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("halftone"));
				}
			}
			[Export ("setHalftone:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setHalftone:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setHalftone:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string IPAddress {
			[Export ("IPAddress", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("IPAddress")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("IPAddress")));
				}
			}
			[Export ("setIPAddress:", ArgumentSemantic.Retain)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIPAddress:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIPAddress:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int IPPort {
			[Export ("IPPort")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("IPPort"));
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("IPPort"));
				}
			}
			[Export ("setIPPort:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setIPPort:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setIPPort:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual MARGINS MarginDots {
			[Export ("marginDots", ArgumentSemantic.Assign)]
			get {
				MARGINS ret;
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						ret = ApiDefinition.Messaging.MARGINS_objc_msgSend (this.Handle, Selector.GetHandle ("marginDots"));
					else if (IntPtr.Size == 8)
						ret = ApiDefinition.Messaging.MARGINS_objc_msgSend (this.Handle, Selector.GetHandle ("marginDots"));
					else if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.MARGINS_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("marginDots"));
					else
						ApiDefinition.Messaging.MARGINS_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("marginDots"));
				} else {
					if (Runtime.IsARM64CallingConvention)
						ret = ApiDefinition.Messaging.MARGINS_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("marginDots"));
					else if (IntPtr.Size == 8)
						ret = ApiDefinition.Messaging.MARGINS_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("marginDots"));
					else if (Runtime.Arch == Arch.DEVICE)
						ApiDefinition.Messaging.MARGINS_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("marginDots"));
					else
						ApiDefinition.Messaging.MARGINS_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("marginDots"));
				}
				return ret;
			}
			[Export ("setMarginDots:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_MARGINS (this.Handle, Selector.GetHandle ("setMarginDots:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_MARGINS (this.SuperHandle, Selector.GetHandle ("setMarginDots:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ORIENTATION Orientation {
			[Export ("orientation", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (ORIENTATION) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("orientation"));
				} else {
					return (ORIENTATION) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
				}
			}
			[Export ("setOrientation:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setOrientation:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PreferencesKey {
			[Export ("preferencesKey", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("preferencesKey")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("preferencesKey")));
				}
			}
			[Export ("setPreferencesKey:", ArgumentSemantic.Retain)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPreferencesKey:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPreferencesKey:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PRINTERMODEL PrinterModel {
			[Export ("printerModel", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PRINTERMODEL) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("printerModel"));
				} else {
					return (PRINTERMODEL) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("printerModel"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual SCALEMODE ScaleMode {
			[Export ("scaleMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (SCALEMODE) ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("scaleMode"));
				} else {
					return (SCALEMODE) ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scaleMode"));
				}
			}
			[Export ("setScaleMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setScaleMode:"), (uint) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setScaleMode:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentChannelType {
			[Export ("stringFromCurrentChannelType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCompress {
			[Export ("stringFromCurrentCompress")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCoolingDelayEnabled {
			[Export ("stringFromCurrentCoolingDelayEnabled")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentCutterOptions {
			[Export ("stringFromCurrentCutterOptions")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentDensity {
			[Export ("stringFromCurrentDensity")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentDensity")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentDensity")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentExtraFeed {
			[Export ("stringFromCurrentExtraFeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentFormFeedMode {
			[Export ("stringFromCurrentFormFeedMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentHalftone {
			[Export ("stringFromCurrentHalftone")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentIPPort {
			[Export ("stringFromCurrentIPPort")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentInvert {
			[Export ("stringFromCurrentInvert")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentMargins {
			[Export ("stringFromCurrentMargins")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentOrientation {
			[Export ("stringFromCurrentOrientation")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperSize {
			[Export ("stringFromCurrentPaperSize")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPaperType {
			[Export ("stringFromCurrentPaperType")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrintSpeed {
			[Export ("stringFromCurrentPrintSpeed")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentPrinterModel {
			[Export ("stringFromCurrentPrinterModel")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentRollCase {
			[Export ("stringFromCurrentRollCase")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentScaleMode {
			[Export ("stringFromCurrentScaleMode")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentThreshold {
			[Export ("stringFromCurrentThreshold")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual byte Threshold {
			[Export ("threshold")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.byte_objc_msgSend (this.Handle, Selector.GetHandle ("threshold"));
				} else {
					return ApiDefinition.Messaging.byte_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("threshold"));
				}
			}
			[Export ("setThreshold:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_byte (this.Handle, Selector.GetHandle ("setThreshold:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, Selector.GetHandle ("setThreshold:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ValidatePrintSettings {
			[Export ("validatePrintSettings")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PrintSettings");
	}
}
