/*
 * Binds the native PJ673PrintSettings class so managed code can create instances, wrap existing
 * ones, and call its preference and settings methods. Every member forwards to the selector in its
 * Export attribute and picks one of two sends from IsDirectBinding: a plain send to Handle when
 * the runtime type's assembly equals Messaging.this_assembly, or a send to SuperHandle when it is
 * a subclass from another assembly. Each constructor sets IsDirectBinding, and all members read
 * it. Members are virtual and exported, so a subclass override is also what native callers reach.
 */
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

namespace RalviRix.ESPrint.Binding.iOS
{
	// @interface PJ673PrintSettings : GenericPocketJetPrintSettings
	[Register("PJ673PrintSettings", true)]
	public class PJ673PrintSettings : GenericPocketJetPrintSettings, IIPrintSettingsDelegate
		
	{
		/// <summary>
		/// Returns the class pointer held in the static field below, so all instances share a
		/// single lookup of the native class.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;
		/// <summary>
		/// Static and readonly, so the lookup by class name runs once, at type initialization, not
		/// once per instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		readonly static NativeHandle class_ptr = Class.GetHandle("PJ673PrintSettings");

		/// <summary>
		/// Creates a fresh native object. NSObjectFlag.Empty tells the base constructor not to run
		/// init itself, which leaves exactly one init send, made by this constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("init")]
		public PJ673PrintSettings() : base(NSObjectFlag.Empty)
		{
			// Example: new PJ673PrintSettings() has a runtime type from this assembly, so the
			// check is true; constructing a subclass declared in an application assembly makes it
			// false. The flag must be set before the branch below, which reads it.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path: init is sent to Handle, and the pointer init returns becomes the
				// handle through InitializeHandle, since an Objective-C init may return a
				// different object than the one allocated.
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			} else {
				// Subclass path: init goes to SuperHandle, so the native PJ673PrintSettings init
				// runs rather than a message being dispatched back to the subclass.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}


		/// <summary>
		/// For subclasses that perform their own initialization: it sets only IsDirectBinding and
		/// sends no message, so the deriving constructor must initialize the native object itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PJ673PrintSettings(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}


		/// <summary>
		/// Wraps a native object that already exists and sends no init; the handle goes to the base
		/// unchanged. IsDirectBinding is still computed here because the members read it no matter
		/// how the object was obtained.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PJ673PrintSettings(NativeHandle handle) : base(handle)
		{
			// Being protected internal, this constructor can be reached from code in this assembly
			// as well as from subclasses.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

        /// <summary>
        /// Virtual and exported, so a subclass may override it and native callers that send
        /// loadPreferences reach the override; the branch below decides where the base
        /// implementation is found.
        /// </summary>
        [Export ("loadPreferences")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void LoadPreferences()
        {
            // Worked case: a subclass overrides LoadPreferences and calls base.LoadPreferences().
            // IsDirectBinding is false, so the super send runs the native method; a plain send to
            // Handle would dispatch back to the override and recurse without end.
            if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadPreferences"));            
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadPreferences"));
            }

        }
        /// <summary>
        /// Same two-way dispatch as LoadPreferences; the send is void, so nothing reports whether
        /// saving succeeded.
        /// </summary>
        [Export ("savePreferences")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SavePreferences()
        {
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("savePreferences"));            
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("savePreferences"));
            }

        }
        
        /// <summary>
        /// All string getters share one shape: choose the send from IsDirectBinding, then turn the
        /// returned native string handle into a managed string with CFString.FromHandle. Nothing is
        /// cached, so every read sends the message again.
        /// </summary>
        [Export ("stringFromCurrentChannelType")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentChannelType 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentChannelType")));
				} else {
					// The super send takes SuperHandle, which gives both the object and the class
					// where method lookup starts, so the native getter is found even when the
					// subclass overrides this property.
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentChannelType")));
				}
            }
            
		}

        [Export ("stringFromCurrentCompress")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCompress 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCompress")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCompress")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentCoolingDelayEnabled")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCoolingDelayEnabled 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCoolingDelayEnabled")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentCutterOptions")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentCutterOptions 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentCutterOptions")));
				}
            }
            
		}

		[Export ("stringFromCurrentDensity")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string StringFromCurrentDensity {
			get
			{
				if (IsDirectBinding)
				{
					return CoreFoundation.CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("stringFromCurrentDensity")));
				}
				else
				{
					return CoreFoundation.CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("stringFromCurrentDensity")));
				}
			}

		}

		[Export ("stringFromCurrentExtraFeed")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentExtraFeed 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentExtraFeed")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentFormFeedMode")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentFormFeedMode 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentFormFeedMode")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentHalftone")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentHalftone 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentHalftone")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentHalftone")));
				}
            }

		}

		/// <summary>
		/// Returned as text like every other setting here; any port number inside it is not parsed
		/// on the managed side.
		/// </summary>
		[Export ("stringFromCurrentIPPort")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		 public virtual string StringFromCurrentIPPort 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentIPPort")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentIPPort")));
				}
            }
            
		}

		[Export ("stringFromCurrentInvert")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentInvert 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentInvert")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentInvert")));
				}
            }
            
		}

        [Export ("stringFromCurrentMargins")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentMargins 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentMargins")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentMargins")));
				}
            }
            
		}

        [Export ("stringFromCurrentOrientation")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentOrientation 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentOrientation")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentOrientation")));
				}
            }
            
		}

        [Export ("stringFromCurrentPaperSize")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperSize 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperSize")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentPaperType")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPaperType 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPaperType")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPaperType")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentPrintSpeed")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrintSpeed 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrintSpeed")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentPrinterModel")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentPrinterModel 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentPrinterModel")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentRollCase")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentRollCase 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentRollCase")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentRollCase")));
				}
            }
            
		}
        
        [Export ("stringFromCurrentScaleMode")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentScaleMode 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentScaleMode")));
				}
            }

		}

        [Export ("stringFromCurrentThreshold")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string StringFromCurrentThreshold 
        { 
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stringFromCurrentThreshold")));
				} else {
					return CoreFoundation.CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stringFromCurrentThreshold")));
				}
            }
            
		}
        
        /// <summary>
        /// Unlike the string getters, this reads a native BOOL through bool_objc_msgSend or
        /// bool_objc_msgSendSuper, chosen by the same flag.
        /// </summary>
        [Export ("validatePrintSettings")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ValidatePrintSettings 
        { 
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("validatePrintSettings"));
				} else {
					// As in the other members, the super send lets an override that calls
					// base.ValidatePrintSettings get the native answer instead of recursing into
					// itself.
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("validatePrintSettings"));
				}
            }
            
		}
	}
}
