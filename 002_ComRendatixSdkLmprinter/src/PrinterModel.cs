/*
 * Exposes a Java enum of printer model constants to managed code through JNI, with one static
 * property per Java constant plus ValueOf and Values. Each property getter builds a constant key
 * from a Java field name and its JNI type descriptor, reads that static field through the shared
 * _members table, and wraps the returned local reference as a PrinterModel, handing ownership of
 * the reference to the wrapper lookup. _members is the only shared state: it ties the Java class
 * name to this managed type and serves the field reads, the static method calls and the base-class
 * hooks at the end. Nothing is cached on the managed side, so each access crosses into the Java
 * runtime. DoNotGenerateAcw means no Android callable wrapper is produced for this type, so
 * everything relies on the Java class already existing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter
{
	/// <summary>
	/// <para>Specify the model number of the printer</para>
	/// </summary>
	/// <java-name>com/rendatix/sdk/lmprinter/PrinterModel</java-name>
	[Register("com/rendatix/sdk/lmprinter/PrinterModel", DoNotGenerateAcw=true)]
	public sealed class PrinterModel : global::Java.Lang.Enum {
		/// <summary>
		/// <para>MW-140 BT</para>
		/// </summary>
		/// <java-name>MW_140BT</java-name>
		[Register ("MW_140BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw140bt {
			// Every getter below takes the same three steps: build the field key, read the Java
			// static field, then wrap the reference. Only the key string changes from one property
			// to the next.
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor.
				// "L...;" marks an object of this enum's own class, so the field holds a
				// PrinterModel reference.
				const string __id = "MW_140BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// GetObjectValue resolves the static field by that name and descriptor and returns
				// a JNI local reference to the constant. Under JNI rules, the first such lookup
				// also makes the JVM initialize the Java class if that has not happened yet.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which releases it once
				// the managed wrapper is found or made. With a non-transferring mode, each call
				// would leave one local reference behind in the thread's finite local-reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-145 BT</para>
		/// </summary>
		/// <java-name>MW_145BT</java-name>
		[Register ("MW_145BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw145bt {
			get {
				const string __id = "MW_145BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// Because the field is read again on every access, a loop that touches Mw145bt
				// many times pays one JNI field read and one wrapper lookup per iteration. Store
				// the result in a local when that matters.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-145 MFi</para>
		/// </summary>
		/// <java-name>MW_145MFi</java-name>
		[Register ("MW_145MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel MW145MFi {
			get {
				// Java field names are matched exactly, case included. Here the Java name keeps
				// the mixed-case "MFi", while the managed name MW145MFi drops the underscore, so
				// the managed name cannot be passed to ValueOf.
				const string __id = "MW_145MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-170</para>
		/// </summary>
		/// <java-name>MW_170</java-name>
		[Register ("MW_170")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw170 {
			get {
				// The key is a const, so building it costs nothing at run time. A typo in it is
				// not caught at compile time, though, and only appears as a field lookup failure
				// on the first access to Mw170.
				const string __id = "MW_170.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// If the Java class had no field matching the key, the field lookup on the line
				// above raises an error instead of giving back a zero handle. The wrap step
				// therefore runs only with a real constant.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-260</para>
		/// </summary>
		/// <java-name>MW_260</java-name>
		[Register ("MW_260")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw260 {
			get {
				const string __id = "MW_260.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each Java enum constant is a single object, so every call returns a wrapper
				// around that same Java object. Compare results with Equals, which defers to the
				// Java side, rather than relying on managed reference identity.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-260 MFi</para>
		/// </summary>
		/// <java-name>MW_260MFi</java-name>
		[Register ("MW_260MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel MW260MFi {
			get {
				// This key and the Register attribute above both carry the Java name. They must
				// agree, because the attribute only records the name while this key alone drives
				// the actual read.
				const string __id = "MW_260MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>MW-270</para>
		/// </summary>
		/// <java-name>MW_270</java-name>
		[Register ("MW_270")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Mw270 {
			get {
				const string __id = "MW_270.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// When no managed wrapper exists yet for this Java object, GetObject builds one
				// through the internal (IntPtr, JniHandleOwnership) constructor near the end of
				// the class.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-520</para>
		/// </summary>
		/// <java-name>PJ_520</java-name>
		[Register ("PJ_520")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj520 {
			get {
				// The descriptor after the dot is the same for every constant, because each field
				// is typed as the enum class itself. Only the part before the dot varies.
				const string __id = "PJ_520.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-522</para>
		/// </summary>
		/// <java-name>PJ_522</java-name>
		[Register ("PJ_522")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj522 {
			get {
				const string __id = "PJ_522.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The return type is non-nullable. That holds because, once the Java class has
				// finished initializing, every enum constant field is set.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-523</para>
		/// </summary>
		/// <java-name>PJ_523</java-name>
		[Register ("PJ_523")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj523 {
			get {
				// Pj523 and Pj522 differ only in the last digit of the Java field name. Lookup is
				// by exact name, so swapping the two keys would quietly return the other constant
				// with no error.
				const string __id = "PJ_523.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-560</para>
		/// </summary>
		/// <java-name>PJ_560</java-name>
		[Register ("PJ_560")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj560 {
			get {
				// Like every property here, Pj560 has only a getter. Java enum constant fields are
				// implicitly final, so the value can only be read.
				const string __id = "PJ_560.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-562</para>
		/// </summary>
		/// <java-name>PJ_562</java-name>
		[Register ("PJ_562")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj562 {
			get {
				// Nothing ties this property to where PJ_562 sits in the Java declaration. The
				// order that Values returns is decided on the Java side, not by the order of the
				// properties in this class.
				const string __id = "PJ_562.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-563</para>
		/// </summary>
		/// <java-name>PJ_563</java-name>
		[Register ("PJ_563")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj563 {
			get {
				const string __id = "PJ_563.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// When two threads read Pj563 at once, each gets its own local reference, because
				// JNI local references are per thread, and each releases its own. The getter holds
				// no managed state that would need a lock.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-622</para>
		/// </summary>
		/// <java-name>PJ_622</java-name>
		[Register ("PJ_622")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj622 {
			get {
				// To reach this constant through ValueOf, pass the text before the dot, "PJ_622",
				// not the managed name Pj622.
				const string __id = "PJ_622.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-623</para>
		/// </summary>
		/// <java-name>PJ_623</java-name>
		[Register ("PJ_623")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj623 {
			get {
				const string __id = "PJ_623.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Name() and Ordinal() inherited from Java.Lang.Enum are answered by the Java
				// side. Name() on this value yields exactly the part of the key before the dot.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-662</para>
		/// </summary>
		/// <java-name>PJ_662</java-name>
		[Register ("PJ_662")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj662 {
			get {
				const string __id = "PJ_662.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// All reads go through _members.StaticFields, which resolves fields against the
				// class named in _members. A wrong class name there would break every getter at
				// once, not just this one.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-663</para>
		/// </summary>
		/// <java-name>PJ_663</java-name>
		[Register ("PJ_663")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj663 {
			get {
				const string __id = "PJ_663.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject uses the handle only to find or build the wrapper. The returned
				// PrinterModel keeps its own reference to the Java object, independent of the
				// local reference released here.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-722</para>
		/// </summary>
		/// <java-name>PJ_722</java-name>
		[Register ("PJ_722")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj722 {
			get {
				// To sort models, use Ordinal() or CompareTo from Java.Lang.Enum, which follow the
				// Java declaration order, not the order of the properties in this class.
				const string __id = "PJ_722.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-723</para>
		/// </summary>
		/// <java-name>PJ_723</java-name>
		[Register ("PJ_723")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj723 {
			get {
				const string __id = "PJ_723.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-762</para>
		/// </summary>
		/// <java-name>PJ_762</java-name>
		[Register ("PJ_762")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj762 {
			get {
				// The getter does no I/O and talks to no device. It only reads a Java static field
				// and wraps the result.
				const string __id = "PJ_762.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-763</para>
		/// </summary>
		/// <java-name>PJ_763</java-name>
		[Register ("PJ_763")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj763 {
			get {
				const string __id = "PJ_763.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-763MFi</para>
		/// </summary>
		/// <java-name>PJ_763MFi</java-name>
		[Register ("PJ_763MFi")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PJ763MFi {
			get {
				// The managed name PJ763MFi keeps an upper-case PJ, while Pj763 just above uses
				// Pj. The key, not the managed name, decides which Java field is read.
				const string __id = "PJ_763MFi.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-773</para>
		/// </summary>
		/// <java-name>PJ_773</java-name>
		[Register ("PJ_773")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj773 {
			get {
				const string __id = "PJ_773.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// A Java exception raised during the read surfaces here as a managed exception and
				// no PrinterModel is returned. This includes a failure in the Java class's static
				// initializer on first use.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-822</para>
		/// </summary>
		/// <java-name>PJ_822</java-name>
		[Register ("PJ_822")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj822 {
			get {
				const string __id = "PJ_822.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Holding the returned PrinterModel keeps the Java constant reachable through the
				// wrapper's own reference. Java enum constants stay alive for as long as their
				// class is loaded anyway.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-823</para>
		/// </summary>
		/// <java-name>PJ_823</java-name>
		[Register ("PJ_823")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj823 {
			get {
				const string __id = "PJ_823.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-862</para>
		/// </summary>
		/// <java-name>PJ_862</java-name>
		[Register ("PJ_862")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj862 {
			get {
				const string __id = "PJ_862.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-863</para>
		/// </summary>
		/// <java-name>PJ_863</java-name>
		[Register ("PJ_863")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj863 {
			get {
				const string __id = "PJ_863.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PJ-883</para>
		/// </summary>
		/// <java-name>PJ_883</java-name>
		[Register ("PJ_883")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Pj883 {
			get {
				// As in every key here, the descriptor separates package parts with slashes, as
				// JNI requires. Dots in their place would make the field lookup fail.
				const string __id = "PJ_883.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-D410</para>
		/// </summary>
		/// <java-name>PT_D410</java-name>
		[Register ("PT_D410")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD410 {
			get {
				// The managed name PtD410 turns the underscore-separated Java name into Pascal
				// case. That is why the two spellings cannot be used in place of each other.
				const string __id = "PT_D410.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>PT-D460BT</para>
		/// </summary>
		/// <java-name>PT_D460BT</java-name>
		[Register ("PT_D460BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD460bt {
			get {
				// Letters after the digits are upper-case in the Java name but lower-case in
				// PtD460bt. ValueOf must be given the Java spelling, since Java's valueOf matches
				// case exactly.
				const string __id = "PT_D460BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-D610BT</para>
		/// </summary>
		/// <java-name>PT_D610BT</java-name>
		[Register ("PT_D610BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD610bt {
			get {
				// These values are objects read at run time, not C# constants, so they cannot
				// serve as switch case labels. Test them with Equals or a pattern that compares
				// through Equals instead.
				const string __id = "PT_D610BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-D800W</para>
		/// </summary>
		/// <java-name>PT_D800W</java-name>
		[Register ("PT_D800W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtD800w {
			get {
				const string __id = "PT_D800W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E310BT</para>
		/// </summary>
		/// <java-name>PT_E310BT</java-name>
		[Register ("PT_E310BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE310bt {
			get {
				// Each PT_ key points at its own Java field, and no two properties here share a
				// key. Every getter therefore maps to a distinct constant.
				const string __id = "PT_E310BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E500</para>
		/// </summary>
		/// <java-name>PT_E500</java-name>
		[Register ("PT_E500")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE500 {
			get {
				const string __id = "PT_E500.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E510</para>
		/// </summary>
		/// <java-name>PT_E510</java-name>
		[Register ("PT_E510")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE510 {
			get {
				const string __id = "PT_E510.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E550W</para>
		/// </summary>
		/// <java-name>PT_E550W</java-name>
		[Register ("PT_E550W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE550w {
			get {
				const string __id = "PT_E550W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E560BT</para>
		/// </summary>
		/// <java-name>PT_E560BT</java-name>
		[Register ("PT_E560BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE560bt {
			get {
				const string __id = "PT_E560BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E800W</para>
		/// </summary>
		/// <java-name>PT_E800W</java-name>
		[Register ("PT_E800W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE800w {
			get {
				const string __id = "PT_E800W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-E850TKW</para>
		/// </summary>
		/// <java-name>PT_E850TKW</java-name>
		[Register ("PT_E850TKW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtE850tkw {
			// Longer suffixes such as "TKW" are still just part of the field name. The key needs
			// no escaping because these field names contain only letters, digits and underscores.
			get {
				const string __id = "PT_E850TKW.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P300BT</para>
		/// </summary>
		/// <java-name>PT_P300BT</java-name>
		[Register ("PT_P300BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP300bt {
			get {
				const string __id = "PT_P300BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P710BT</para>
		/// </summary>
		/// <java-name>PT_P710BT</java-name>
		[Register ("PT_P710BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP710bt {
			get {
				const string __id = "PT_P710BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P715eBT</para>
		/// </summary>
		/// <java-name>PT_P715eBT</java-name>
		[Register ("PT_P715eBT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PTP715eBT {
			get {
				// The Java name here has a lower-case e after the digits. The managed name
				// PTP715eBT keeps that casing, unlike the PtP710bt pattern around it, and the key
				// must keep it as well.
				const string __id = "PT_P715eBT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P750W</para>
		/// </summary>
		/// <java-name>PT_P750W</java-name>
		[Register ("PT_P750W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP750w {
			get {
				const string __id = "PT_P750W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P900W</para>
		/// </summary>
		/// <java-name>PT_P900W</java-name>
		[Register ("PT_P900W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP900w {
			get {
				const string __id = "PT_P900W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P910BT</para>
		/// </summary>
		/// <java-name>PT_P910BT</java-name>
		[Register ("PT_P910BT")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP910bt {
			get {
				// The getter never validates its result. Whatever object the Java field holds is
				// wrapped and returned as a PrinterModel.
				const string __id = "PT_P910BT.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>PT-P950NW</para>
		/// </summary>
		/// <java-name>PT_P950NW</java-name>
		[Register ("PT_P950NW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PtP950nw {
			get {
				const string __id = "PT_P950NW.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-1100</para>
		/// </summary>
		/// <java-name>QL_1100</java-name>
		[Register ("QL_1100")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1100 {
			// The digits in this key are text within the field name. The code never parses or
			// compares them as a number.
			get {
				const string __id = "QL_1100.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-1110NWB</para>
		/// </summary>
		/// <java-name>QL_1110NWB</java-name>
		[Register ("QL_1110NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1110nwb {
			get {
				const string __id = "QL_1110NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-1115NWB</para>
		/// </summary>
		/// <java-name>QL_1115NWB</java-name>
		[Register ("QL_1115NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql1115nwb {
			get {
				const string __id = "QL_1115NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-580N</para>
		/// </summary>
		/// <java-name>QL_580N</java-name>
		[Register ("QL_580N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql580n {
			// The properties run in text order of their Java names, which is why Ql580n follows
			// Ql1115nwb: '1' sorts before '5'. Nothing in the code depends on that order.
			get {
				const string __id = "QL_580N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-710W</para>
		/// </summary>
		/// <java-name>QL_710W</java-name>
		[Register ("QL_710W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql710w {
			get {
				const string __id = "QL_710W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-720NW</para>
		/// </summary>
		/// <java-name>QL_720NW</java-name>
		[Register ("QL_720NW")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql720nw {
			get {
				const string __id = "QL_720NW.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-800</para>
		/// </summary>
		/// <java-name>QL_800</java-name>
		[Register ("QL_800")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql800 {
			get {
				const string __id = "QL_800.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-810W</para>
		/// </summary>
		/// <java-name>QL_810W</java-name>
		[Register ("QL_810W")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql810w {
			get {
				// As with Ql800 above, the only link between this property and its Java constant
				// is the key string. Renaming the managed property changes nothing on the Java
				// side.
				const string __id = "QL_810W.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>QL-820NWB</para>
		/// </summary>
		/// <java-name>QL_820NWB</java-name>
		[Register ("QL_820NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Ql820nwb {
			get {
				const string __id = "QL_820NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-2030</para>
		/// </summary>
		/// <java-name>RJ_2030</java-name>
		[Register ("RJ_2030")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2030 {
			get {
				const string __id = "RJ_2030.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// ToString on the result is answered by the Java object's toString. For an enum
				// that returns the constant's name unless the Java enum overrides it, so prefer
				// Name() when the exact field name is needed.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-2050</para>
		/// </summary>
		/// <java-name>RJ_2050</java-name>
		[Register ("RJ_2050")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2050 {
			get {
				const string __id = "RJ_2050.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-2140</para>
		/// </summary>
		/// <java-name>RJ_2140</java-name>
		[Register ("RJ_2140")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2140 {
			get {
				const string __id = "RJ_2140.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// Equals and GetHashCode on the result are both answered by the Java object. That
				// makes PrinterModel values usable as dictionary keys, where two wrappers of one
				// constant match.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-2150</para>
		/// </summary>
		/// <java-name>RJ_2150</java-name>
		[Register ("RJ_2150")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj2150 {
			get {
				const string __id = "RJ_2150.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3050</para>
		/// </summary>
		/// <java-name>RJ_3050</java-name>
		[Register ("RJ_3050")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3050 {
			get {
				const string __id = "RJ_3050.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3050Ai</para>
		/// </summary>
		/// <java-name>RJ_3050Ai</java-name>
		[Register ("RJ_3050Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ3050Ai {
			// Another mixed-case Java name ends in "Ai". RJ3050Ai keeps an upper-case RJ while the
			// plain Rj3050 above does not, and both point at separate Java constants.
			get {
				const string __id = "RJ_3050Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3150</para>
		/// </summary>
		/// <java-name>RJ_3150</java-name>
		[Register ("RJ_3150")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3150 {
			get {
				const string __id = "RJ_3150.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3150Ai</para>
		/// </summary>
		/// <java-name>RJ_3150Ai</java-name>
		[Register ("RJ_3150Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ3150Ai {
			get {
				const string __id = "RJ_3150Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3230B</para>
		/// </summary>
		/// <java-name>RJ_3230B</java-name>
		[Register ("RJ_3230B")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3230b {
			get {
				const string __id = "RJ_3230B.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// Reading the field never creates a new Java constant. It only returns one that
				// the Java class made during its own initialization.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-3250WB</para>
		/// </summary>
		/// <java-name>RJ_3250WB</java-name>
		[Register ("RJ_3250WB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj3250wb {
			get {
				const string __id = "RJ_3250WB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-4030</para>
		/// </summary>
		/// <java-name>RJ_4030</java-name>
		[Register ("RJ_4030")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4030 {
			get {
				const string __id = "RJ_4030.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-4030Ai</para>
		/// </summary>
		/// <java-name>RJ_4030Ai</java-name>
		[Register ("RJ_4030Ai")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel RJ4030Ai {
			get {
				const string __id = "RJ_4030Ai.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-4040</para>
		/// </summary>
		/// <java-name>RJ_4040</java-name>
		[Register ("RJ_4040")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4040 {
			get {
				const string __id = "RJ_4040.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-4230B</para>
		/// </summary>
		/// <java-name>RJ_4230B</java-name>
		[Register ("RJ_4230B")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4230b {
			get {
				const string __id = "RJ_4230B.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>RJ-4250WB</para>
		/// </summary>
		/// <java-name>RJ_4250WB</java-name>
		[Register ("RJ_4250WB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Rj4250wb {
			get {
				const string __id = "RJ_4250WB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2020</para>
		/// </summary>
		/// <java-name>TD_2020</java-name>
		[Register ("TD_2020")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2020 {
			get {
				const string __id = "TD_2020.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// The TD_ keys follow the same scheme as all others. Getters for them behave
				// identically, only the field name in the key differs.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2030A</para>
		/// </summary>
		/// <java-name>TD_2030A</java-name>
		[Register ("TD_2030A")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2030a {
			get {
				const string __id = "TD_2030A.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2120N</para>
		/// </summary>
		/// <java-name>TD_2120N</java-name>
		[Register ("TD_2120N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2120n {
			get {
				const string __id = "TD_2120N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2125N</para>
		/// </summary>
		/// <java-name>TD_2125N</java-name>
		[Register ("TD_2125N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2125n {
			get {
				const string __id = "TD_2125N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2125NWB</para>
		/// </summary>
		/// <java-name>TD_2125NWB</java-name>
		[Register ("TD_2125NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2125nwb {
			get {
				const string __id = "TD_2125NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2130N</para>
		/// </summary>
		/// <java-name>TD_2130N</java-name>
		[Register ("TD_2130N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2130n {
			get {
				const string __id = "TD_2130N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2135N</para>
		/// </summary>
		/// <java-name>TD_2135N</java-name>
		[Register ("TD_2135N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2135n {
			get {
				const string __id = "TD_2135N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2135NWB</para>
		/// </summary>
		/// <java-name>TD_2135NWB</java-name>
		[Register ("TD_2135NWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2135nwb {
			get {
				const string __id = "TD_2135NWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2310D with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2310D_203</java-name>
		[Register ("TD_2310D_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2310d203 {
			// The dpi variants are separate Java constants that differ only after the last
			// underscore. A value that names just the base model is not enough to pick one of
			// them.
			get {
				const string __id = "TD_2310D_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2310D with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2310D_300</java-name>
		[Register ("TD_2310D_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2310d300 {
			// The managed name Td2310d300 drops both underscores of the Java name.
			// ValueOf("TD_2310D_300") and this getter yield the same constant, while
			// ValueOf("Td2310d300") fails.
			get {
				const string __id = "TD_2310D_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320DF with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2320DF_203</java-name>
		[Register ("TD_2320DF_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320df203 {
			get {
				const string __id = "TD_2320DF_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320DF with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2320DF_300</java-name>
		[Register ("TD_2320DF_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320df300 {
			get {
				const string __id = "TD_2320DF_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320DSA with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2320DSA_203</java-name>
		[Register ("TD_2320DSA_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320dsa203 {
			get {
				const string __id = "TD_2320DSA_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320DSA with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2320DSA_300</java-name>
		[Register ("TD_2320DSA_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320dsa300 {
			get {
				const string __id = "TD_2320DSA_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320D with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2320D_203</java-name>
		[Register ("TD_2320D_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320d203 {
			// Td2320d203 comes after the DF and DSA variants because the Java names are in text
			// order. After "TD_2320D", 'F' (70) and 'S' (83) sort before '_' (95).
			get {
				const string __id = "TD_2320D_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2320D with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2320D_300</java-name>
		[Register ("TD_2320D_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2320d300 {
			get {
				const string __id = "TD_2320D_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DFSA with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2350DFSA_203</java-name>
		[Register ("TD_2350DFSA_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350dfsa203 {
			// The same ordering puts TD_2350DFSA_203 ahead of TD_2350DF_203, because after
			// "TD_2350DF" the 'S' (83) sorts before '_' (95).
			get {
				const string __id = "TD_2350DFSA_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DFSA with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2350DFSA_300</java-name>
		[Register ("TD_2350DFSA_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350dfsa300 {
			get {
				const string __id = "TD_2350DFSA_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DF with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2350DF_203</java-name>
		[Register ("TD_2350DF_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350df203 {
			get {
				const string __id = "TD_2350DF_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DF with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2350DF_300</java-name>
		[Register ("TD_2350DF_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350df300 {
			get {
				const string __id = "TD_2350DF_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DSA with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2350DSA_203</java-name>
		[Register ("TD_2350DSA_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350dsa203 {
			get {
				const string __id = "TD_2350DSA_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350DSA with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2350DSA_300</java-name>
		[Register ("TD_2350DSA_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350dsa300 {
			get {
				const string __id = "TD_2350DSA_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350D with 203dpi</para>
		/// </summary>
		/// <java-name>TD_2350D_203</java-name>
		[Register ("TD_2350D_203")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350d203 {
			get {
				const string __id = "TD_2350D_203.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-2350D with 300dpi</para>
		/// </summary>
		/// <java-name>TD_2350D_300</java-name>
		[Register ("TD_2350D_300")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td2350d300 {
			get {
				const string __id = "TD_2350D_300.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// Each dpi pair uses a _203 key and a _300 key over an identical prefix. Picking
				// the key with the wrong suffix still compiles and returns a valid but different
				// constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4000</para>
		/// </summary>
		/// <java-name>TD_4000</java-name>
		[Register ("TD_4000")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4000 {
			get {
				const string __id = "TD_4000.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4100N</para>
		/// </summary>
		/// <java-name>TD_4100N</java-name>
		[Register ("TD_4100N")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4100n {
			get {
				const string __id = "TD_4100N.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4410D</para>
		/// </summary>
		/// <java-name>TD_4410D</java-name>
		[Register ("TD_4410D")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4410d {
			get {
				const string __id = "TD_4410D.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				// This is a plain static field read like every getter above. It does not depend on
				// any earlier call having been made, so properties can be read in any order.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4420DN</para>
		/// </summary>
		/// <java-name>TD_4420DN</java-name>
		[Register ("TD_4420DN")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4420dn {
			get {
				const string __id = "TD_4420DN.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4510D</para>
		/// </summary>
		/// <java-name>TD_4510D</java-name>
		[Register ("TD_4510D")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4510d {
			get {
				const string __id = "TD_4510D.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4520DN</para>
		/// </summary>
		/// <java-name>TD_4520DN</java-name>
		[Register ("TD_4520DN")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4520dn {
			get {
				const string __id = "TD_4520DN.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// <para>TD-4550DNWB</para>
		/// </summary>
		/// <java-name>TD_4550DNWB</java-name>
		[Register ("TD_4550DNWB")]
		public static global::Com.Rendatix.Sdk.Lmprinter.PrinterModel Td4550dnwb {
			get {
				const string __id = "TD_4550DNWB.Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// This is the last constant getter; the members below serve the JNI plumbing
				// rather than single constants. A new constant needs a matching Register name and
				// key, both spelled exactly as the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the Java class named in _members. It is the same handle
		/// that ThresholdClass returns, and being internal, it is reachable only from within this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JniPeerType resolves the Java class from the name given to _members. The handle
				// belongs to _members, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the Java.Lang.Object base resolve instance members
		/// through this type's _members. The two attributes hide it from debugger views and
		/// ordinary editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an instance
		/// is exactly this type or a managed subclass. Since the class is sealed, every instance's
		/// type equals ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type that was passed to _members, which is PrinterModel
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java object, so managed code
		/// cannot make a new constant. The runtime calls it when GetObject meets a Java constant
		/// with no wrapper yet, and transfer tells the base constructor who owns the handle.
		/// </summary>
		internal PrinterModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member above. The string is the JNI class name with slashes, and the
		/// type ties it to this managed class, so field reads, method calls and the threshold
		/// properties all target one class. Static field initializers run before any static member
		/// reads the field, so its place at the bottom does not matter.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/rendatix/sdk/lmprinter/PrinterModel", typeof (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel));

		/// <summary>
		/// Calls the Java enum's static valueOf(String). The name must be the exact Java constant
		/// name, for example "TD_2310D_203". Java throws IllegalArgumentException for an unknown
		/// name and NullPointerException for null, and these reach the caller as managed
		/// exceptions, so a miss never returns null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrinterModel;", "")]
		public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? ValueOf (string? name)
		{
			// NewString creates a Java string as a local reference owned by this method. A null
			// name becomes a zero handle, which Java receives as null.
			IntPtr native_name = JNIEnv.NewString (name);
			// Method keys use the method name, a dot, then the JNI signature: one String argument
			// in parentheses, followed by the PrinterModel return type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrinterModel;";
			try {
				// stackalloc keeps the single argument on the stack, which is why the method is
				// unsafe. The buffer lives only until the method returns, which covers the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeObjectMethod resolves the static method by the key and calls it on the
				// class from _members. It returns a local reference to the matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result wraps the same Java object the matching getter returns. For example,
				// ValueOf("MW_140BT").Equals(Mw140bt) is true.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so an unknown name does not leave the Java
				// string's local reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java enum's static values(), which returns a new Java array on every call,
		/// holding every constant in Java declaration order. Changing the managed array returned
		/// here cannot affect later calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/rendatix/sdk/lmprinter/PrinterModel;", "")]
		public static unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel[] Values ()
		{
			// In this signature, the empty parentheses mean no arguments, and "[" marks the return
			// value as an array of PrinterModel.
			const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/PrinterModel;";
			try {
				// Passes null for the argument list because values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with a PrinterModel wrapper for each element
				// and, through TransferLocalRef, releases the Java array's local reference.
				// GetArray returns a plain Array, hence the cast.
				return (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel));
			} finally {
			}
		}

	}
}
