/*
 * Managed peer for a Java options class that the OCR calls take, extending OptionsBase. It can be
 * built empty or from a string. Its three Add methods each pass their arguments to the Java method
 * and wrap the returned Java options object, so calls can be chained. Each Add method is virtual
 * and registered with a handler getter, letting Java reach managed overrides through the n_
 * callbacks, which unwrap the JNI handles, call the virtual method and hand the result back as a
 * local reference. Delegates for those callbacks are created once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/OCROptions", DoNotGenerateAcw=true)]
	public class OCROptions : OptionsBase
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OCROptions", typeof (OCROptions));

		/// <summary>
		/// One delegate per overridable method, each null until its getter first runs.
		/// </summary>
		static Delegate cb_addIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I;
		static Delegate cb_addLang_Ljava_lang_String_;
		static Delegate cb_addTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds, including the values the Add
		/// methods return.
		/// </summary>
		protected OCROptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OCROptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Nonzero only when the peer already has a Java object attached, in which case
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe OCROptions (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// Checked before NewString so no Java string is created when construction is skipped.
			if (Handle != IntPtr.Zero)
				return;
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, so native_p0 must stay valid until after the second call;
				// it is freed only in finally.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I == null)
				cb_addIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I;
		}

		static IntPtr n_AddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Java still owns native__this and native_p0, hence DoNotTransfer for both lookups.
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back to a local reference, the form a JNI native method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.AddIgnoreZonesForPage (p0, p1));
		}

		[global::Android.Runtime.Register ("addIgnoreZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;", "GetAddIgnoreZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions AddIgnoreZonesForPage (global::ixratra.PDF.RectCollection p0, int p1)
		{
			const string __id = "addIgnoreZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take over the local reference, either reusing an
			// existing peer or building one through the protected constructor.
			global::ixratra.PDF.OCROptions __retval = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// p0 was passed only as a handle, so it is kept alive until after the Java call and
			// the wrapping.
			GC.KeepAlive (p0);
			return __retval;
		}

		static Delegate GetAddLang_Ljava_lang_String_Handler ()
		{
			if (cb_addLang_Ljava_lang_String_ == null)
				cb_addLang_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLang_Ljava_lang_String_);
			return cb_addLang_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied out without taking ownership because the reference stays with the
		/// Java caller.
		/// </summary>
		static IntPtr n_AddLang_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddLang (p0));
		}

		[global::Android.Runtime.Register ("addLang", "(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;", "GetAddLang_Ljava_lang_String_Handler")]
		public virtual unsafe global::ixratra.PDF.OCROptions AddLang (global::System.String p0)
		{
			const string __id = "addLang.(Ljava/lang/String;)Lcom/pdftron/pdf/OCROptions;";
			// Unlike the zone methods, the return sits inside try, so native_p0 is deleted after
			// the result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetAddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler ()
		{
			if (cb_addTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I == null)
				cb_addTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I);
			return cb_addTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I;
		}

		static IntPtr n_AddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ixratra.PDF.RectCollection> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same round trip as the ignore-zones callback, dispatched to AddTextZonesForPage.
			return JNIEnv.ToLocalJniHandle (__this.AddTextZonesForPage (p0, p1));
		}

		[global::Android.Runtime.Register ("addTextZonesForPage", "(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;", "GetAddTextZonesForPage_Lcom_pdftron_pdf_RectCollection_IHandler")]
		public virtual unsafe global::ixratra.PDF.OCROptions AddTextZonesForPage (global::ixratra.PDF.RectCollection p0, int p1)
		{
			// Argument layout matches AddIgnoreZonesForPage: the rectangle collection handle, or
			// zero when null, then the int.
			const string __id = "addTextZonesForPage.(Lcom/pdftron/pdf/RectCollection;I)Lcom/pdftron/pdf/OCROptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::ixratra.PDF.OCROptions __retval = global::Java.Lang.Object.GetObject<global::ixratra.PDF.OCROptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __retval;
		}
	}
}
