/*
 * Static entry points into a Java OCR class, each packing its arguments into a JNI argument array
 * and calling the matching static Java method through _members. PDFDoc and OCROptions wrappers are
 * passed as their raw handles, or a zero handle when null, and C# strings become Java local
 * references that are deleted after the call. ApplyOCRJsonToPDF, ApplyOCRXmlToPDF, ImageToPDF and
 * ProcessPDF return nothing, while the four Get methods turn the returned Java string into a
 * managed one. No instance is created from C#; the only constructor wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ixratra.PDF
{
	[global::Android.Runtime.Register ("com/pdftron/pdf/OCRModule", DoNotGenerateAcw=true)]
	public class OCRModule : global::Java.Lang.Object
	{
		/// <summary>
		/// One table per bound Java class; it resolves and caches the method IDs named by the __id
		/// strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/pdftron/pdf/OCRModule", typeof (OCRModule));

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
		/// The only way to build this wrapper: the runtime passes an existing Java reference and
		/// says who owns it.
		/// </summary>
		protected OCRModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java static method on every access; the result is not cached on the managed
		/// side.
		/// </summary>
		public static unsafe bool IsModuleAvailable {
			[global::Android.Runtime.Register ("isModuleAvailable", "()Z", "GetIsModuleAvailableHandler")]
			get {
				const string __id = "isModuleAvailable.()Z";
				// Null arguments because the Java method takes none.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		[global::Android.Runtime.Register ("applyOCRJsonToPDF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
		public static unsafe void ApplyOCRJsonToPDF (PDFDoc p0, string p1)
		{
			const string __id = "applyOCRJsonToPDF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the raw handle goes into the argument array, so p0 itself must stay
				// reachable until the call returns; the GC.KeepAlive in finally ensures that.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A Java exception surfaces here as a managed one, and the finally block still
				// releases native_p1.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("applyOCRXmlToPDF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V", "")]
		public static unsafe void ApplyOCRXmlToPDF (PDFDoc p0, string p1)
		{
			const string __id = "applyOCRXmlToPDF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;)V";
			// Same marshalling as ApplyOCRJsonToPDF, bound to the XML variant of the Java method.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getOCRJsonFromImage", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;", "")]
		public static unsafe global::System.String GetOCRJsonFromImage (global::ixratra.PDF.PDFDoc p0, global::System.String p1, global::ixratra.PDF.OCROptions p2)
		{
			const string __id = "getOCRJsonFromImage.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the JNI signature in __id: document, string, options.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Both wrapper objects are kept alive because only their handles were passed to
				// Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("getOCRJsonFromPDF", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;", "")]
		public static unsafe global::System.String GetOCRJsonFromPDF (global::ixratra.PDF.PDFDoc p0, global::ixratra.PDF.OCROptions p1)
		{
			const string __id = "getOCRJsonFromPDF.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;";
			// No string argument is created here, so there is no local reference to free and no
			// try/finally; the KeepAlive calls follow the conversion instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is stored first so KeepAlive runs after both the Java call and the string
			// conversion.
			global::System.String __rsval = JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		[global::Android.Runtime.Register ("getOCRXmlFromImage", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;", "")]
		public static unsafe global::System.String GetOCRXmlFromImage (global::ixratra.PDF.PDFDoc p0, global::System.String p1, global::ixratra.PDF.OCROptions p2)
		{
			const string __id = "getOCRXmlFromImage.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;";
			// Mirrors GetOCRJsonFromImage, differing only in the Java method named by __id.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return sits inside try, so the finally block still deletes native_p1 and
				// keeps the wrappers alive afterwards.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("getOCRXmlFromPDF", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;", "")]
		public static unsafe global::System.String GetOCRXmlFromPDF (global::ixratra.PDF.PDFDoc p0, global::ixratra.PDF.OCROptions p1)
		{
			const string __id = "getOCRXmlFromPDF.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)Ljava/lang/String;";
			// Mirrors GetOCRJsonFromPDF with the XML method, with the same order of call,
			// conversion and KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			global::System.String __rsval = JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __rsval;
		}

		[global::Android.Runtime.Register ("imageToPDF", "(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)V", "")]
		public static unsafe void ImageToPDF (PDFDoc p0, string p1, OCROptions p2)
		{
			// Three arguments in signature order; native_p1 is deleted and both wrappers kept
			// alive in finally, even if the call throws.
			const string __id = "imageToPDF.(Lcom/pdftron/pdf/PDFDoc;Ljava/lang/String;Lcom/pdftron/pdf/OCROptions;)V";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("processPDF", "(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)V", "")]
		public static unsafe void ProcessPDF (PDFDoc p0, OCROptions p1)
		{
			// Two object handles and no strings, so there is nothing to delete; KeepAlive follows
			// the call.
			const string __id = "processPDF.(Lcom/pdftron/pdf/PDFDoc;Lcom/pdftron/pdf/OCROptions;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}
