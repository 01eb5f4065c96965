/*
 * Exposes a native Objective-C object through the managed IIPrintSettingsDelegate interface by
 * forwarding each member to that object as an Objective-C message. Every member follows the same
 * path: it looks up the selector named in its Export attribute, sends it to Handle with the
 * Messaging helper that matches the return type, and converts the result. String members turn the
 * returned native string handle into a managed string, the validation member returns the native
 * BOOL as bool, and the two preference members return nothing. No state is kept here beyond the
 * handle held by BaseWrapper, so the wrapper itself imposes no call order.
 */
using ApiDefinition;
using ObjCRuntime;
using Foundation;

namespace RalviRix.ESPrint.Binding.iOS
{
	/// <summary>
	/// Sealed and internal, so nothing can derive from it and callers see only the interface; every
	/// call therefore goes straight to Handle, without the choice between a direct send and a send
	/// to the superclass that PJ673PrintSettings makes.
	/// </summary>
	internal sealed class IPrintSettingsDelegateWrapper : BaseWrapper, IIPrintSettingsDelegate
	{
		/// <summary>
		/// Takes over an existing native object instead of creating one; the handle and the owns
		/// flag go unchanged to BaseWrapper. Preserve with Conditional set keeps this constructor
		/// in a linked build whenever the type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public IPrintSettingsDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
		{
		}


        /// <summary>
        /// Sends loadPreferences with no arguments; because the send is void, no result or status
        /// comes back, so success cannot be checked from here.
        /// </summary>
        [Export ("loadPreferences")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void LoadPreferences()
        {
            // Selector.GetHandle maps the name to its runtime selector; the string must match the
            // native method name exactly, or the native object will not recognize the message.
            Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadPreferences"));

        }
        /// <summary>
        /// Counterpart of LoadPreferences, sent the same way; nothing here orders the two calls, so
        /// any order the native object needs is up to the caller.
        /// </summary>
        [Export ("savePreferences")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public void SavePreferences()
        {
            Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("savePreferences"));

        }
        
        /// <summary>
        /// Each stringFromCurrent getter sends its selector, receives a native string handle and
        /// turns it into a managed string with CFString.FromHandle; nothing is cached on the
        /// managed side, so every read sends the message again.
        /// </summary>
        [Export ("stringFromCurrentChannelType")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentChannelType 
        { 
			get {
            // NativeHandle_objc_msgSend is the send variant for a pointer-sized return; FromHandle
            // only reads the handle and does not release it, so this getter takes no ownership of
            // the native string.
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
            }
            
		}

        [Export ("stringFromCurrentCompress")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentCompress 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
            }
            
		}
        
        [Export ("stringFromCurrentCoolingDelayEnabled")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentCoolingDelayEnabled 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
            }
            
		}
        
        [Export ("stringFromCurrentCutterOptions")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentCutterOptions 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
            }
            
		}

		[Export ("stringFromCurrentDensity")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string StringFromCurrentDensity {
			get
            {
				return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentDensity")));
            }

		}

		[Export ("stringFromCurrentExtraFeed")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentExtraFeed 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
            }
            
		}
        
        [Export ("stringFromCurrentFormFeedMode")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentFormFeedMode 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
            }
            
		}
        
        [Export ("stringFromCurrentHalftone")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentHalftone 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
            }

		}

		[Export ("stringFromCurrentIPPort")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		 public string StringFromCurrentIPPort 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
            }
            
		}

		[Export ("stringFromCurrentInvert")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentInvert 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
            }
            
		}

        /// <summary>
        /// Same pattern as the other getters; the member order differs from PJ673PrintSettings,
        /// which changes nothing because each member binds by selector name, not by position.
        /// </summary>
        [Export ("stringFromCurrentPrinterModel")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentPrinterModel 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
            }
            
		}
        
        [Export ("stringFromCurrentRollCase")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentRollCase 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
            }
            
		}
        
        [Export ("stringFromCurrentPrintSpeed")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentPrintSpeed 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
            }
            
		}

        [Export ("stringFromCurrentMargins")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentMargins 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
            }
            
		}

        [Export ("stringFromCurrentOrientation")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentOrientation 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
            }
            
		}

        [Export ("stringFromCurrentPaperSize")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentPaperSize 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
            }
            
		}
        
        [Export ("stringFromCurrentPaperType")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentPaperType 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
            }
            
		}

        [Export ("stringFromCurrentScaleMode")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentScaleMode 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
            }

		}

        [Export ("stringFromCurrentThreshold")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public string StringFromCurrentThreshold 
        { 
			get {
            return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
            }
            
		}
        
        /// <summary>
        /// The only member with a bool result: bool_objc_msgSend reads the native BOOL return
        /// directly, with no string conversion in between.
        /// </summary>
        [Export ("validatePrintSettings")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public bool ValidatePrintSettings 
        { 
			get {
            return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("validatePrintSettings"));
            }
            
		}
	}
}
