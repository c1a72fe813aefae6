/*
 * Exposes a Java dialog fragment class, its listener interface and its nested adapter types to
 * managed code by routing calls across JNI. On the outward path, a call packs its arguments into a
 * stack-allocated array, invokes the Java member named by a "name.signature" string through the
 * shared static _members table, and wraps any returned local reference as a managed peer. On the
 * inward path, a cached delegate from a Get...Handler method is named in a Register attribute.
 * That delegate lets Java reach an n_ method, which resolves the managed peers and calls the
 * virtual member, so managed overrides run. The listener interface has two bridges: an invoker
 * that wraps a Java-side implementation and forwards calls to it, and an implementor that is
 * itself a Java object and raises a .NET event.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace pdftron.PDF.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']"
	[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment", DoNotGenerateAcw=true)]
	public class PortfolioDialogFragment : global::Android.Support.V4.App.DialogFragment {

		/// <summary>
		/// Shared JNI lookup table for the Java class. It caches method and field IDs keyed by the
		/// "name.signature" strings used below, so each ID is resolved once per type rather than on
		/// every call.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment", typeof (PortfolioDialogFragment));
		/// <summary>
		/// JNI class handle of the Java class, read from the peer table on each access instead of
		/// being stored in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own peer table, so inherited JNI calls
		/// resolve against this Java class rather than the base fragment.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper binds, for the JNI calls the base makes itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer flag says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PortfolioDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/constructor[@name='PortfolioDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PortfolioDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object existed before this managed peer was
			// built, so a second Java object must not be created.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// class instead of the base one. SetHandle runs before FinishCreateInstance because
			// the Java constructor call needs this wrapper's handle. TransferLocalRef makes the
			// wrapper own the new reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, created on first request and then reused. The
		/// static field keeps it referenced, so it is not collected while Java can still call
		/// through it.
		/// </summary>
		static Delegate cb_getPortfolioFile;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the PortfolioFile getter; the
		/// runtime asks for it when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetPortfolioFileHandler ()
		{
			if (cb_getPortfolioFile == null)
				cb_getPortfolioFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPortfolioFile);
			return cb_getPortfolioFile;
		}

		/// <summary>
		/// Entry point Java calls. It finds the managed peer for native__this without taking
		/// ownership of Java's reference, reads the virtual PortfolioFile so a managed override
		/// answers, and returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetPortfolioFile (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PortfolioFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='getPortfolioFile' and count(parameter)=0]"
		public unsafe virtual global::Java.IO.File PortfolioFile {
			[Register ("getPortfolioFile", "()Ljava/io/File;", "GetGetPortfolioFileHandler")]
			get {
				// The id is "javaName.signature". Here "()Ljava/io/File;" means no arguments and a
				// java.io.File result; it must match the Java method exactly or the method lookup
				// fails.
				const string __id = "getPortfolioFile.()Ljava/io/File;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the managed wrapper own the returned local reference;
					// a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Uri getter's Java-to-managed path, built once like
		/// cb_getPortfolioFile.
		/// </summary>
		static Delegate cb_getPortfolioFileUri;
#pragma warning disable 0169
		static Delegate GetGetPortfolioFileUriHandler ()
		{
			if (cb_getPortfolioFileUri == null)
				cb_getPortfolioFileUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPortfolioFileUri);
			return cb_getPortfolioFileUri;
		}

		/// <summary>
		/// Same inward path as n_GetPortfolioFile, returning the managed PortfolioFileUri value as
		/// a local JNI reference.
		/// </summary>
		static IntPtr n_GetPortfolioFileUri (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PortfolioFileUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='getPortfolioFileUri' and count(parameter)=0]"
		public unsafe virtual global::Android.Net.Uri PortfolioFileUri {
			[Register ("getPortfolioFileUri", "()Landroid/net/Uri;", "GetGetPortfolioFileUriHandler")]
			get {
				// Same call shape as PortfolioFile, with an android.net.Uri result instead of a
				// file.
				const string __id = "getPortfolioFileUri.()Landroid/net/Uri;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of InitParams; its Action type matches a
		/// void method taking one object argument.
		/// </summary>
		static Delegate cb_initParams_Lcom_pdftron_pdf_PDFDoc_;
#pragma warning disable 0169
		static Delegate GetInitParams_Lcom_pdftron_pdf_PDFDoc_Handler ()
		{
			if (cb_initParams_Lcom_pdftron_pdf_PDFDoc_ == null)
				cb_initParams_Lcom_pdftron_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitParams_Lcom_pdftron_pdf_PDFDoc_);
			return cb_initParams_Lcom_pdftron_pdf_PDFDoc_;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides InitParams, so the override
		/// receives the document wrapped as a managed object.
		/// </summary>
		static void n_InitParams_Lcom_pdftron_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both peers are looked up with DoNotTransfer because the references belong to the
			// Java caller and are freed when this native call returns.
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitParams (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='initParams' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.PDFDoc']]"
		[Register ("initParams", "(Lcom/pdftron/pdf/PDFDoc;)V", "GetInitParams_Lcom_pdftron_pdf_PDFDoc_Handler")]
		public unsafe virtual void InitParams (ixratra.PDF.PDFDoc p0)
		{
			// The signature takes one document object and returns void, matching the single-slot
			// argument array below.
			const string __id = "initParams.(Lcom/pdftron/pdf/PDFDoc;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle cannot be
			// released while Java is still reading it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (global::Android.Net.Uri p0, string p1)
		{
			// Converts the managed string into a new Java string local reference, which the
			// finally block deletes whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// This is a static call, so there is no instance and no virtual dispatch. The full
				// signature string picks this (Uri, String) overload out of the six newInstance
				// overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive sits in finally, so p0 stays reachable through the call even if it
				// throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (global::Android.Net.Uri p0, string p1, int p2)
		{
			// Same as the two-argument form, plus an int. For example, NewInstance(uri, "x", 2)
			// sends 2 as a JNI int and selects the overload whose signature ends in "I)".
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// An int travels by value, so there is no reference to release or keep alive for
				// it.
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newInstance", "(I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (int p0)
		{
			// Only value arguments are passed here, so there is nothing to delete and no
			// try/finally is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(II)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (int p0, int p1)
		{
			// Two ints by value; the "(II)" signature separates this overload from the single-int
			// one above.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(II)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
			return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (global::Java.IO.File p0, string p1)
		{
			// Same pattern with a java.io.File first argument; a null file is sent to Java as
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/io/File;Ljava/lang/String;)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("newInstance", "(Ljava/io/File;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", "")]
		public unsafe static pdftron.PDF.Dialog.PortfolioDialogFragment NewInstance (global::Java.IO.File p0, string p1, int p2)
		{
			// The file, string and int form combines the File overload with the trailing int of
			// the Uri three-argument overload.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/io/File;Ljava/lang/String;I)Lcom/pdftron/pdf/dialog/PortfolioDialogFragment;", __args);
				return global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the inward setListener path, created on first use by the handler
		/// method below.
		/// </summary>
		static Delegate cb_setListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_Handler ()
		{
			if (cb_setListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_ == null)
				cb_setListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_);
			return cb_setListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_;
		}

		/// <summary>
		/// Entry point for Java's setListener on a managed subclass. The listener handle is wrapped
		/// through the interface type, whose Register attribute names the invoker class used when
		/// no managed object backs it.
		/// </summary>
		static void n_SetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			pdftron.PDF.Dialog.PortfolioDialogFragment __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener p0 = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.pdftron.pdf.dialog.PortfolioDialogFragment.PortfolioDialogFragmentListener']]"
		[Register ("setListener", "(Lcom/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener;)V", "GetSetListener_Lcom_pdftron_pdf_dialog_PortfolioDialogFragment_PortfolioDialogFragmentListener_Handler")]
		public unsafe virtual void SetListener (global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener p0)
		{
			// Signature: one listener-interface object, void result; the $ in the class name marks
			// the nested Java interface.
			const string __id = "setListener.(Lcom/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the listener implementation to derive from it;
			// otherwise the cast throws InvalidCastException before any JNI call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		// The following are fields from: pdftron.PDF.Dialog.PortfolioDialogFragment

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/field[@name='FILE_TYPE_FILE']"
		[Register ("FILE_TYPE_FILE")]
		public const int FileTypeFile = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/field[@name='FILE_TYPE_FILE_URI']"
		[Register ("FILE_TYPE_FILE_URI")]
		public const int FileTypeFileUri = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/field[@name='FILE_TYPE_PDFDOC']"
		[Register ("FILE_TYPE_PDFDOC")]
		public const int FileTypePdfdoc = (int) 2;

		/// <summary>
		/// Builds a Java-backed listener whose event reports this fragment as sender; each call
		/// creates a separate Java object.
		/// </summary>
		private PortfolioDialogFragment.IPortfolioDialogFragmentListenerImplementor __CreateIPortfolioDialogFragmentListenerImplementor ()
		{
			return new PortfolioDialogFragment.IPortfolioDialogFragmentListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/interface[@name='PortfolioDialogFragment.PortfolioDialogFragmentListener']"
		[Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", "", "pdftron.PDF.Dialog.PortfolioDialogFragment/IPortfolioDialogFragmentListenerInvoker")]
		public interface IPortfolioDialogFragmentListener : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment']/interface[@name='PortfolioDialogFragment.PortfolioDialogFragmentListener']/method[@name='onPortfolioDialogFragmentFileClicked' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.pdftron.pdf.dialog.PortfolioDialogFragment'] and parameter[3][@type='java.lang.String']]"
			[Register ("onPortfolioDialogFragmentFileClicked", "(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V", "GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler:pdftron.PDF.Dialog.PortfolioDialogFragment/IPortfolioDialogFragmentListenerInvoker, Tools")]
			void OnPortfolioDialogFragmentFileClicked (int p0, global::pdftron.PDF.Dialog.PortfolioDialogFragment p1, string p2);
			
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call its
		/// callback through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", DoNotGenerateAcw=true)]
		internal class IPortfolioDialogFragmentListenerInvoker : global::Java.Lang.Object, IPortfolioDialogFragmentListener {

			/// <summary>
			/// The peer table is built on the interface name; java_class_ref, taken from it, is
			/// what Validate checks handles against.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioDialogFragmentListener", typeof (IPortfolioDialogFragmentListenerInvoker));
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, the threshold class here is the object's own runtime class
			/// held in class_ref, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, made in the constructor and
			/// released in Dispose; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed view of a Java listener handle; the transfer flag decides
			/// whether the caller's reference is taken over.
			/// </summary>
			public static new IPortfolioDialogFragmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPortfolioDialogFragmentListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong class throws
			/// InvalidCastException before any wrapper state exists; the message names the handle's
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.pdftron.pdf.dialog.PortfolioDialogFragment.PortfolioDialogFragmentListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			/// delete; base disposal runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that stops being valid after the current
			/// JNI frame, so it is promoted to a global one and the local is freed.
			/// </summary>
			public IPortfolioDialogFragmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate whose Action type lines up with the callback's JNI shape: env, this,
			/// int, fragment, string.
			/// </summary>
			static Delegate cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_Handler ()
			{
				if (cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ == null)
					cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_);
				return cb_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_;
			}

			/// <summary>
			/// Called by Java on a managed listener. The int arrives as is, the fragment is wrapped
			/// without taking ownership, and the Java string is copied into a managed string while
			/// Java keeps its reference.
			/// </summary>
			static void n_OnPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				PortfolioDialogFragment.IPortfolioDialogFragmentListener __this = global::Java.Lang.Object.GetObject<pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::pdftron.PDF.Dialog.PortfolioDialogFragment p1 = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Dialog.PortfolioDialogFragment> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPortfolioDialogFragmentFileClicked (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; it stays zero until the first call looks it
			/// up on class_ref.
			/// </summary>
			IntPtr id_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_;
			public unsafe void OnPortfolioDialogFragmentFileClicked (int p0, global::pdftron.PDF.Dialog.PortfolioDialogFragment p1, string p2)
			{
				if (id_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ == IntPtr.Zero)
					id_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPortfolioDialogFragmentFileClicked", "(ILcom/pdftron/pdf/dialog/PortfolioDialogFragment;Ljava/lang/String;)V");
				// p2 becomes a new Java string local reference, deleted after the call; a null
				// fragment is sent to Java as null.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				// CallVoidMethod dispatches virtually on the wrapped object, so the Java
				// implementation's own method runs.
				JNIEnv.CallVoidMethod  (Handle, id_onPortfolioDialogFragmentFileClicked_ILcom_pdftron_pdf_dialog_PortfolioDialogFragment_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		/// <summary>
		/// Carries the three callback arguments unchanged to event handlers; values are set once in
		/// the constructor and are read-only afterward.
		/// </summary>
		public class PortfolioDialogFragmentEventArgs : global::System.EventArgs {
			public PortfolioDialogFragmentEventArgs (int p0, global::pdftron.PDF.Dialog.PortfolioDialogFragment p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
			
			global::pdftron.PDF.Dialog.PortfolioDialogFragment p1;
			public global::pdftron.PDF.Dialog.PortfolioDialogFragment P1 {
				get { return p1; }
			}
			
			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// A managed class with its own Java counterpart, so Java can hold it as a listener. Java
		/// callbacks arrive at OnPortfolioDialogFragmentFileClicked and are raised through Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/pdftron/pdf/dialog/PortfolioDialogFragment_PortfolioDialogFragmentListenerImplementor")]
		internal sealed class IPortfolioDialogFragmentListenerImplementor : global::Java.Lang.Object, IPortfolioDialogFragmentListener {
			
			object sender;
			
			/// <summary>
			/// The base-constructor argument creates the Java instance and the body finishes its
			/// construction. sender is stored afterward and is what every later event reports.
			/// </summary>
			public IPortfolioDialogFragmentListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/pdftron/pdf/dialog/PortfolioDialogFragment_PortfolioDialogFragmentListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0169
			public void OnPortfolioDialogFragmentFileClicked (int p0, global::pdftron.PDF.Dialog.PortfolioDialogFragment p1, string p2)
			{
				// Handler is copied to a local first, so removing the last handler between the
				// check and the call cannot make the call hit null. With no handlers, the callback
				// does nothing.
				global::System.EventHandler<global::pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioDialogFragmentEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioDialogFragmentEventArgs (p0, p1, p2));
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Public delegate field holding the subscribers; null means none are attached.
			/// </summary>
			public System.EventHandler<global::pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioDialogFragmentEventArgs> Handler;
			/// <summary>
			/// True once no handlers remain; value must not be null or reading Handler throws.
			/// </summary>
			internal static bool __IsEmpty (global::pdftron.PDF.Dialog.PortfolioDialogFragment.IPortfolioDialogFragmentListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment.PortfolioEntryAdapter']"
		[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioEntryAdapter", DoNotGenerateAcw=true)]
		public class PortfolioEntryAdapter : global::Android.Widget.ArrayAdapter {

			/// <summary>
			/// Peer table for the nested Java adapter class, whose JNI name uses $ to mark nesting
			/// inside the fragment class.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioEntryAdapter", typeof (PortfolioEntryAdapter));
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an adapter instance that already exists on the Java side; the transfer flag
			/// decides ownership of the handle.
			/// </summary>
			protected PortfolioEntryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath class reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment.PortfolioEntryAdapter.ViewHolder']"
			[global::Android.Runtime.Register ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioEntryAdapter$ViewHolder", DoNotGenerateAcw=true)]
			public class ViewHolder : global::Java.Lang.Object {

				/// <summary>
				/// Peer table for the view holder class, nested two levels deep as the two $
				/// separators in its JNI name show.
				/// </summary>
				internal new static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/dialog/PortfolioDialogFragment$PortfolioEntryAdapter$ViewHolder", typeof (ViewHolder));
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java view holder; like the adapter, this class has no
				/// constructor here that creates a new Java object.
				/// </summary>
				protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// The following are fields from: pdftron.PDF.Dialog.PortfolioDialogFragment.PortfolioEntryAdapter.ViewHolder

				// Metadata.xml XPath field reference: path="/api/package[@name='com.pdftron.pdf.dialog']/class[@name='PortfolioDialogFragment.PortfolioEntryAdapter.ViewHolder']/field[@name='fileName']"
				[Register ("fileName")]
				protected global::Android.Widget.TextView FileName {
					// Reads the Java field through the ID "fileName" with type TextView; the read
					// yields a new local reference that the returned wrapper takes over.
					get {
						const string __id = "fileName.Landroid/widget/TextView;";

						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "fileName.Landroid/widget/TextView;";

						// Converts value into a local reference for the write and deletes it in
						// finally. The Java field then keeps its own reference to the view, so no
						// extra reference is left behind.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

			}

		}
	}
}
