/*
 * Exposes the native BRLMQLPrintSettings Objective-C class to .NET as a managed NSObject whose
 * state lives entirely in the native object. No field holds a settings value; every property
 * getter and setter sends the matching Objective-C selector through the ApiDefinition.Messaging
 * trampolines and converts the result. Each member first checks IsDirectBinding, set once in every
 * constructor: it sends to Handle for this exact type, or to SuperHandle for subclasses from other
 * assemblies. Instances come from the "init", "initWithCoder:" or
 * "initDefaultPrintSettingsWithPrinterModel:" constructors, from wrapping an existing handle, or
 * from CopyWithPrinterModel.
 */
using ObjCRuntime;

namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Registered under the Objective-C name "BRLMQLPrintSettings", so the runtime maps native
	/// instances of that class to this managed type. The interfaces it lists are met by the
	/// exported members below. Because every member is virtual and dispatches on IsDirectBinding, a
	/// managed subclass can override a property and still reach the native implementation through
	/// the superclass path.
	/// </summary>
	[global::Foundation.RegisterAttribute ("BRLMQLPrintSettings", true)]
	public unsafe class BRLMQLPrintSettings : global::Foundation.NSObject, global::RalviRix.ESPrint.Binding.iOS.IBRLMPrintImageSettings, global::ObjCRuntime.INativeObject, global::System.IDisposable, global::RalviRix.ESPrint.Binding.iOS.IBRLMPrintSettingsProtocol, global::Foundation.INSCoding {
		/// <summary>
		/// Returns the cached native class pointer from class_ptr. The NSObject base uses this when
		/// allocating the native instance for the constructors that pass NSObjectFlag.Empty, so it
		/// must name the same Objective-C class as the Register attribute.
		/// </summary>
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Creates settings by allocating through the base constructor and then sending "init".
		/// InitializeHandle takes the pointer that init returns, which may differ from the
		/// allocated one, and is given the selector name so a failed initialization can be reported
		/// against it.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public BRLMQLPrintSettings () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type is this binding class itself, because its assembly
			// is the binding's own. A subclass declared in another assembly gets false, which
			// routes every call below through objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init goes straight to the allocated object, and the returned handle
				// becomes this wrapper's Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: init is sent to the superclass implementation through
				// SuperHandle, so a managed override of init in the subclass is not re-entered.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Rebuilds settings from an archive by sending "initWithCoder:" with the coder's native
		/// handle. It is marked as the designated initializer, so subclasses that support archiving
		/// are expected to chain to it. It is the decoding counterpart of EncodeTo, which writes
		/// the same object through "encodeWithCoder:".
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::ObjCRuntime.DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("initWithCoder:")]
		public BRLMQLPrintSettings (global::Foundation.NSCoder coder) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder is cast to NSObject only to read its Handle, and that raw pointer is
				// passed as the single argument to initWithCoder:.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), ((global::Foundation.NSObject) coder).Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), ((global::Foundation.NSObject) coder).Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Used by derived classes that run their own native initializer. It only records
		/// IsDirectBinding and sends no init message itself, so the deriving class is responsible
		/// for initializing the native object before any property is used.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected BRLMQLPrintSettings (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as the result of Runtime.GetNSObject in
		/// CopyWithPrinterModel. No init message is sent, because the handle is assumed to be fully
		/// initialized already.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal BRLMQLPrintSettings (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Creates settings preset with the native defaults for the given printer model by sending
		/// "initDefaultPrintSettingsWithPrinterModel:". This is the only constructor that fixes
		/// PrinterModel, since that property has no setter here.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::Foundation.Export ("initDefaultPrintSettingsWithPrinterModel:")]
		public BRLMQLPrintSettings (global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel model) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is widened to long and then to IntPtr so it travels as a pointer-sized
				// integer argument. For example, a model value of 5 is passed as the integer 5.
				InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initDefaultPrintSettingsWithPrinterModel:"), (global::System.IntPtr) (long) model), "initDefaultPrintSettingsWithPrinterModel:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initDefaultPrintSettingsWithPrinterModel:"), (global::System.IntPtr) (long) model), "initDefaultPrintSettingsWithPrinterModel:");
			}
		}

		/// <summary>
		/// Asks the native object for a copy of its settings adapted to another printer model via
		/// "copyWithPrinterModel:". The native result is then wrapped or looked up as a managed
		/// BRLMQLPrintSettings. This is how a caller changes the model, because PrinterModel is
		/// read-only.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::Foundation.Export ("copyWithPrinterModel:")]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettings CopyWithPrinterModel (global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel model)
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns an existing managed wrapper if one is already
				// registered for the returned handle, otherwise it creates one. A zero handle from
				// the native side yields null.
				return global::ObjCRuntime.Runtime.GetNSObject<global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettings> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("copyWithPrinterModel:"), (global::System.IntPtr) (long) model));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettings> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("copyWithPrinterModel:"), (global::System.IntPtr) (long) model));
			}
		}

		/// <summary>
		/// Archives the settings through "encodeWithCoder:", the other half of the initWithCoder:
		/// constructor. The Preserve attribute keeps this member from being linked away while the
		/// type itself is kept, which matters because the Objective-C side can call it by selector
		/// without any managed reference.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::Foundation.Export ("encodeWithCoder:")]
		[global::Foundation.Preserve (Conditional = true)]
		public virtual void EncodeTo (global::Foundation.NSCoder encoder)
		{
			// GetNonNullHandle rejects a null encoder with an ArgumentNullException naming
			// "encoder" before any native message is sent.
			var encodernonNullHandle = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (encoder, "encoder");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), encodernonNullHandle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), encodernonNullHandle);
			}
		}

		/// <summary>
		/// Reads and writes the native "autoCut" BOOL. The Messaging helpers marshal it to and from
		/// a .NET bool, so each get or set is one native message, and no value is cached on the
		/// managed side.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool AutoCut {
			[global::Foundation.Export ("autoCut")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("autoCut"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("autoCut"));
				}
			}
			[global::Foundation.Export ("setAutoCut:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAutoCut:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAutoCut:"), value);
				}
			}
		}

		/// <summary>
		/// Native byte-sized property, so values are limited to 0 to 255 by the C# type before they
		/// ever reach the native setter. Setting 3 sends setAutoCutForEachPageCount: with 3, and no
		/// range check happens on the managed side.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual byte AutoCutForEachPageCount {
			[global::Foundation.Export ("autoCutForEachPageCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.byte_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("autoCutForEachPageCount"));
				} else {
					return global::ApiDefinition.Messaging.byte_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("autoCutForEachPageCount"));
				}
			}
			[global::Foundation.Export ("setAutoCutForEachPageCount:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_byte (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAutoCutForEachPageCount:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAutoCutForEachPageCount:"), value);
				}
			}
		}

		/// <summary>
		/// Unsigned pointer-sized (nuint) property. It is read through the UIntPtr trampoline and
		/// written unchanged, so negative values cannot be expressed from C#. The green and red
		/// enhancement properties below follow the same pattern with their own selectors.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint BiColorBlueEnhancement {
			[global::Foundation.Export ("biColorBlueEnhancement")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("biColorBlueEnhancement"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("biColorBlueEnhancement"));
				}
			}
			[global::Foundation.Export ("setBiColorBlueEnhancement:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBiColorBlueEnhancement:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBiColorBlueEnhancement:"), value);
				}
			}
		}

		/// <summary>
		/// Same marshaling as BiColorBlueEnhancement, using the "biColorGreenEnhancement" and
		/// "setBiColorGreenEnhancement:" selectors.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint BiColorGreenEnhancement {
			[global::Foundation.Export ("biColorGreenEnhancement")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("biColorGreenEnhancement"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("biColorGreenEnhancement"));
				}
			}
			[global::Foundation.Export ("setBiColorGreenEnhancement:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBiColorGreenEnhancement:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBiColorGreenEnhancement:"), value);
				}
			}
		}

		/// <summary>
		/// Same marshaling as BiColorBlueEnhancement, using the "biColorRedEnhancement" and
		/// "setBiColorRedEnhancement:" selectors.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint BiColorRedEnhancement {
			[global::Foundation.Export ("biColorRedEnhancement")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("biColorRedEnhancement"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("biColorRedEnhancement"));
				}
			}
			[global::Foundation.Export ("setBiColorRedEnhancement:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setBiColorRedEnhancement:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setBiColorRedEnhancement:"), value);
				}
			}
		}

		/// <summary>
		/// Enum-typed property stored natively as a pointer-sized integer. The getter narrows the
		/// returned IntPtr through long into the enum, and the setter widens the enum through long
		/// to nint. HAlignment, Halftone, ImageRotation, LabelSize, PrintOrientation, PrintQuality,
		/// Resolution, ScaleMode and VAlignment marshal the same way.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsCompressMode Compress {
			[global::Foundation.Export ("compress", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsCompressMode ret;
				if (IsDirectBinding) {
					// The cast through long does not validate the value. A native integer with no
					// matching member of the C# enum still produces an enum value rather than an
					// exception.
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsCompressMode) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("compress"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsCompressMode) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("compress"));
				}
				return ret;
			}
			[global::Foundation.Export ("setCompress:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Example: an enum member whose underlying value is 1 is sent as the nint 1,
					// so the C# enum values must match the native constants one for one.
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCompress:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCompress:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// BOOL property marshaled like AutoCut, but through the "cutAtEnd" and "setCutAtEnd:"
		/// selectors.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool CutAtEnd {
			[global::Foundation.Export ("cutAtEnd")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("cutAtEnd"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("cutAtEnd"));
				}
			}
			[global::Foundation.Export ("setCutAtEnd:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCutAtEnd:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCutAtEnd:"), value);
				}
			}
		}

		/// <summary>
		/// Horizontal alignment, marshaled as an enum over a native pointer-sized integer in the
		/// same way as Compress.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHorizontalAlignment HAlignment {
			[global::Foundation.Export ("hAlignment", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHorizontalAlignment ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHorizontalAlignment) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("hAlignment"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHorizontalAlignment) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("hAlignment"));
				}
				return ret;
			}
			[global::Foundation.Export ("setHAlignment:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHAlignment:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHAlignment:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Halftone mode, enum-over-integer marshaling as in Compress. HalftoneThreshold is a
		/// separate byte property, and this class does not link the two.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHalftone Halftone {
			[global::Foundation.Export ("halftone", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHalftone ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHalftone) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("halftone"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsHalftone) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("halftone"));
				}
				return ret;
			}
			[global::Foundation.Export ("setHalftone:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHalftone:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHalftone:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Byte-sized native property, so only 0 to 255 can be set from C#. It is marshaled through
		/// the byte trampolines like AutoCutForEachPageCount.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual byte HalftoneThreshold {
			[global::Foundation.Export ("halftoneThreshold")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.byte_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("halftoneThreshold"));
				} else {
					return global::ApiDefinition.Messaging.byte_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("halftoneThreshold"));
				}
			}
			[global::Foundation.Export ("setHalftoneThreshold:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_byte (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setHalftoneThreshold:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_byte (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setHalftoneThreshold:"), value);
				}
			}
		}

		/// <summary>
		/// Rotation applied to the printed image, sent and read as an enum-backed native integer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsRotation ImageRotation {
			[global::Foundation.Export ("imageRotation", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsRotation ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsRotation) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("imageRotation"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsRotation) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("imageRotation"));
				}
				return ret;
			}
			[global::Foundation.Export ("setImageRotation:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setImageRotation:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setImageRotation:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Label size for this settings class, typed by its own BRLMQLPrintSettingsLabelSize enum
		/// and marshaled as a native integer like Compress.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettingsLabelSize LabelSize {
			[global::Foundation.Export ("labelSize", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettingsLabelSize ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettingsLabelSize) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("labelSize"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMQLPrintSettingsLabelSize) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("labelSize"));
				}
				return ret;
			}
			[global::Foundation.Export ("setLabelSize:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLabelSize:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLabelSize:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Copy count as an unsigned pointer-sized value. Writing 0 or any other nuint is forwarded
		/// as is, and any limits are left to the native side.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nuint NumCopies {
			[global::Foundation.Export ("numCopies")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("numCopies"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("numCopies"));
				}
			}
			[global::Foundation.Export ("setNumCopies:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNumCopies:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNumCopies:"), value);
				}
			}
		}

		/// <summary>
		/// Print orientation, marshaled as an enum over a native pointer-sized integer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsOrientation PrintOrientation {
			[global::Foundation.Export ("printOrientation", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsOrientation ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsOrientation) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("printOrientation"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsOrientation) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("printOrientation"));
				}
				return ret;
			}
			[global::Foundation.Export ("setPrintOrientation:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPrintOrientation:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPrintOrientation:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Print quality, marshaled as an enum over a native pointer-sized integer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsPrintQuality PrintQuality {
			[global::Foundation.Export ("printQuality", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsPrintQuality ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsPrintQuality) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("printQuality"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsPrintQuality) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("printQuality"));
				}
				return ret;
			}
			[global::Foundation.Export ("setPrintQuality:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPrintQuality:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPrintQuality:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Read-only here: only a getter is exported. The model is fixed by
		/// initDefaultPrintSettingsWithPrinterModel: and changed only by creating a new object
		/// through CopyWithPrinterModel.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel PrinterModel {
			[global::Foundation.Export ("printerModel")]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("printerModel"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrinterModel) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("printerModel"));
				}
				return ret;
			}
		}

		/// <summary>
		/// Resolution setting, marshaled as an enum over a native pointer-sized integer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsResolution Resolution {
			[global::Foundation.Export ("resolution", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsResolution ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsResolution) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("resolution"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsResolution) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("resolution"));
				}
				return ret;
			}
			[global::Foundation.Export ("setResolution:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setResolution:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setResolution:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// Scale mode, marshaled as an enum over a native pointer-sized integer. ScaleValue is
		/// stored separately, and this class does not tie the two together.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsScaleMode ScaleMode {
			[global::Foundation.Export ("scaleMode", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsScaleMode ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsScaleMode) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("scaleMode"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsScaleMode) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("scaleMode"));
				}
				return ret;
			}
			[global::Foundation.Export ("setScaleMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setScaleMode:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setScaleMode:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// NFloat scale factor, which is pointer-sized floating point matching the native CGFloat.
		/// It is passed through the nfloat trampolines without conversion or range checks.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::System.Runtime.InteropServices.NFloat ScaleValue {
			[global::Foundation.Export ("scaleValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("scaleValue"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("scaleValue"));
				}
			}
			[global::Foundation.Export ("setScaleValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setScaleValue:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setScaleValue:"), value);
				}
			}
		}

		/// <summary>
		/// BOOL property marshaled like AutoCut, through the "skipStatusCheck" and
		/// "setSkipStatusCheck:" selectors.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SkipStatusCheck {
			[global::Foundation.Export ("skipStatusCheck")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("skipStatusCheck"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("skipStatusCheck"));
				}
			}
			[global::Foundation.Export ("setSkipStatusCheck:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSkipStatusCheck:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSkipStatusCheck:"), value);
				}
			}
		}

		/// <summary>
		/// Vertical alignment, marshaled as an enum over a native pointer-sized integer in the same
		/// way as HAlignment.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsVerticalAlignment VAlignment {
			[global::Foundation.Export ("vAlignment", ArgumentSemantic.Assign)]
			get {
				global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsVerticalAlignment ret;
				if (IsDirectBinding) {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsVerticalAlignment) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("vAlignment"));
				} else {
					ret = (global::RalviRix.ESPrint.Binding.iOS.BRLMPrintSettingsVerticalAlignment) (long) global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("vAlignment"));
				}
				return ret;
			}
			[global::Foundation.Export ("setVAlignment:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setVAlignment:"), (nint) (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setVAlignment:"), (nint) (long) value);
				}
			}
		}

		/// <summary>
		/// The native class is looked up once by name when the type is initialized, and ClassHandle
		/// reuses it. The name must match the Register attribute for allocation and type mapping to
		/// line up.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("BRLMQLPrintSettings");
	}
}
