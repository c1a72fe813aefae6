/*
 * Exposes a Java digital-signature tool class to managed code and lets managed subclasses override
 * its Java methods. Outgoing calls pack arguments into JNI values, invoke the Java method through
 * the shared `_members` table, and release temporary references in `finally`. Incoming calls go
 * the other way. Java reaches a static `n_*` method through a delegate that is created lazily and
 * cached. That method recovers the managed peer and arguments from raw handles and then calls the
 * overridable managed method. Each such managed method is tied to its Java name and JNI signature
 * by its `Register` attribute.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Tools {
	[global::Android.Runtime.RegisterAttribute ("com/pdftron/pdf/tools/DigitalSignature", DoNotGenerateAcw=true)]
	public class DigitalSignature : global::pdftron.PDF.Tools.Signature {
		/// <summary>
		/// Single per-class lookup table for the Java class and its method IDs. Every constructor,
		/// static call and virtual call below resolves its JNI signature string through it, so the
		/// class name here must match the Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/tools/DigitalSignature", typeof (DigitalSignature));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same `_members` entry rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the invocation helpers tell this exact type apart
		/// from a managed subclass. That choice decides whether a call is dispatched to the Java
		/// implementation or virtually to an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DigitalSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/pdftron/pdf/PDFViewCtrl;)V", "")]
		public unsafe DigitalSignature (global::ixratra.PDF.PDFViewCtrl p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created the object and is only
			// activating its managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// One slot per Java constructor parameter; a null view is passed as a null Java
			// reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing `GetType()` lets a managed subclass get an instance of its own generated
			// Java class instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", GetType (), __args);
			// The wrapper takes ownership of the new local reference before the constructor runs.
			// That way `FinishCreateInstance` and any callbacks it triggers see a usable `Handle`.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/pdftron/pdf/PDFViewCtrl;)V", this, __args);
			// Keeps `p0` reachable until the Java constructor has used its raw handle, so it
			// cannot be collected mid-call.
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("createSignatureImageFile", "(Landroid/content/Context;Lcom/pdftron/pdf/Page;)Ljava/lang/String;", "")]
		public static unsafe string CreateSignatureImageFile (global::Android.Content.Context p0, global::ixratra.PDF.Page p1)
		{
			// Key of method name plus JNI signature; the returned `Ljava/lang/String;` is why the
			// result is converted below.
			const string __id = "createSignatureImageFile.(Landroid/content/Context;Lcom/pdftron/pdf/Page;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string to a managed string and frees its local
				// reference. A null Java result gives a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the static call has returned, even if it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `showSignatureInfo` callback; it is built once
		/// on first request and reused afterwards.
		/// </summary>
		static Delegate cb_showSignatureInfo;
#pragma warning disable 0169
		static Delegate GetShowSignatureInfoHandler ()
		{
			// `JNINativeWrapper.CreateDelegate` wraps `n_ShowSignatureInfo` so it can be
			// registered as the native implementation of the Java method.
			if (cb_showSignatureInfo == null)
				cb_showSignatureInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowSignatureInfo);
			return cb_showSignatureInfo;
		}

		static void n_ShowSignatureInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java `this`. `DoNotTransfer` leaves the
			// incoming reference owned by the JNI caller.
			global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowSignatureInfo ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showSignatureInfo", "()V", "GetShowSignatureInfoHandler")]
		protected virtual unsafe void ShowSignatureInfo ()
		{
			const string __id = "showSignatureInfo.()V";
			try {
				// Calls the Java method, which runs the Java implementation or, for a managed
				// subclass, may come back through `n_ShowSignatureInfo`; it takes no arguments, so
				// `null` is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the five-argument `signDigitalSignatureField` callback, filled by the handler
		/// getter below on first use.
		/// </summary>
		static Delegate cb_signDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_signDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_signDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_);
			return cb_signDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_;
		}

		static void n_SignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is wrapped without taking ownership; null handles give null parameters.
			global::ixratra.PDF.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::ixratra.PDF.Annots.SignatureWidget p2 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.Annots.SignatureWidget> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p3 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order as the Java signature: document, string,
			// widget, URI, string.
			__this.SignDigitalSignatureField (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("signDigitalSignatureField", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/annots/SignatureWidget;Landroid/net/Uri;Ljava/lang/String;)V", "GetSignDigitalSignatureField_Lcom_pdftron_pdf_PDFDoc_Ljava_lang_String_Lcom_pdftron_pdf_annots_SignatureWidget_Landroid_net_Uri_Ljava_lang_String_Handler")]
		protected virtual unsafe void SignDigitalSignatureField (global::ixratra.PDF.PDFDoc p0, string p1, global::ixratra.PDF.Annots.SignatureWidget p2, global::Android.Net.Uri p3, string p4)
		{
			const string __id = "signDigitalSignatureField.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/annots/SignatureWidget;Landroid/net/Uri;Ljava/lang/String;)V";
			// Both strings become new Java local references before the call. A null string becomes
			// a null reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two string references created above and keeps the three object
				// arguments alive until the Java call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cache for the `signPdf` callback delegate; the `Func` returns `bool` because the JNI
		/// signature ends in `Z`.
		/// </summary>
		static Delegate cb_signPdf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignPdf_Ljava_lang_String_Handler ()
		{
			if (cb_signPdf_Ljava_lang_String_ == null)
				cb_signPdf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SignPdf_Ljava_lang_String_);
			return cb_signPdf_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, runs the managed `SignPdf`, and hands its `bool` back
		/// to Java unchanged.
		/// </summary>
		static bool n_SignPdf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SignPdf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java method's boolean result; the temporary Java string is freed whether the
		/// call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("signPdf", "(Ljava/lang/String;)Z", "GetSignPdf_Ljava_lang_String_Handler")]
		protected virtual unsafe bool SignPdf (string p0)
		{
			const string __id = "signPdf.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The boolean returned by the Java method (or by a managed override reached
				// through it) is returned as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the `signPdfImpl` callback delegate, which takes a string and a URI and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_signPdfImpl_Ljava_lang_String_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetSignPdfImpl_Ljava_lang_String_Landroid_net_Uri_Handler ()
		{
			if (cb_signPdfImpl_Ljava_lang_String_Landroid_net_Uri_ == null)
				cb_signPdfImpl_Ljava_lang_String_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri_);
			return cb_signPdfImpl_Ljava_lang_String_Landroid_net_Uri_;
		}

		/// <summary>
		/// Unwraps `this`, the string and the URI without taking ownership, then forwards to
		/// `SignPdfImpl`.
		/// </summary>
		static bool n_SignPdfImpl_Ljava_lang_String_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::pdftron.PDF.Tools.DigitalSignature __this = global::Java.Lang.Object.GetObject<global::pdftron.PDF.Tools.DigitalSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SignPdfImpl (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same calling pattern as `SignPdf`, with a URI passed as a second argument by its handle.
		/// </summary>
		[global::Android.Runtime.Register ("signPdfImpl", "(Ljava/lang/String;Landroid/net/Uri;)Z", "GetSignPdfImpl_Ljava_lang_String_Landroid_net_Uri_Handler")]
		protected virtual unsafe bool SignPdfImpl (string p0, global::Android.Net.Uri p1)
		{
			const string __id = "signPdfImpl.(Ljava/lang/String;Landroid/net/Uri;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the string needs an explicit delete; the URI is a managed wrapper and is
				// just kept alive until the Java call ends.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
