/*
 * Wraps a native printer driver object so managed code can cancel or close its channel, print
 * images, PDFs and templates, send files or raw data, and read printer status. Each member turns
 * its arguments into native handles and sends the matching selector. The constructors set
 * IsDirectBinding, and each member reads it to choose between objc_msgSend on Handle and
 * objc_msgSendSuper on SuperHandle. Managed arrays are copied into a temporary NSArray that is
 * disposed after the send. Native result pointers are wrapped through Runtime.GetNSObject, so the
 * only managed state is the cached class handle.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using CoreGraphics;
using Foundation;
namespace RalviRix.ESPrint.Binding.iOS {
	/// <summary>
	/// Binds this managed type to the native class of the same name, and the true flag marks it as
	/// a wrapper of that existing native class.
	/// </summary>
	[Register ("BRLMPrinterDriver", true)]
	public class BRLMPrinterDriver : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("BRLMPrinterDriver");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected BRLMPrinterDriver (NSObjectFlag t) : base (t)
		{
			// This is true only when the runtime type is this binding class itself; a subclass
			// from another assembly gets false, so its calls use the super send and reach the
			// native implementation instead of dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal BRLMPrinterDriver (NativeHandle handle) : base (handle)
		{
			// The runtime uses this constructor to wrap a native pointer that already exists, and
			// it applies the same direct-binding rule as the flag constructor.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("cancelPrinting")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CancelPrinting () {
			if (IsDirectBinding) {
				// A direct send to the instance, used when no managed subclass can intercept the
				// selector.
				ApiDefinition.Messaging.void_objc_msgSend ((nint) Handle, Selector.GetHandle ("cancelPrinting"));
			} else {
				// A super send runs the native base implementation for managed subclasses.
				ApiDefinition.Messaging.void_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("cancelPrinting"));
			}
		}

		[Export ("closeChannel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CloseChannel () {
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend ((nint) Handle, Selector.GetHandle ("closeChannel"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("closeChannel"));
			}
		}

		[Export ("printImageWithImage:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintImageWithImage (CGImage imageRef, BRLMPrintSettingsProtocol settings) { 
			// GetNonNullHandle rejects a null argument with an exception that names the parameter,
			// so nothing is sent with a zero pointer.
			var imageHandle = imageRef.GetNonNullHandle (nameof (imageRef));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			if (IsDirectBinding) {
				// The returned pointer is wrapped as a BRLMPrintError, and a zero pointer comes
				// back as null.
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printImageWithImage:settings:"), imageHandle, settingsHandle));
			} else {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printImageWithImage:settings:"), imageHandle, settingsHandle));
			}
		}

		[Export ("printImageWithURL:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintImageWithURL (NSUrl url, BRLMPrintSettingsProtocol settings) {
			// The URL and settings are both required and are checked before any message is sent.
			var urlHandle = url.GetNonNullHandle (nameof (url));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printImageWithURL:settings:"), urlHandle, settingsHandle));
			} else {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printImageWithURL:settings:"), urlHandle, settingsHandle));
			}
		}

		[Export ("printImageWithURLs:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintImageWithURLs (NSUrl[] urls, BRLMPrintSettingsProtocol settings) {
			// A managed array has no native handle until it is converted, so null is checked here
			// by hand rather than through GetNonNullHandle.
			if (urls == null)
				throw new ArgumentNullException (nameof (urls));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			// This NSArray exists only for the duration of this call, and the method disposes of
			// it after the send.
			var urlArray = NSArray.FromNSObjects<NSUrl> (urls);
			BRLMPrintError result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printImageWithURLs:settings:"), urlArray.Handle, settingsHandle));
			} else {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printImageWithURLs:settings:"), urlArray.Handle, settingsHandle));
			}
			// The managed wrapper is released after the native call has returned, so the temporary
			// array does not outlive the call.
			urlArray.Dispose ();
			return result;
		}

		[Export ("printPDFWithURL:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintPDFWithURL (NSUrl url, BRLMPrintSettingsProtocol settings) {
			var urlHandle = url.GetNonNullHandle (nameof (url));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printPDFWithURL:settings:"), urlHandle, settingsHandle));
			} else {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printPDFWithURL:settings:"), urlHandle, settingsHandle));
			}
		}

		/// <summary>
		/// This overload adds a list of page numbers, which is marshalled as an NSArray of NSNumber
		/// between the URL and the settings.
		/// </summary>
		[Export ("printPDFWithURL:pages:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintPDFWithURL (NSUrl url, NSNumber[] pages, BRLMPrintSettingsProtocol settings) { 
			var urlHandle = url.GetNonNullHandle (nameof (url));
			// An empty pages array is allowed and becomes an empty NSArray; only null is rejected.
			if (pages == null)
				throw new ArgumentNullException (nameof (pages));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			var pageArray = NSArray.FromNSObjects<NSNumber> (pages);
			BRLMPrintError result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printPDFWithURL:pages:settings:"), urlHandle, pageArray.Handle, settingsHandle));
			} else {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printPDFWithURL:pages:settings:"), urlHandle, pageArray.Handle, settingsHandle));
			}
			pageArray.Dispose ();
			return result;
		}

		[Export ("printPDFWithURLs:settings:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintPDFWithURLs (NSUrl[] urls, BRLMPrintSettingsProtocol settings) {
			if (urls == null)
				throw new ArgumentNullException (nameof (urls));
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			// The steps match PrintImageWithURLs, with a different selector.
			var urlArray = NSArray.FromNSObjects<NSUrl> (urls);
			BRLMPrintError result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printPDFWithURLs:settings:"), urlArray.Handle, settingsHandle));
			} else {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printPDFWithURLs:settings:"), urlArray.Handle, settingsHandle));
			}
			urlArray.Dispose ();
			return result;
		}

		[Export ("printTemplateWithKey:settings:replacers:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError PrintTemplateWithKey (nuint key, BRLMTemplatePrintSettingsProtocol settings, BRLMTemplateObjectReplacer[] replacers) { 
			var settingsHandle = settings.GetNonNullHandle (nameof (settings));
			// Replacers are optional, so null skips the conversion and the native side receives a
			// nil array.
			NSArray replacerArray = replacers == null ? null : NSArray.FromNSObjects<BRLMTemplateObjectReplacer> (replacers);
			BRLMPrintError result;
			if (IsDirectBinding) {
				// The key is passed unchanged as a native unsigned integer, and GetHandle yields a
				// zero handle when replacerArray is null.
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr_NativeHandle_NativeHandle ((nint) Handle, Selector.GetHandle ("printTemplateWithKey:settings:replacers:"), key, settingsHandle, replacerArray.GetHandle ()));
			} else {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("printTemplateWithKey:settings:replacers:"), key, settingsHandle, replacerArray.GetHandle ()));
			}
			// Only an array this method created is disposed.
			if (replacerArray != null)
				replacerArray.Dispose ();
			return result;
		}

		[Export ("sendPRNFileWithURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError SendPRNFileWithURL (NSUrl url) {
			// This is the only argument the selector takes; there are no settings for PRN sends.
			var urlHandle = url.GetNonNullHandle (nameof (url));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle ((nint) Handle, Selector.GetHandle ("sendPRNFileWithURL:"), urlHandle));
			} else {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("sendPRNFileWithURL:"), urlHandle));
			}
		}

		[Export ("sendPRNFileWithURLs:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError SendPRNFileWithURLs (NSUrl[] urls) {
			if (urls == null)
				throw new ArgumentNullException (nameof (urls));
			// The URLs become a single NSArray argument, and this array is disposed after the
			// send.
			var urlArray = NSArray.FromNSObjects<NSUrl> (urls);
			BRLMPrintError result;
			if (IsDirectBinding) {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle ((nint) Handle, Selector.GetHandle ("sendPRNFileWithURLs:"), urlArray.Handle));
			} else {
				result = Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("sendPRNFileWithURLs:"), urlArray.Handle));
			}
			urlArray.Dispose ();
			return result;
		}

		[Export ("sendRawData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMPrintError SendRawData (NSData data) {
			// Raw data is forwarded as a single NSData handle with no settings.
			var dataHandle = data.GetNonNullHandle (nameof (data));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle ((nint) Handle, Selector.GetHandle ("sendRawData:"), dataHandle));
			} else {
				return Runtime.GetNSObject<BRLMPrintError> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle ((nint) SuperHandle, Selector.GetHandle ("sendRawData:"), dataHandle));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual BRLMGetPrinterStatusResult PrinterStatus {
			// The getter is exported as getPrinterStatus, so each read sends a fresh message and
			// nothing is cached.
			[Export ("getPrinterStatus")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<BRLMGetPrinterStatusResult> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSend ((nint) Handle, Selector.GetHandle ("getPrinterStatus")));
				} else {
					return Runtime.GetNSObject<BRLMGetPrinterStatusResult> ((nint) ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper ((nint) SuperHandle, Selector.GetHandle ("getPrinterStatus")));
				}
			}
		}
	}
}
